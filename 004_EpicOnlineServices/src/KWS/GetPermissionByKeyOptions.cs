/*
 * Wraps a native IL2CPP object that holds two inputs, a local user id and a key string, so managed
 * code can create it, read it and write it. The static constructor looks up the native class, its
 * two backing fields and its five methods once, and every other member relies on those cached
 * pointers. The public properties and the parameterless constructor forward to the native
 * accessors through il2cpp_runtime_invoke. The _k__BackingField properties skip those accessors
 * and read or write the native fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.KWS
{
	public class GetPermissionByKeyOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				// Calls the native getter with no arguments. If the native side throws, num
				// receives the exception pointer, and the next line raises it as a managed
				// exception.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetPermissionByKeyOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = value;
				// A zero pointer means no user is set, so the getter returns null. Any other
				// pointer is wrapped in a new ProductUserId on every read, so two reads give two
				// wrapper objects over the same native handle.
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				// The native invoke takes an array of argument pointers, so one stack slot holds
				// the user's native pointer. Il2CppObjectBaseToPtr is used here, not the NotNull
				// variant, so assigning null passes a zero pointer to the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetPermissionByKeyOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public unsafe string Key
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetPermissionByKeyOptions.NativeMethodInfoPtr_get_Key_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetPermissionByKeyOptions.NativeMethodInfoPtr_set_Key_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Allocates a bare native instance, wraps it through the pointer constructor, and then
		/// runs the native parameterless constructor on it. Without the invoke, the object would
		/// stay freshly allocated and its native constructor would never run.
		/// </summary>
		[CallerCount(2227)]
		public unsafe GetPermissionByKeyOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPermissionByKeyOptions>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GetPermissionByKeyOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once before any member uses the cached pointers. The class lookup must come first,
		/// because class init and every field and method lookup take that class pointer. Methods
		/// are found by metadata token, and fields are found by the backing-field names of the
		/// auto-properties.
		/// </summary>
		static GetPermissionByKeyOptions()
		{
			Il2CppClassPointerStore<GetPermissionByKeyOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "GetPermissionByKeyOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPermissionByKeyOptions>.NativeClassPtr);
			GetPermissionByKeyOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPermissionByKeyOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			GetPermissionByKeyOptions.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPermissionByKeyOptions>.NativeClassPtr, "<Key>k__BackingField");
			GetPermissionByKeyOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPermissionByKeyOptions>.NativeClassPtr, 100672410);
			GetPermissionByKeyOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPermissionByKeyOptions>.NativeClassPtr, 100672411);
			GetPermissionByKeyOptions.NativeMethodInfoPtr_get_Key_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPermissionByKeyOptions>.NativeClassPtr, 100672412);
			GetPermissionByKeyOptions.NativeMethodInfoPtr_set_Key_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPermissionByKeyOptions>.NativeClassPtr, 100672413);
			GetPermissionByKeyOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPermissionByKeyOptions>.NativeClassPtr, 100672414);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The
		/// parameterless constructor chains here after it allocates an object.
		/// </summary>
		public GetPermissionByKeyOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetPermissionByKeyOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Reads the field without calling the native getter. The slot address is the
				// object pointer plus the field offset, so an object at 0x1000 with offset 0x10
				// gives the slot at 0x1010. The pointer stored in that slot is then wrapped, or
				// mapped to null when it is zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPermissionByKeyOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
				// so the garbage collector's write barrier records the new reference. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPermissionByKeyOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Key_k__BackingField
		{
			get
			{
				// Uses the same offset arithmetic as the user id field, then converts the stored
				// native string pointer to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPermissionByKeyOptions.NativeFieldInfoPtr__Key_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native IL2CPP string before the barrier
				// write, so the field receives a native string pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPermissionByKeyOptions.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These handles are set only in the static constructor and read by the members above.
		/// Because they are readonly, nothing reassigns them later.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
