/*
 * Wraps a native IL2CPP object of the Epic Online Services presence-changed callback info type so
 * managed code can read and write its client data and its two account ids. The static constructor
 * resolves the native class, three backing-field handles and the method handles once. Every
 * property, method and constructor then forwards through il2cpp_runtime_invoke using those
 * handles, and turns any returned object pointer back into a fresh wrapper, mapping a zero pointer
 * to null. A native exception is written to an out pointer and rethrown after each call. The
 * backing-field properties skip the native accessors and touch the field memory directly at the
 * offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Presence
{
#pragma warning disable CS0109

	public class PresenceChangedCallbackInfo : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		/// <summary>
		/// Field handles are used only to ask the runtime for each field's byte offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PresenceUserId_k__BackingField;
		/// <summary>
		/// Method handles are filled in by the static constructor and passed to
		/// il2cpp_runtime_invoke; they are never null-checked here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PresenceUserId_Public_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PresenceUserId_Private_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PresenceChangedCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		// Properties
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(46)]
			get
			{
				// The result is discarded; the call is kept for its check that this wrapper holds
				// a native pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = null;
				// Resolves the method through il2cpp_object_get_virtual_method on the runtime
				// object, so an override in the actual native class runs; the LocalUserId and
				// PresenceUserId getters instead invoke their handle directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				// A non-zero obj means the native call threw; it is rethrown as a managed
				// exception before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same native object
					// give two distinct wrapper instances and reference equality between them
					// fails.
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// One-slot argument array for the native call; the slot holds the raw object
				// pointer of the value.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form for value, so a null
				// value is not rejected here and reaches the native setter as a zero pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = null;
				// Invoked without virtual lookup, unlike ClientData, so the handle's own
				// implementation always runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr value = intPtr;
				EpicAccountId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A zero pointer gives null; otherwise a new EpicAccountId wrapper is created
					// around the native pointer.
					result = new EpicAccountId(value);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the private native setter directly, with the same null handling as the
				// ClientData setter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}
		public unsafe EpicAccountId PresenceUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = null;
				// Same path as LocalUserId, using the PresenceUserId getter handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresenceUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr value = intPtr;
				EpicAccountId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(value);
				}
				return result;
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Writes through the private native setter; no virtual lookup is done.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PresenceUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the class pointer stored by the static constructor, so
				// it only works after that constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr));
			}
		}
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Address equals the object pointer plus the field offset from the runtime; the
				// pointer-sized value there is read as is, with no native getter, virtual dispatch
				// or exception check.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier sees the new reference; a plain pointer write could let the
				// collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// Reads the LocalUserId field slot directly; a zero slot yields null.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				EpicAccountId result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(value);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct write with the GC write barrier, bypassing the private native setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe EpicAccountId _PresenceUserId_k__BackingField
		{
			get
			{
				// Reads the PresenceUserId field slot directly at its runtime offset.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresenceUserId_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				EpicAccountId result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(value);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct write with the GC write barrier; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresenceUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		// Constructors
		[CallerCount(2227)]
		public unsafe PresenceChangedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr))
		{
			// By this point the chained constructor has already allocated the native object with
			// il2cpp_object_new and wrapped it; this block then runs the native parameterless
			// constructor on it.
			IntPtr obj = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		// Methods
		[CallerCount(1)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** ptr = null;
			// Dispatched virtually, like the ClientData getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The returned pointer is wrapped as an Il2CppSystem.Nullable<Result> object instead
			// of being unboxed here.
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460056, XrefRangeEnd = 460064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Nullable<PresenceChangedCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Invoked directly by handle, without virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PresenceChangedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460064, XrefRangeEnd = 460077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			// Resolves the override on the runtime object before invoking, as the ClientData
			// getter does.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		static PresenceChangedCallbackInfo()
		{
			// The class pointer must be resolved first: class init and every field and method
			// lookup below take it as input.
			Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "PresenceChangedCallbackInfo");
			// Runs the native class's static initialisation before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr);
			// Field handles are looked up by the auto-property backing-field names, so a rename on
			// the native side would break these lookups.
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__PresenceUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, "<PresenceUserId>k__BackingField");
			// Method handles are looked up by metadata token, not by name.
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100669692);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100669693);
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100669694);
			NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100669695);
			NativeMethodInfoPtr_get_PresenceUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100669696);
			NativeMethodInfoPtr_set_PresenceUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100669697);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100669698);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PresenceChangedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100669699);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100669700);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100669701);
		}
		/// <summary>
		/// Wraps an existing native object without running the native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public PresenceChangedCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
