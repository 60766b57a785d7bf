/*
 * Exposes a managed wrapper over a native IL2CPP object that holds three invite settings: a
 * session name and two product user ids. The static constructor resolves the native class, its
 * three backing fields and seven methods once, and every member then works through those cached
 * pointers. The public properties route each read and write through il2cpp_runtime_invoke on the
 * native accessor and rethrow any native exception. The underscore-named properties skip the
 * accessors and read or write the backing field memory directly. The parameterless constructor
 * allocates a native object and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions
{
	public class SendInviteOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter invokes the native accessor with no arguments and converts the returned
		/// IL2CPP string pointer into a managed string.
		/// </summary>
		public unsafe string SessionName
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				void* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// An exception raised inside the native call comes back through the exception
				// pointer and is rethrown here as a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// The setter passes exactly one argument: a stack buffer holding the IL2CPP string
				// built from value.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				void* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native field holds no user id, so null is returned
				// rather than a wrapper around address zero. Otherwise each call builds a new
				// ProductUserId wrapper over the same native object.
				return (result != IntPtr.Zero) ? new ProductUserId(result) : null;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
				// variant, so a null user id can be passed and stored.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				void* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is mapped to null or to a new wrapper, the same way as in
				// LocalUserId.
				return (result != IntPtr.Zero) ? new ProductUserId(result) : null;
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The pointer constructor first receives a freshly allocated, uninitialised native object,
		/// and then the native parameterless constructor is invoked on it. This relies on the class
		/// pointer the static constructor has already stored.
		/// </summary>
		[CallerCount(2227)]
		public unsafe SendInviteOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr))
		{
			IntPtr exception = default;
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member is used. It finds the class by assembly, namespace and name and
		/// initialises it. It then caches field handles by their backing-field names and method
		/// handles by metadata token. Every invoke and field offset elsewhere depends on these
		/// values.
		/// </summary>
		static SendInviteOptions()
		{
			Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SendInviteOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr);
			NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<SessionName>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			NativeMethodInfoPtr_get_SessionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668124);
			NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668125);
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668126);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668127);
			NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668128);
			NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668129);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100668130);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The getters and the
		/// parameterless constructor both build instances this way.
		/// </summary>
		public SendInviteOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr));

		/// <summary>
		/// This field handle is used only to look up the backing field's byte offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

		/// <summary>
		/// Bypasses the native accessors. The field address is the object pointer plus the offset
		/// IL2CPP reports; for example, an offset of 16 on an object at 0x1000 gives 0x1010.
		/// </summary>
		public unsafe string _SessionName_k__BackingField
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so
				// the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
				// A zero field value yields null, matching the LocalUserId getter.
				return (valuePointer != IntPtr.Zero) ? new ProductUserId(valuePointer) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
				return (valuePointer != IntPtr.Zero) ? new ProductUserId(valuePointer) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each method handle is filled in by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching property accessor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

		/// <summary>
		/// This handle is used only by the parameterless constructor, after the native object has
		/// been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
