/*
 * Wraps a native IL2CPP object that holds a local user account id and an entitlement name, so
 * managed code can create one and read or write both values. The public properties forward each
 * get or set to the native accessor method through il2cpp_runtime_invoke. Object and string values
 * are converted across the boundary, and any native exception is raised again on the managed side.
 * The static constructor resolves the class, field and method handles that every other member
 * relies on. The underscore-named properties skip the native accessors and work on the backing
 * fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Epic.OnlineServices;

namespace Epic.OnlineServices.Ecom
{
	public class GetEntitlementsByNameCountOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, used only by the backing-field properties to find each field's
		/// offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EntitlementName_k__BackingField;

		/// <summary>
		/// Native method handles, resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching property or constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EntitlementName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EntitlementName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				// The result of this call is not used; the same conversion is repeated as the
				// invoke target on the next lines.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetEntitlementsByNameCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero native pointer becomes null instead of a wrapper around an empty address.
				// Otherwise each read builds a new EpicAccountId wrapper, so two reads give two
				// distinct managed objects over one native object.
				return (EpicAccountId)((intPtr2 == IntPtr.Zero) ? null : new EpicAccountId(intPtr2));
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the native pointer of value.
				// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null value
				// is passed through as a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetEntitlementsByNameCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string EntitlementName
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetEntitlementsByNameCountOptions.NativeMethodInfoPtr_get_EntitlementName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned native string pointer is converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(GetEntitlementsByNameCountOptions.NativeMethodInfoPtr_set_EntitlementName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialised native instance. This body then
		/// runs the native parameterless constructor on that instance.
		/// </summary>
		[CallerCount(2227)]
		public unsafe GetEntitlementsByNameCountOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEntitlementsByNameCountOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GetEntitlementsByNameCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static GetEntitlementsByNameCountOptions()
		{
			// The class is found by assembly, namespace and type name. Class init then runs the
			// native static setup before any field or method handle is resolved against it.
			Il2CppClassPointerStore<GetEntitlementsByNameCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "GetEntitlementsByNameCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEntitlementsByNameCountOptions>.NativeClassPtr);
			GetEntitlementsByNameCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntitlementsByNameCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			GetEntitlementsByNameCountOptions.NativeFieldInfoPtr__EntitlementName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntitlementsByNameCountOptions>.NativeClassPtr, "<EntitlementName>k__BackingField");
			// Accessor and constructor handles are looked up by metadata token, not by name.
			GetEntitlementsByNameCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitlementsByNameCountOptions>.NativeClassPtr, 100673527);
			GetEntitlementsByNameCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitlementsByNameCountOptions>.NativeClassPtr, 100673528);
			GetEntitlementsByNameCountOptions.NativeMethodInfoPtr_get_EntitlementName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitlementsByNameCountOptions>.NativeClassPtr, 100673529);
			GetEntitlementsByNameCountOptions.NativeMethodInfoPtr_set_EntitlementName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitlementsByNameCountOptions>.NativeClassPtr, 100673530);
			GetEntitlementsByNameCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitlementsByNameCountOptions>.NativeClassPtr, 100673531);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public GetEntitlementsByNameCountOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetEntitlementsByNameCountOptions>.NativeClassPtr));

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the runtime field offset,
				// and one pointer-sized value is read from there.
				void* value = (byte*)(long*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GetEntitlementsByNameCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr intPtr = *(IntPtr*)value;
				return (EpicAccountId)((intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GetEntitlementsByNameCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _EntitlementName_k__BackingField
		{
			get
			{
				void* value = (byte*)(long*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GetEntitlementsByNameCountOptions.NativeFieldInfoPtr__EntitlementName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The same barrier-based store is used for the string field, after the value is
				// converted to a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GetEntitlementsByNameCountOptions.NativeFieldInfoPtr__EntitlementName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
