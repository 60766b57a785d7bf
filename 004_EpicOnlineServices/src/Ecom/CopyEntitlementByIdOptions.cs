/*
 * Wraps a native IL2CPP object that holds the two inputs for copying one entitlement: an account
 * ID and an entitlement ID. The static constructor looks up the native class, field and method
 * handles once, before any instance or static member is used. The public properties forward to
 * backing-field properties, which read and write the native object's memory directly at offsets
 * taken from those field handles. The parameterless constructor allocates a new native object and
 * runs its native constructor, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Input data for ECom.CopyEntitlementById.
	/// </summary>
	public class CopyEntitlementByIdOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// The Epic Online Services account ID of the user whose entitlement details we are copying.
		/// </summary>
		public EpicAccountId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// Every read goes through the backing-field property to native memory, not to a
				// managed field, and the looked-up getter method handle is not invoked here.
				return _LocalUserId_k__BackingField;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				_LocalUserId_k__BackingField = value;
			}
		}

		/// <summary>
		/// The <see cref="T:Epic.OnlineServices.Ecom.Entitlement" /> ID that we are copying.
		/// </summary>
		public string EntitlementId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				// Like the account ID, this reads native memory through the backing-field property
				// on every call.
				return _EntitlementId_k__BackingField;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				_EntitlementId_k__BackingField = value;
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe CopyEntitlementByIdOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CopyEntitlementByIdOptions>.NativeClassPtr))
		{
			// The exception slot starts at zero and is filled only if the native constructor
			// throws.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
			// Turns a native exception reported in the slot into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CopyEntitlementByIdOptions()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// uses it.
			UnhollowerBaseLib.Il2CppClassPointerStore<CopyEntitlementByIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyEntitlementByIdOptions");
			// Runs the native class's static initialisation before any field offsets or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CopyEntitlementByIdOptions>.NativeClassPtr);
			// These name strings must match the native field names exactly for the lookups to find
			// them.
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CopyEntitlementByIdOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__EntitlementId_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CopyEntitlementByIdOptions>.NativeClassPtr, "<EntitlementId>k__BackingField");
			// Method handles are looked up by numeric token on the same class; this file uses only
			// the constructor handle.
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyEntitlementByIdOptions>.NativeClassPtr, 100673328);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyEntitlementByIdOptions>.NativeClassPtr, 100673329);
			NativeMethodInfoPtr_get_EntitlementId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyEntitlementByIdOptions>.NativeClassPtr, 100673330);
			NativeMethodInfoPtr_set_EntitlementId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyEntitlementByIdOptions>.NativeClassPtr, 100673331);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyEntitlementByIdOptions>.NativeClassPtr, 100673332);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running the native
		/// constructor.
		/// </summary>
		public CopyEntitlementByIdOptions(IntPtr a)
			: base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EntitlementId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EntitlementId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EntitlementId_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary> 
		/// Use this to get the direct reference to native corlib class pointer
		/// Useful for using as an argument in il2cpp method invocations 
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
		public static new global::Il2CppSystem.Type Il2CppType
		{
			get {
				// Builds the managed type object from the stored native class pointer.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CopyEntitlementByIdOptions>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// The Epic Online Services account ID of the user whose entitlement details we are copying.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField {
			get {
				// The field's address is the object pointer plus the offset reported for its field
				// handle.
				IntPtr ptr = (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr fieldValue = *(IntPtr*) (void*) ptr;
				// A zero pointer maps to null; otherwise a new wrapper is made on each read, so
				// two reads return distinct wrappers over the same native object.
				return fieldValue == IntPtr.Zero ? null : new EpicAccountId(fieldValue);
			}
			// The write goes through the GC write barrier so the collector tracks the stored
			// reference; null is stored as a zero pointer.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), value != null ? value.Pointer : (IntPtr) 0);
		}
		/// <summary>
		/// The <see cref="T:Epic.OnlineServices.Ecom.Entitlement" /> ID that we are copying.
		/// </summary>
		public unsafe string _EntitlementId_k__BackingField {
			get {
				IntPtr ptr = (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitlementId_k__BackingField));
				// The native string is converted to a new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
			}
			// Each write converts the managed string to a new native string and stores it through
			// the write barrier.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitlementId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
