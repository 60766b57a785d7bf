/*
 * Lets managed code create and use a native IL2CPP RequestPermissionsOptions object and read and
 * write its LocalUserId and PermissionKeys. The static constructor resolves the class pointer, the
 * two field handles and the method handles once. The public properties call the native accessors
 * through il2cpp_runtime_invoke and turn any returned native exception into a managed one. The
 * underscore properties instead read or write the backing fields directly at their runtime
 * offsets. In both cases a zero native pointer maps to a null managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.KWS
{
	public class RequestPermissionsOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are used only to look up offsets for the raw backing-field accessors at
		/// the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PermissionKeys_k__BackingField;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, which runs
		/// before any instance member can use them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PermissionKeys_Public_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PermissionKeys_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				// This call checks that the instance wraps a native object before any work is
				// done; the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void* ptr = null;
				// A native exception comes back through intPtr instead of being thrown, and the
				// next line raises it as a managed exception.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each call builds a new wrapper around the returned native object, so two reads
				// give distinct managed instances for the same native value.
				return (value != IntPtr.Zero) ? new ProductUserId(value) : null;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One pointer-sized slot holds the single argument. The value is converted with
				// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value can be
				// passed through.
				void** ptr = stackalloc void*[(int)(uint)sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppStringArray PermissionKeys
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PermissionKeys_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As with LocalUserId, zero becomes null and anything else gets a fresh wrapper.
				return (value != IntPtr.Zero) ? new Il2CppStringArray(value) : null;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[(int)(uint)sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PermissionKeys_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *(IntPtr*)(&intPtr));
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The object is built in two steps: il2cpp_object_new allocates the native instance and
		/// the IntPtr constructor wraps it, then the body runs the native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe RequestPermissionsOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestPermissionsOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RequestPermissionsOptions()
		{
			// The class must be found and initialized first, because every field and method lookup
			// below takes its pointer.
			Il2CppClassPointerStore<RequestPermissionsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "RequestPermissionsOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestPermissionsOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPermissionsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__PermissionKeys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPermissionsOptions>.NativeClassPtr, "<PermissionKeys>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsOptions>.NativeClassPtr, 100672583);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsOptions>.NativeClassPtr, 100672584);
			NativeMethodInfoPtr_get_PermissionKeys_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsOptions>.NativeClassPtr, 100672585);
			NativeMethodInfoPtr_set_PermissionKeys_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsOptions>.NativeClassPtr, 100672586);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPermissionsOptions>.NativeClassPtr, 100672587);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// getters use it to build their results.
		/// </summary>
		public RequestPermissionsOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class into its type handle and then into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RequestPermissionsOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field at its runtime offset directly, bypassing the native get_LocalUserId
		/// method and anything that method does.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IntPtr.Add((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)));
				return (value != IntPtr.Zero) ? new ProductUserId(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference, which a plain pointer store would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the same direct offset-based access to the PermissionKeys backing field, with no
		/// native method call.
		/// </summary>
		public unsafe Il2CppStringArray _PermissionKeys_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IntPtr.Add((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PermissionKeys_k__BackingField)));
				return (value != IntPtr.Zero) ? new Il2CppStringArray(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PermissionKeys_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
