/*
 * Binds the managed JoystickRecordEnumerable wrapper to its native nested class. The static
 * constructor first resolves the class pointer by name under HardwareMapRegistry's class pointer,
 * then runs the native class initializer. Only after that does it cache five field-info handles,
 * looked up by name, and two method handles, looked up by metadata token. Instances wrap pointers
 * to native objects that already exist.
 */
using System;
using UnhollowerBaseLib;

public partial class BridgedInputManager
{
	public partial class HardwareMapRegistry
	{
		public partial class JoystickRecordEnumerable
		{
			private static readonly IntPtr NativeFieldInfoPtr_DfKSeXbxcmRsAKKMZOMwJDBKKVA;
			private static readonly IntPtr NativeFieldInfoPtr_ImhpdmkgzfRUrrSmHWPKiBikDhid;
			private static readonly IntPtr NativeFieldInfoPtr_PxedrsHsDkobtpGOqKbLHAYDTQbk;
			private static readonly IntPtr NativeFieldInfoPtr_UMLQQgKGwxcoAkjGbhcKedWjvTdu;
			private static readonly IntPtr NativeFieldInfoPtr_cCaIQNCZUUguRbEPJLxHucBCMcW;

			/// <summary>
			/// Order matters here: the class pointer must be stored before the initializer and the
			/// field and method lookups run, because each of them takes that pointer as input.
			/// </summary>
			static JoystickRecordEnumerable()
			{
				Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry>.NativeClassPtr, "JoystickRecordEnumerable");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr);
				NativeFieldInfoPtr_DfKSeXbxcmRsAKKMZOMwJDBKKVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "DfKSeXbxcmRsAKKMZOMwJDBKKVA");
				NativeFieldInfoPtr_ImhpdmkgzfRUrrSmHWPKiBikDhid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "ImhpdmkgzfRUrrSmHWPKiBikDhid");
				NativeFieldInfoPtr_PxedrsHsDkobtpGOqKbLHAYDTQbk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "PxedrsHsDkobtpGOqKbLHAYDTQbk");
				NativeFieldInfoPtr_UMLQQgKGwxcoAkjGbhcKedWjvTdu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "UMLQQgKGwxcoAkjGbhcKedWjvTdu");
				NativeFieldInfoPtr_cCaIQNCZUUguRbEPJLxHucBCMcW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, "cCaIQNCZUUguRbEPJLxHucBCMcW");
				// Methods are found by metadata token rather than by name, so these numbers must
				// match the loaded native metadata.
				nativeMethodInfoGenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, 101122079);
				nativeMethodInfoGetEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr, 101122081);
			}

			/// <summary>
			/// Wraps the native object at the pointer; nothing is allocated or copied.
			/// </summary>
			public JoystickRecordEnumerable(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Builds a new type object from the stored class pointer on every read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BridgedInputManager.HardwareMapRegistry.JoystickRecordEnumerable>.NativeClassPtr));
		}
	}
}
