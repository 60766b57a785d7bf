/*
 * Managed proxies that let C# reach three native classes nested in InventoryManager inside the
 * IL2CPP runtime. The first holds the running state of a purchase coroutine. The second is a
 * closure holding a product id and a result callback. The third exposes a method that turns a
 * ResponseError into a string. Static constructors resolve the native class and cache field and
 * method handles in static readonly IntPtr fields, and every accessor after that depends on those
 * handles. Methods call native code through il2cpp_runtime_invoke, and any native exception
 * returned in the out pointer is rethrown as a managed one. Properties read or write native memory
 * at the field's offset from the object pointer, and each object read comes back as a new proxy,
 * or null for a zero pointer.
 */
using System;
using Assets.InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class InventoryManager : DestroyableSingleton<InventoryManager>
{
	/// <summary>
	/// Proxy over the native enumerator object behind CoPurchaseItem. It holds only a pointer to
	/// that object, so all its state (step counter, current value, owning InventoryManager, and the
	/// values named productId, currency and resultCallback) lives natively and is reached through
	/// the accessors below.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("InventoryManager/<CoPurchaseItem>d__2")]
	public sealed class _CoPurchaseItem_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The discarded first call checks that this proxy still points to a native object. The
		/// method is then resolved with il2cpp_object_get_virtual_method on the instance's own
		/// class, so the native object's override runs. A native exception lands in intPtr and is
		/// rethrown by the next line.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryManager._CoPurchaseItem_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native coroutine by one step. il2cpp_runtime_invoke hands value-type
		/// results back boxed, so the bool is read from the unboxed data: true means a new Current
		/// is ready, false means the coroutine has ended.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481078, XrefRangeEnd = 481080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryManager._CoPurchaseItem_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw value inside the boxed object, and it is read as
			// a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Reads the current value through the generic IEnumerator getter. Each read builds a new
		/// Il2CppSystem.Object, so two reads of the same native value give two distinct proxies;
		/// compare them by pointer rather than by reference.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_1_Il2CppSystem_Object_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryManager._CoPurchaseItem_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer maps to managed null instead of a proxy around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Invoked the same way as Dispose, so whatever the native Reset does, including throwing,
		/// surfaces here as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481080, XrefRangeEnd = 481085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryManager._CoPurchaseItem_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as the generic Current above, but it goes through the non-generic IEnumerator
		/// getter's method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryManager._CoPurchaseItem_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once, before first use. It finds the native class by its nested name under
		/// InventoryManager's class pointer, so it depends on that pointer already being stored.
		/// il2cpp_runtime_class_init then runs native static initialization before any handle is
		/// taken. Field handles are resolved by native field name and method handles by metadata
		/// token.
		/// </summary>
		static _CoPurchaseItem_d__2()
		{
			Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr, "<CoPurchaseItem>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr);
			InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr, "<>1__state");
			InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr, "<>2__current");
			InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr, "<>4__this");
			InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr_productId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr, "productId");
			InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr, "currency");
			InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr_resultCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr, "resultCallback");
			InventoryManager._CoPurchaseItem_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr, 100670242);
			InventoryManager._CoPurchaseItem_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr, 100670243);
			InventoryManager._CoPurchaseItem_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr, 100670244);
			InventoryManager._CoPurchaseItem_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr, 100670245);
			InventoryManager._CoPurchaseItem_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr, 100670246);
			InventoryManager._CoPurchaseItem_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr, 100670247);
		}

		/// <summary>
		/// Wraps an already existing native object at ptr; no native constructor runs.
		/// </summary>
		public _CoPurchaseItem_d__2(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a new Type from the cached class pointer on every read.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryManager._CoPurchaseItem_d__2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The int sits inline in the native object and is read or written directly at the field
		/// offset. No write barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter wraps the stored pointer, and the setter stores the new
		/// pointer through the runtime.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// record the new reference. A plain pointer store, as used for the int field,
				// would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer back to the InventoryManager instance the coroutine belongs to. Each read wraps
		/// it in a new InventoryManager proxy.
		/// </summary>
		public unsafe InventoryManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = intPtr;
				InventoryManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InventoryManager(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings are converted on every access. The getter builds a managed string from the
		/// native one. The setter allocates a new native string from value and stores it with a
		/// write barrier.
		/// </summary>
		public unsafe string productId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr_productId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr_productId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The enum is stored inline and read or written through a CurrencyTypes pointer cast, so
		/// the managed enum must have the same size as the native field.
		/// </summary>
		public unsafe Assets.InnerNet.CurrencyTypes currency
		{
			get
			{
				return *(CurrencyTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr_currency));
			}
			set
			{
				*(CurrencyTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr_currency)) = value;
			}
		}

		/// <summary>
		/// Delegate taking a ResponseState and a Response&lt;ResponsePurchase&gt;. It is stored as
		/// a reference with a write barrier, and each read wraps it in a new Il2CppSystem.Action
		/// proxy.
		/// </summary>
		public unsafe Il2CppSystem.Action<ResponseState, Response<ResponsePurchase>> resultCallback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr_resultCallback));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<ResponseState, Response<ResponsePurchase>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<ResponseState, Response<ResponsePurchase>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager._CoPurchaseItem_d__2.NativeFieldInfoPtr_resultCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set by the static constructor. Each accessor turns its handle into a byte
		/// offset with il2cpp_field_get_offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_productId;

		private static readonly IntPtr NativeFieldInfoPtr_currency;

		private static readonly IntPtr NativeFieldInfoPtr_resultCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke, either directly or after being resolved
		/// as a virtual method on the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Proxy over a native closure object that holds resultCallback and productId. It also resolves
	/// a handle to its _UnlockCubeItem_b__0 method, whose parameters match resultCallback's
	/// delegate type.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("InventoryManager/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// First allocates a native instance of this class through the pointer constructor, since
		/// the native constructor needs an object to run on. Then it invokes the native
		/// parameterless constructor on that instance, and a native exception from that constructor
		/// is rethrown here.
		/// </summary>
		[CallerCount(2227)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryManager.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryManager.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as the coroutine proxy: the nested class is found by name under
		/// InventoryManager, initialized, and then field handles are taken by name and method
		/// handles by metadata token.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<InventoryManager.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryManager.__c__DisplayClass3_0>.NativeClassPtr);
			InventoryManager.__c__DisplayClass3_0.NativeFieldInfoPtr_resultCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager.__c__DisplayClass3_0>.NativeClassPtr, "resultCallback");
			InventoryManager.__c__DisplayClass3_0.NativeFieldInfoPtr_productId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager.__c__DisplayClass3_0>.NativeClassPtr, "productId");
			InventoryManager.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager.__c__DisplayClass3_0>.NativeClassPtr, 100670248);
			InventoryManager.__c__DisplayClass3_0.NativeMethodInfoPtr__UnlockCubeItem_b__0_Internal_Void_ResponseState_Response_1_ResponsePurchase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager.__c__DisplayClass3_0>.NativeClassPtr, 100670249);
		}

		public __c__DisplayClass3_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryManager.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same conversion as the coroutine's resultCallback: a new Action proxy per read, or null
		/// for a zero pointer, and a write barrier on store.
		/// </summary>
		public unsafe Il2CppSystem.Action<ResponseState, Response<ResponsePurchase>> resultCallback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.__c__DisplayClass3_0.NativeFieldInfoPtr_resultCallback));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<ResponseState, Response<ResponsePurchase>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<ResponseState, Response<ResponsePurchase>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.__c__DisplayClass3_0.NativeFieldInfoPtr_resultCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converted between native and managed strings on every get and set, as in the coroutine
		/// proxy.
		/// </summary>
		public unsafe string productId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.__c__DisplayClass3_0.NativeFieldInfoPtr_productId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.__c__DisplayClass3_0.NativeFieldInfoPtr_productId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles filled by the static constructor above and used only through
		/// il2cpp_field_get_offset and il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_resultCallback;

		private static readonly IntPtr NativeFieldInfoPtr_productId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnlockCubeItem_b__0_Internal_Void_ResponseState_Response_1_ResponsePurchase_0;
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedName("InventoryManager/<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance in the same two steps as the closure
		/// constructor, using this class's own constructor handle.
		/// </summary>
		[CallerCount(2227)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryManager.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_runtime_invoke takes its arguments as an array of pointers, so s is converted to
		/// its native object pointer and placed in a one-element stack array. The returned native
		/// string is then converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _RequestPurchaseCo_b__4_1(ResponseError s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InventoryManager.__c.NativeMethodInfoPtr__RequestPurchaseCo_b__4_1_Internal_String_ResponseError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Field handles for the native members named &lt;&gt;9 and &lt;&gt;9__N_M, kept alongside
		/// the method handles below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

		/// <summary>
		/// Method handles for this class; the constructor and _RequestPurchaseCo_b__4_1 pass theirs
		/// straight to il2cpp_runtime_invoke with this object as the target.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RequestPurchaseCo_b__4_1_Internal_String_ResponseError_0;

		private static readonly IntPtr NativeMethodInfoPtr__ValidatePreviousReceipts_b__5_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CoValidateReceipt_b__16_1_Internal_String_ResponseError_0;

		private static readonly IntPtr NativeMethodInfoPtr__CoValidateReceipt_b__16_2_Internal_Boolean_ResponseError_0;

		private static readonly IntPtr NativeMethodInfoPtr__CoValidateReceipt_b__16_3_Internal_Boolean_ResponseError_0;

		private static readonly IntPtr NativeMethodInfoPtr__CoSteamPurchaseStars_b__19_1_Internal_String_ResponseError_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInventoryOpenCallback_b__44_0_Internal_Void_OnCloseCompleteCallbackInfo_0;
	}
}
