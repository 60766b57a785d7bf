/*
 * Exposes two nested runtime types of ControllerRegistry to managed code as wrapper objects that
 * hold a native pointer. ControllerRecord reads and writes its instance fields directly in native
 * memory: it adds each field's runtime offset to the object's native address. Its one object
 * reference field is written through the GC write barrier instead. CustomControllerEnumerator
 * forwards each enumerator and disposable member to a native method through il2cpp_runtime_invoke,
 * first resolving the virtual override on the live object, and rethrows any native exception as a
 * managed one. Its static constructor fills the class, field and method handles that every one of
 * those calls reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerRegistry : Il2CppSystem.Object
{
	public sealed partial class ControllerRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a 32-bit integer in place, at the object's native address plus the
		/// offset the runtime reports for the field handle. A write therefore lands in the native
		/// object at once, and a read always sees the current native value.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull is used so that a wrapper with no native object
				// fails before the offset is added.
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.idFieldInfoPtr);
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.idFieldInfoPtr)) = value;
			}
		}

		/// <summary>
		/// Each read builds a new ControllerRegistry wrapper around the stored pointer, or returns
		/// null when the native field is zero. Two reads of the same field give distinct wrapper
		/// objects over one native object.
		/// </summary>
		public unsafe ControllerRegistry Parent
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ);
				IntPtr parentPtr = *(IntPtr*)address;
				return parentPtr == IntPtr.Zero ? null : new ControllerRegistry(parentPtr);
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = new IntPtr((byte*)selfPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ));
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector learns of the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into zero and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Priority, Flags, Slot and Version use the same in-place 32-bit access as Id. They differ
		/// only in which field handle supplies the offset.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_cbmMrrEtynVFfUfsxXuoLcJwAxa);
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_cbmMrrEtynVFfUfsxXuoLcJwAxa)) = value;
			}
		}

		public unsafe int Flags
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_pfwKEtCrtVmOfvuupPvyUriVbRd);
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_pfwKEtCrtVmOfvuupPvyUriVbRd)) = value;
			}
		}

		public unsafe int Slot
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.nativeTotalPtr);
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.nativeTotalPtr)) = value;
			}
		}

		public unsafe int Version
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_hdfuKDEBAQkYbKjaPBlxCZuCapR);
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ControllerRecord.NativeFieldInfoPtr_hdfuKDEBAQkYbKjaPBlxCZuCapR)) = value;
			}
		}
	}

	public sealed partial class CustomControllerEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// These are handles for the native class's instance fields, looked up by name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr controllerFieldInfoPtr;
		private static readonly IntPtr indexFieldInfoPtr;
		private static readonly IntPtr positionFieldInfoPtr;
		private static readonly IntPtr ownerFieldInfoPtr;
		private static readonly IntPtr nameFieldInfoPtr;
		private static readonly IntPtr labelFieldInfoPtr;
		private static readonly IntPtr modeFieldInfoPtr;
		private static readonly IntPtr limitFieldInfoPtr;
		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. Each wrapper
		/// passes its handle to il2cpp_object_get_virtual_method, so the override for the object's
		/// actual runtime class is the one invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_CustomController_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Invokes the native generic GetEnumerator with no arguments. The returned pointer is
		/// wrapped as a generic IEnumerator of CustomController, or null is returned when the
		/// native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318992, XrefRangeEnd = 319001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator()
		{
			// This call runs only for its null check: a wrapper without a native object fails here
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The exception slot starts at zero and the runtime fills it if the native method
			// throws. The result is used only after RaiseExceptionIfNecessary has turned a
			// non-zero slot into a managed exception.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (resultPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController>(resultPtr) : null;
		}

		/// <summary>
		/// This is the non-generic counterpart of the method above, with the same call and null
		/// handling, wrapped as the non-generic IEnumerator.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (resultPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(resultPtr) : null;
		}

		/// <summary>
		/// Advances the native enumerator. The bool comes back as a boxed object pointer, so it is
		/// unboxed and read from the box's data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319001, XrefRangeEnd = 319012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomControllerEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reading through the unboxed pointer relies on a non-zero result. When the native
			// method threw, the previous line has already raised the exception, so that case never
			// reaches this read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
		}

		/// <summary>
		/// This is the typed Current of the generic interface, fetched natively on every read. A
		/// zero pointer gives null; otherwise each read returns a new CustomController wrapper.
		/// </summary>
		public unsafe Rewired.CustomController Current2
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_CustomController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Rewired.CustomController result;
				if (resultPtr != IntPtr.Zero)
				{
					result = new Rewired.CustomController(resultPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object. Nothing is returned, so only a native exception
		/// reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319012, XrefRangeEnd = 319017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards Dispose in the same way as Reset: no result, and any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomControllerEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the untyped Current of the non-generic interface, wrapped as a plain
		/// Il2CppSystem.Object. Callers that need the CustomController read Current2 instead.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (resultPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(resultPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		/// <summary>
		/// Finds this nested class by name inside ControllerRegistry's native class and stores it
		/// as the class pointer for this type. It then initializes the class and looks up each
		/// field by name and each method by token.
		/// </summary>
		static CustomControllerEnumerator()
		{
			Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "uCPzzUICFycuJcKzttiSGNfXhzg");
			IntPtr classPtr = Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr;
			// il2cpp_runtime_class_init runs the native class initializer, so native statics are
			// ready before the first invoke through these handles.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			CustomControllerEnumerator.controllerFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
			CustomControllerEnumerator.indexFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
			CustomControllerEnumerator.positionFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
			CustomControllerEnumerator.ownerFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
			CustomControllerEnumerator.nameFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "eQImPbehQSNENJncyhWisbAKDih");
			CustomControllerEnumerator.labelFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "JmtMZsxhpfIhaZBwqNOOHlJYmnB");
			CustomControllerEnumerator.modeFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "fwIAkiZPHgChUxvmKgjZJHoemjIU");
			CustomControllerEnumerator.limitFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "SjUeGULxUKsHpcXBxjASDPKFpwr");
			// The eight tokens are consecutive and map one-to-one onto the eight method handles in
			// declaration order, ending with the Int32 constructor.
			CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670376);
			CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670377);
			CustomControllerEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670378);
			CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670379);
			CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670380);
			CustomControllerEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670381);
			CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670382);
			CustomControllerEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670383);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "NativeFieldInfoPtr_Position");
		}

		/// <summary>
		/// Attaches the wrapper to an existing native object. No native constructor is called here,
		/// and the pointer is passed straight to the base class.
		/// </summary>
		public CustomControllerEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the native class pointer that the static constructor
		/// stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr));
			}
		}
	}
}
