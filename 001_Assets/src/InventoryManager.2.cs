using System;
using Assets.InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Networking;

public partial class InventoryManager : DestroyableSingleton<InventoryManager>
{
	public sealed partial class _RequestPurchaseCo_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to its native counterpart. It looks up the nested native type by name
		/// under the InventoryManager class and runs the native class initializer. It then resolves
		/// field handles by name and method handles by numeric token. Every property below depends
		/// on these handles, and the runtime runs this static constructor before the type is first
		/// used.
		/// </summary>
		static _RequestPurchaseCo_d__4()
		{
			// The class pointer is stored first because every lookup after it takes this pointer
			// as its first argument.
			Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr, "<RequestPurchaseCo>d__4");
			// Native class initialization runs before any field or method lookup, so the native
			// type's static data is ready before anything reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr);
			// Field handles are stored here, not offsets. Each accessor turns its handle into an
			// offset through il2cpp_field_get_offset at the moment of access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_requestData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, "requestData");
			NativeFieldInfoPtr_resultCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, "resultCallback");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_productId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, "productId");
			NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, "<request>5__2");
			// Methods are resolved by numeric token rather than by name, unlike the fields above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, 100670259);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, 100670260);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, 100670261);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, 100670262);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, 100670263);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr, 100670264);
		}

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_RequestPurchaseCo_d__4>.NativeClassPtr));

		/// <summary>
		/// Reads and writes an int stored inline in the native object, at the object's base address
		/// plus the field offset. For example, a base of 0x1000 and an offset of 0x10 place the int
		/// at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			// The int is stored straight into memory without a write barrier. An int holds no
			// object reference, so the native collector has nothing to track.
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// For a reference-typed field, the getter wraps the stored pointer in a new managed
		/// wrapper on every read. Two reads therefore give two distinct wrapper objects for the
		/// same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				// A zero pointer in the field comes back as null instead of as a wrapper around
				// address zero.
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Object(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
				// the native garbage collector records the new reference. A null value becomes a
				// zero pointer through Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pointer-wrapping pattern, typed as a request over RedeemCurrency. The
		/// wrapper type is fixed by this property; the getter does not check it against the native
		/// object's actual class.
		/// </summary>
		public unsafe Request<RedeemCurrency> requestData
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestData);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new Request<RedeemCurrency>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a callback over a ResponseState and a purchase response. The getter returns a
		/// managed wrapper around the stored native delegate object, or null when the field is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<ResponseState, Response<ResponsePurchase>> resultCallback
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultCallback);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action<ResponseState, Response<ResponsePurchase>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an InventoryManager. Each read builds a new InventoryManager wrapper around the
		/// stored pointer, so its reference can differ from that of any other wrapper for the same
		/// native manager.
		/// </summary>
		public unsafe InventoryManager __4__this
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new InventoryManager(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion. The getter builds a managed string from the
		/// native one, and the setter creates a new native string from the managed value before
		/// storing it with a write barrier.
		/// </summary>
		public unsafe string productId
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a UnityWebRequest under the same rule: a zero field reads as null, and a nonzero
		/// field reads as a new wrapper.
		/// </summary>
		public unsafe UnityWebRequest _request_5__2
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new UnityWebRequest(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors
		public _RequestPurchaseCo_d__4(IntPtr a) : base(a)
		{
		}
	}

	/// <summary>
	/// Nested wrapper for a native type that holds a completion token over PurchaseStates. Besides
	/// raw field access, it exposes the native Current, MoveNext, Reset and Dispose members by
	/// invoking them through the runtime.
	/// </summary>
	[ObfuscatedName("InventoryManager/<CoWaitForRedemptionCompletion>d__7")]
	public sealed class _CoWaitForRedemptionCompletion_d__7 : Il2CppSystem.Object
	{
		static _CoWaitForRedemptionCompletion_d__7()
		{
			// The binding uses this native nested-type name, not the managed class name. Changing
			// this string breaks the lookup, while renaming the managed class does not.
			Il2CppClassPointerStore<_CoWaitForRedemptionCompletion_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr, "<CoWaitForRedemptionCompletion>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoWaitForRedemptionCompletion_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoWaitForRedemptionCompletion_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoWaitForRedemptionCompletion_d__7>.NativeClassPtr, "<>2__current");
			// Three fields are resolved for this type, one for each of the three field accessors
			// below.
			NativeFieldInfoPtr_completionToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoWaitForRedemptionCompletion_d__7>.NativeClassPtr, "completionToken");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoWaitForRedemptionCompletion_d__7>.NativeClassPtr, 100670265);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoWaitForRedemptionCompletion_d__7>.NativeClassPtr, 100670266);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoWaitForRedemptionCompletion_d__7>.NativeClassPtr, 100670267);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoWaitForRedemptionCompletion_d__7>.NativeClassPtr, 100670268);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoWaitForRedemptionCompletion_d__7>.NativeClassPtr, 100670269);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoWaitForRedemptionCompletion_d__7>.NativeClassPtr, 100670270);
		}

		// Constructors
		public _CoWaitForRedemptionCompletion_d__7(IntPtr a) : base(a)
		{
		}

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CoWaitForRedemptionCompletion_d__7>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				// Uses the same inline int layout as the class above: base address plus offset,
				// read and written directly.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Object(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a new CompletionToken wrapper on each read, or null when the field is
		/// zero. The setter stores the new reference through the write barrier.
		/// </summary>
		public unsafe CompletionToken<PurchaseStates> completionToken
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionToken);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new CompletionToken<PurchaseStates>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionToken), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This value is not read from a field. It comes from calling the native virtual getter, so
		/// any work done by the native implementation runs on every read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* arg_Exception_ = null;
				// il2cpp_object_get_virtual_method resolves the handle against this object's
				// runtime class before the call. The argument array is null because the getter
				// takes no parameters, and exc receives any native exception.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_Exception_, ref exc);
				// A native exception is rethrown as a managed one before the returned pointer is
				// used. Without an exception, execution continues to the wrapping step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
		}

		/// <summary>
		/// Follows the same call pattern as the generic Current above, but through the non-generic
		/// IEnumerator getter handle. The result is a new wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* arg_Exception_ = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_Exception_, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
		}

		// Fields
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		/// <summary>
		/// Resolved once by the static constructor and read-only afterwards. The accessor turns
		/// this handle into an offset each time it is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_completionToken;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		// Methods
		[CallerCount(6369)]
		public void System_IDisposable_Dispose()
		{
			// Invokes the native Dispose through virtual dispatch and surfaces any native
			// exception as a managed one. The native call produces no value that is used.
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* arg_Exception_ = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_Exception_, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Advances the native object one step and reports whether another element is available.
		/// The native method returns its bool boxed, so the result pointer is unboxed before it is
		/// read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481156, XrefRangeEnd = 481164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* arg_Exception_ = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_Exception_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the raw value inside the boxed object, and
			// that value is read here as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Forwards to the native Reset through virtual dispatch and rethrows any native exception.
		/// No result is returned to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481164, XrefRangeEnd = 481169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* arg_Exception_ = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_Exception_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
