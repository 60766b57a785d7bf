/*
 * Gives managed code a proxy for a native IL2CPP object of the GetExternalUserInfoCountOptions
 * class, so it can create one and read or write its two account-id properties. The static
 * constructor resolves the native class, its two backing fields and five methods once, and stores
 * the handles in the static readonly fields at the end. Every accessor relies on those handles.
 * The properties call the native getters and setters through il2cpp_runtime_invoke and raise any
 * native exception as a managed one. The backing-field properties instead read and write the
 * object's memory directly at the field offset the runtime reports.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.UserInfo
{
	public class GetExternalUserInfoCountOptions : Il2CppSystem.Object
	{
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				// The return value is discarded, so this call serves only as a not-null check on
				// this proxy's pointer before the native invoke; the invoke converts the pointer
				// again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetExternalUserInfoCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer back means the native property holds null, so null is returned
				// instead of wrapping an empty handle in an EpicAccountId.
				return (result == IntPtr.Zero) ? null : new EpicAccountId(result);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A one-slot argument array on the stack carries the pointer for value.
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, does not insist on
				// a non-null object.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetExternalUserInfoCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Uses the same invoke pattern as LocalUserId, aimed at the TargetUserId native getter and
		/// setter.
		/// </summary>
		public unsafe EpicAccountId TargetUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetExternalUserInfoCountOptions.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : new EpicAccountId(result);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetExternalUserInfoCountOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native object from the stored class pointer and hands it to the IntPtr
		/// constructor. It then runs the native parameterless constructor on that object, which the
		/// allocation alone does not do.
		/// </summary>
		[CallerCount(2227)]
		public unsafe GetExternalUserInfoCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GetExternalUserInfoCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class must be looked up and initialised first, because every field and method lookup
		/// below takes its class pointer. Methods are found by metadata token, so these numbers
		/// must match the loaded assembly.
		/// </summary>
		static GetExternalUserInfoCountOptions()
		{
			Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "GetExternalUserInfoCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr);
			GetExternalUserInfoCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			GetExternalUserInfoCountOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			GetExternalUserInfoCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100667088);
			GetExternalUserInfoCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100667089);
			GetExternalUserInfoCountOptions.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100667090);
			GetExternalUserInfoCountOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100667091);
			GetExternalUserInfoCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100667092);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public GetExternalUserInfoCountOptions(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Skips the native LocalUserId accessors and reads the pointer stored at the backing
		/// field's offset inside the native object, so any logic in the native getter is bypassed.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetExternalUserInfoCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the garbage collector is told of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetExternalUserInfoCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the TargetUserId backing field directly, the same way as the
		/// LocalUserId one above.
		/// </summary>
		public unsafe EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetExternalUserInfoCountOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetExternalUserInfoCountOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a field or method handle set once by the static constructor; each stays zero until
		/// that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
