/*
 * Lays out a managed struct that matches a native options record byte for byte, and binds it to
 * its IL2CPP runtime class. The explicit layout fixes every field at a set byte offset, so the
 * value can cross the native boundary unchanged. The static constructor runs once before the type
 * is first used. It looks up the runtime class by assembly, namespace and name, then runs that
 * class's static initialization. It then resolves field handles by name and method handles by
 * metadata token into read-only static pointers, which the Il2CppType property and interop calls
 * rely on.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Platform
{
	/// <summary>
	/// Explicit layout means the FieldOffset values alone decide where each field sits. Changing an
	/// offset moves the field away from where the native side reads it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PS4InitializeOptionsInternal
	{
		/// <summary>
		/// Runtime field handles, one per instance field. The static constructor resolves each one
		/// by its exact field name, so renaming a field breaks its lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_AllocateMemoryFunction;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReallocateMemoryFunction;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReleaseMemoryFunction;

		private static readonly IntPtr NativeFieldInfoPtr_m_ProductName;

		private static readonly IntPtr NativeFieldInfoPtr_m_ProductVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_Reserved;

		private static readonly IntPtr NativeFieldInfoPtr_m_SystemInitializeOptions;

		private static readonly IntPtr NativeFieldInfoPtr_m_OverrideThreadAffinity;

		/// <summary>
		/// Runtime method handles. They are read-only, so the static constructor is the only place
		/// they are assigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_AllocateMemoryFunction_Public_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReallocateMemoryFunction_Public_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReleaseMemoryFunction_Public_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProductName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProductVersion_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Public_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SystemInitializeOptions_Public_Void_PS4InitializeOptionsSystemInitializeOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_Void_InitializeThreadAffinity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_PS4InitializeOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// A 4-byte int sits at offset 0, and the next field starts at offset 8. Bytes 4 to 7 are
		/// left as padding, so every pointer field after it lands on an 8-byte boundary.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The pointer fields are spaced 8 bytes apart, from offset 8 to offset 64. The last one
		/// therefore ends at 64 + 8 = 72 bytes.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_AllocateMemoryFunction;

		[FieldOffset(16)]
		public IntPtr m_ReallocateMemoryFunction;

		[FieldOffset(24)]
		public IntPtr m_ReleaseMemoryFunction;

		/// <summary>
		/// The product name and version are held as raw pointers, not managed strings, which keeps
		/// the struct blittable. Nothing in this struct allocates or frees the memory they point
		/// to.
		/// </summary>
		[FieldOffset(32)]
		public IntPtr m_ProductName;

		[FieldOffset(40)]
		public IntPtr m_ProductVersion;

		[FieldOffset(48)]
		public IntPtr m_Reserved;

		[FieldOffset(56)]
		public IntPtr m_SystemInitializeOptions;

		[FieldOffset(64)]
		public IntPtr m_OverrideThreadAffinity;

		/// <summary>
		/// Each read rebuilds the type object from the stored class pointer. C# runs the static
		/// constructor before any static member is accessed, so that pointer is already set when
		/// this getter runs.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first, because every lookup after
		/// it passes that pointer as the class to search.
		/// </summary>
		static PS4InitializeOptionsInternal()
		{
			Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "PS4InitializeOptionsInternal");
			// Runs the native class's static initialization before any field or method handle is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_AllocateMemoryFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, "m_AllocateMemoryFunction");
			NativeFieldInfoPtr_m_ReallocateMemoryFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, "m_ReallocateMemoryFunction");
			NativeFieldInfoPtr_m_ReleaseMemoryFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, "m_ReleaseMemoryFunction");
			NativeFieldInfoPtr_m_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, "m_ProductName");
			NativeFieldInfoPtr_m_ProductVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, "m_ProductVersion");
			NativeFieldInfoPtr_m_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, "m_Reserved");
			NativeFieldInfoPtr_m_SystemInitializeOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, "m_SystemInitializeOptions");
			NativeFieldInfoPtr_m_OverrideThreadAffinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, "m_OverrideThreadAffinity");
			// Methods are located by metadata token, not by name, so each constant must match the
			// metadata of the loaded assembly. The tokens rise by one in the same order the
			// pointers are declared.
			NativeMethodInfoPtr_set_AllocateMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, 100675583);
			NativeMethodInfoPtr_set_ReallocateMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, 100675584);
			NativeMethodInfoPtr_set_ReleaseMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, 100675585);
			NativeMethodInfoPtr_set_ProductName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, 100675586);
			NativeMethodInfoPtr_set_ProductVersion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, 100675587);
			NativeMethodInfoPtr_set_Reserved_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, 100675588);
			NativeMethodInfoPtr_set_SystemInitializeOptions_Public_Void_PS4InitializeOptionsSystemInitializeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, 100675589);
			NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_Void_InitializeThreadAffinity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, 100675590);
			NativeMethodInfoPtr_Set_Public_Void_PS4InitializeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, 100675591);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, 100675592);
			// The Dispose handle is resolved last. Like the other handles, it is available only
			// after this constructor has finished.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InitializeOptionsInternal>.NativeClassPtr, 100675593);
		}
	}
}
