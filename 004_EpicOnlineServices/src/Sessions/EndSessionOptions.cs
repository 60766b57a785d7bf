/*
 * Wraps a native IL2CPP EndSessionOptions object so managed code can read and set its session
 * name. The static constructor resolves the class, its backing field and its accessor and
 * constructor methods once. Every instance member then uses those handles, either to call the
 * native accessor through il2cpp_runtime_invoke or to read the backing field directly at its
 * runtime offset. An instance either allocates and constructs a new native object or wraps a
 * pointer it is given.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class EndSessionOptions : Il2CppSystem.Object
	{
		public unsafe string SessionName
		{
			[CallerCount(46)]
			get
			{
				// Throws before any invoke if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(EndSessionOptions.NativeMethodInfoPtr_get_SessionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A native exception is reported only through this out pointer, so it has to be
				// checked and rethrown here or it would be lost.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(returned);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The one argument slot holds the native string built from value.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(EndSessionOptions.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates the native object first so the base wrapper holds a valid pointer, then runs
		/// the native constructor with this as its target.
		/// </summary>
		[CallerCount(2227)]
		public unsafe EndSessionOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EndSessionOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static EndSessionOptions()
		{
			// The field and method lookups below all read this class pointer, so it is stored and
			// initialized first.
			Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "EndSessionOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr);
			EndSessionOptions.NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr, "<SessionName>k__BackingField");
			EndSessionOptions.NativeMethodInfoPtr_get_SessionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr, 100667871);
			EndSessionOptions.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr, 100667872);
			EndSessionOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr, 100667873);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public EndSessionOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr));
			}
		}

		public unsafe string _SessionName_k__BackingField
		{
			get
			{
				// Reads the stored string pointer at the field's runtime offset, so no native
				// getter code runs.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndSessionOptions.NativeFieldInfoPtr__SessionName_k__BackingField)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(EndSessionOptions.NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
