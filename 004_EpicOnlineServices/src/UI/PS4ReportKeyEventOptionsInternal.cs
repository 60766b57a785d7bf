/*
 * Exposes three runtime types to managed code: two explicit-layout structs and a reference class
 * whose members forward each call to the matching native method through il2cpp_runtime_invoke.
 * Each static constructor finds its native class by assembly, namespace and name, and runs that
 * class's initializer. It then looks up field handles by name and method handles by metadata
 * token, and every wrapper member depends on those handles being set first. Arguments travel as an
 * array of pointers, and any exception the runtime reports comes back through exc and is rethrown
 * by RaiseExceptionIfNecessary. The array-returning members turn a zero native pointer into null.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.UI
{
	/// <summary>
	/// Explicit layout fixes the version at offset 0 and the input data pointer at offset 8, so the
	/// pointer begins on the 8-byte boundary after the 4-byte int. Changing either offset changes
	/// what native code reads as the pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PS4ReportKeyEventOptionsInternal
	{
		/// <summary>
		/// Occupies bytes 0 to 3; bytes 4 to 7 are left as padding so the pointer starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(8)]
		public IntPtr m_PlatformSpecificInputData;

		/// <summary>
		/// Handles resolved once in the static constructor: field handles by name, method handles
		/// by metadata token. They stay zero until the constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_PlatformSpecificInputData;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlatformSpecificInputData_Public_Void_PS4ReportKeyEventOptionsPlatformSpecificInputData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_PS4ReportKeyEventOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The class pointer must be stored before any field or method lookup, because every lookup
		/// takes it as input. il2cpp_runtime_class_init runs the native static initializer before
		/// any handle is used.
		/// </summary>
		static PS4ReportKeyEventOptionsInternal()
		{
			Il2CppClassPointerStore<PS4ReportKeyEventOptionsInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4ReportKeyEventOptionsInternal");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4ReportKeyEventOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ReportKeyEventOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_PlatformSpecificInputData = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ReportKeyEventOptionsInternal>.NativeClassPtr, "m_PlatformSpecificInputData");
			// Method handles are bound by metadata token rather than by name, so each one is
			// correct only if these tokens match the loaded assembly.
			NativeMethodInfoPtr_set_PlatformSpecificInputData_Public_Void_PS4ReportKeyEventOptionsPlatformSpecificInputData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsInternal>.NativeClassPtr, 100670271);
			NativeMethodInfoPtr_Set_Public_Void_PS4ReportKeyEventOptions_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsInternal>.NativeClassPtr, 100670272);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsInternal>.NativeClassPtr, 100670273);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsInternal>.NativeClassPtr, 100670274);
		}

		/// <summary>
		/// Turns the stored native class pointer into a runtime type handle, then into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4ReportKeyEventOptionsInternal>.NativeClassPtr));
	}
	/// <summary>
	/// A managed instance holds only a pointer to a native object, and all state lives on the
	/// native side. Members either invoke native methods or read and write the object's memory
	/// directly.
	/// </summary>
	public class PS4ReportKeyEventOptionsPlatformSpecificInputData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Used by _Buffer_k__BackingField to get the field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Buffer_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Public_ArrayOf_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Buffer_Public_Void_ArrayOf_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Goes through the native getter and setter methods, so any logic in them runs.
		/// _Buffer_k__BackingField below instead touches the field memory directly.
		/// </summary>
		public unsafe Il2CppStructArray<IntPtr> Buffer
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				System.IntPtr* args = null;
				// The getter takes no arguments, so the argument array is null and only the
				// instance pointer is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Public_ArrayOf_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result maps to null. Otherwise a new wrapper is made on each read, so two
				// reads return distinct managed objects over the same native array.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<IntPtr>(intPtr2) : null;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the array pointer.
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value
				// through as zero.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Buffer_Public_Void_ArrayOf_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Passes a nullable struct to the native method by handing over a pointer into its boxed
		/// storage. The NotNull conversion means other itself must wrap a live native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 461412L, XrefRangeEnd = 461416L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(global::Il2CppSystem.Nullable<PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the virtual method on the actual native object with
		/// il2cpp_object_get_virtual_method, so an override in a derived native class is the one
		/// invoked. A null other is passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 461416L, XrefRangeEnd = 461425L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(global::Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained this(IntPtr) call only allocates the native object with il2cpp_object_new.
		/// The body then invokes the native parameterless constructor, because allocation alone
		/// runs no constructor code.
		/// </summary>
		[CallerCount(2227)]
		public unsafe PS4ReportKeyEventOptionsPlatformSpecificInputData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			System.IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same order as the struct's static constructor: store the class pointer,
		/// initialize the class, then resolve handles.
		/// </summary>
		static PS4ReportKeyEventOptionsPlatformSpecificInputData()
		{
			Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4ReportKeyEventOptionsPlatformSpecificInputData");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputData>.NativeClassPtr);
			NativeFieldInfoPtr__Buffer_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputData>.NativeClassPtr, "<Buffer>k__BackingField");
			NativeMethodInfoPtr_get_Buffer_Public_ArrayOf_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputData>.NativeClassPtr, 100670275);
			NativeMethodInfoPtr_set_Buffer_Public_Void_ArrayOf_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputData>.NativeClassPtr, 100670276);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputData>.NativeClassPtr, 100670277);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputData>.NativeClassPtr, 100670278);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputData>.NativeClassPtr, 100670279);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public PS4ReportKeyEventOptionsPlatformSpecificInputData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputData>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the backing field in place, bypassing the native accessor methods.
		/// </summary>
		public unsafe Il2CppStructArray<IntPtr> _Buffer_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports. For
				// example, an offset of 16 reads the pointer stored at object + 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero stored pointer maps to null; otherwise a fresh array wrapper is built.
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<IntPtr>(intPtr2) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference; a plain pointer write would bypass it. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// In a 64-bit process the fields fill 16 bytes with no padding: version at 0 to 3, length at 4
	/// to 7, pointer at 8 to 15.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Unsigned, so it can't hold a negative count. Nothing in this struct ties it to the data
		/// m_Buffer points to; the two fields are set independently.
		/// </summary>
		[FieldOffset(4)]
		public uint m_Length;

		[FieldOffset(8)]
		public IntPtr m_Buffer;

		/// <summary>
		/// Resolved once in the static constructor below, in the same way as the handles in the
		/// other two types.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_Length;

		private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

		private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Public_ArrayOf_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Buffer_Public_Void_ArrayOf_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_PS4ReportKeyEventOptionsPlatformSpecificInputData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The class pointer is stored first because the three field lookups and five method
		/// lookups all depend on it.
		/// </summary>
		static PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal()
		{
			Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_Length = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal>.NativeClassPtr, "m_Length");
			NativeFieldInfoPtr_m_Buffer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal>.NativeClassPtr, "m_Buffer");
			NativeMethodInfoPtr_get_Buffer_Public_ArrayOf_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal>.NativeClassPtr, 100670280);
			NativeMethodInfoPtr_set_Buffer_Public_Void_ArrayOf_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal>.NativeClassPtr, 100670281);
			NativeMethodInfoPtr_Set_Public_Void_PS4ReportKeyEventOptionsPlatformSpecificInputData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal>.NativeClassPtr, 100670282);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal>.NativeClassPtr, 100670283);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal>.NativeClassPtr, 100670284);
		}

		/// <summary>
		/// Converts the stored class pointer to a type handle, then to an Il2CppSystem.Type, just
		/// as the other two types do.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4ReportKeyEventOptionsPlatformSpecificInputDataInternal>.NativeClassPtr));
	}
}
