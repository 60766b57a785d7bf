/*
 * Wraps a native IL2CPP object of the Epic.OnlineServices.Inventory class
 * OnCheckpointCompleteCallbackInfo so managed code can read its result code and client data and
 * call its methods. The static constructor resolves the native class, two backing-field handles
 * and eight method handles once, and every member below depends on them. Properties and methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The two backing-field properties at the end skip the native
 * methods and read or write the object's memory directly at the field's offset.
 */
using System;

namespace Epic.OnlineServices.Inventory
{
	public class OnCheckpointCompleteCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle found by the backing field's name; the raw accessors at the end ask the
		/// runtime for its byte offset inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// Method handles found by metadata token in the static constructor; the ones whose names
		/// contain Virtual are resolved again against the object's real class at each call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnCheckpointCompleteCallbackInfoInternal_0;

		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Result ResultCode
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// The result is thrown away; the call only makes a wrapper with no native object
				// fail before any native call is made.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// The getter takes no arguments, so a null argument array is passed; because
				// Result is a value type, the runtime hands back the value boxed in a new object.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the value inside the box, and dereferencing copies
				// the Result out before the box is dropped.
				return *(Result*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// The getter is looked up on the object's actual class first, so an override in a
				// derived native class is the one that runs.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer is native null and maps to null; otherwise a new wrapper is made
				// on every read, so two reads return different wrapper instances for the same
				// native object.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One pointer slot on the stack holds the single argument; a null value is stored
				// as a zero pointer.
				void** array = stackalloc void*[1];
				*(IntPtr*)array = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The private setter is called through its own handle with no virtual lookup,
				// unlike the getter.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467242, XrefRangeEnd = 467244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Dispatched through the object's actual class, like the ClientData getter.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is handed straight to the Nullable wrapper.
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467244, XrefRangeEnd = 467249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<OnCheckpointCompleteCallbackInfoInternal> other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)array = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnCheckpointCompleteCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467249, XrefRangeEnd = 467259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)array = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation must come first: il2cpp_object_new makes an empty native object, the IntPtr
		/// constructor binds this wrapper to it, and only then can the native constructor run on
		/// that pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe OnCheckpointCompleteCallbackInfo()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Runs the native parameterless constructor on the freshly allocated object; if it
			// throws, the exception is raised after allocation and binding.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer is stored before anything else because every field and method lookup
		/// below takes it, and il2cpp_runtime_class_init runs the native static initialiser before
		/// any member is used.
		/// </summary>
		static OnCheckpointCompleteCallbackInfo()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCheckpointCompleteCallbackInfo");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr);
			OnCheckpointCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			OnCheckpointCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			// Each method handle comes from a fixed metadata token on this class, not from a name.
			OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100672850);
			OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100672851);
			OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100672852);
			OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100672853);
			OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100672854);
			OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnCheckpointCompleteCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100672855);
			OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100672856);
			OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100672857);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists without running any native
		/// constructor; the ClientData-style getters build wrappers for returned pointers with this
		/// kind of constructor.
		/// </summary>
		public OnCheckpointCompleteCallbackInfo(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime Type through its type handle.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field offset; with an object at
				// 0x1000 and an offset of 16, the Result is read from 0x1010.
				IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OnCheckpointCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)(void*)num;
			}
			set
			{
				*(Result*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OnCheckpointCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OnCheckpointCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero stored reference reads as null; otherwise a new wrapper is made around
				// the stored pointer.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a heap object goes through the GC write barrier so the
				// collector sees the new reference; the ResultCode setter needs no barrier because
				// it stores a plain value.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OnCheckpointCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
