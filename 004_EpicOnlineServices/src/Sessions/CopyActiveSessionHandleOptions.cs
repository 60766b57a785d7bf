/*
 * Lets managed code create and use a native IL2CPP session-options object and read or write its
 * SessionName. The static constructor runs first. It resolves the class pointer, one field handle
 * and three method handles, and every other member relies on them. SessionName goes through the
 * native getter and setter with il2cpp_runtime_invoke and converts strings each way.
 * _SessionName_k__BackingField reaches the same native field directly by its offset and skips
 * those methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Sessions
{
	public class CopyActiveSessionHandleOptions : Il2CppSystem.Object
	{
		public unsafe string SessionName
		{
			[CallerCount(46)]
			get
			{
				// Fails early if this wrapper has no native object; the result is thrown away and
				// the pointer is fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyActiveSessionHandleOptions.NativeMethodInfoPtr_get_SessionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
				// An exception raised inside the native getter comes back through num and is
				// rethrown here as a managed exception, before the returned pointer is turned into
				// a string.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack, because the native setter takes a single
				// string that must first be converted to a native string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(CopyActiveSessionHandleOptions.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// First allocates a bare native object through the pointer constructor, then runs the
		/// native parameterless constructor on it, so the object is fully built before the caller
		/// sees it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CopyActiveSessionHandleOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyActiveSessionHandleOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyActiveSessionHandleOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Finds the native class by assembly, namespace and name and initializes it, then resolves
		/// the field by its name and the methods by metadata token.
		/// </summary>
		static CopyActiveSessionHandleOptions()
		{
			Il2CppClassPointerStore<CopyActiveSessionHandleOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "CopyActiveSessionHandleOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyActiveSessionHandleOptions>.NativeClassPtr);
			CopyActiveSessionHandleOptions.NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyActiveSessionHandleOptions>.NativeClassPtr, "<SessionName>k__BackingField");
			CopyActiveSessionHandleOptions.NativeMethodInfoPtr_get_SessionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyActiveSessionHandleOptions>.NativeClassPtr, 100667778);
			CopyActiveSessionHandleOptions.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyActiveSessionHandleOptions>.NativeClassPtr, 100667779);
			CopyActiveSessionHandleOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyActiveSessionHandleOptions>.NativeClassPtr, 100667780);
		}
		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor.
		/// </summary>
		public CopyActiveSessionHandleOptions(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a fresh type object from the resolved class pointer on every call.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyActiveSessionHandleOptions>.NativeClassPtr));
			}
		}
		public unsafe string _SessionName_k__BackingField
		{
			get
			{
				// Reads the string pointer stored at the object's base address plus the field's
				// offset, so any logic in the native getter is skipped.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CopyActiveSessionHandleOptions.NativeFieldInfoPtr__SessionName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// knows about the new string reference; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CopyActiveSessionHandleOptions.NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Each handle is set once in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
