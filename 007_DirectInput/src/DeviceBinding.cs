/*
 * Gives managed code access to an object that lives in the IL2CPP runtime, whose class is looked
 * up in Rewired_Windows.dll. The static constructor resolves that native class once, then caches
 * field handles and method handles; every property below depends on those cached handles. Device,
 * ObjectCode and PropertyType call native accessors through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. DeviceReference, Sequence and LastPropertyType instead read
 * and write the object's memory directly, at field offsets reported by the runtime. Instances only
 * wrap a native pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DeviceBinding : Il2CppSystem.Object {

	/// <summary>
	/// Field handles filled in by the static constructor; the offsets the runtime reports for them
	/// locate the storage used by the direct field properties further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeviceReference;

	private static readonly IntPtr NativeFieldInfoPtr_Sequence;

	private static readonly IntPtr NativeFieldInfoPtr_LastPropertyType;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each invoking accessor passes
	/// its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Device_Private_InputDeviceWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Device_Private_Void_InputDeviceWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectCode_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectCode_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropertyType_Private_PropertyKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PropertyType_Private_Void_PropertyKind_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputDeviceWrapper_Int32_PropertyKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntProperty_Protected_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntProperty_Protected_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProperty_Protected_Void_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Protected_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringProperty_Protected_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringProperty_Protected_String_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProperty_Protected_Void_IntPtr_PropertyValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadStruct_Internal_Void_byref_NativeStruct_0;

	public unsafe InputDeviceWrapper Device {
		[CallerCount(46)]
		get {
			// The result is discarded; the call only serves to throw before the invoke when this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The null argument array means the getter takes no arguments; exc receives a native
			// exception object if the getter throws, and the next line turns it into a managed
			// exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceBinding.NativeMethodInfoPtr_get_Device_Private_InputDeviceWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero; otherwise a new wrapper is built on each call, so two
			// reads never give reference-equal objects.
			InputDeviceWrapper result = (!(intPtr == IntPtr.Zero)) ? new InputDeviceWrapper(obj) : null;
			return result;
		}
		[CallerCount(5)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter's single argument is passed as a one-slot pointer array on the stack; the
			// value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
			// for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(DeviceBinding.NativeMethodInfoPtr_set_Device_Private_Void_InputDeviceWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int ObjectCode {
		[CallerCount(53)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceBinding.NativeMethodInfoPtr_get_ObjectCode_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the int is read from the unboxed payload
			// address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe PropertyKind PropertyType {
		[CallerCount(11)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceBinding.NativeMethodInfoPtr_get_PropertyType_Private_PropertyKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing, read as PropertyKind; the read width follows the managed enum's
			// underlying type, which has to match the native enum's size.
			return *(PropertyKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static DeviceBinding() {
		// Resolves the native class by assembly, empty namespace and name, then runs its class
		// initializer so the class is ready before any field or method handle is looked up from
		// it.
		Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eJJnpXiCOTcLAFXbncgyLmOuLNoG");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr);
		// Field handles are found by their native names, while the method handles below are found
		// by metadata token, so they only resolve against a native assembly whose tokens match
		// these values.
		DeviceBinding.NativeFieldInfoPtr_DeviceReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, "bbedkqDhpAxXLyYYwqKCVGPDCuFF");
		DeviceBinding.NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, "rMQDgQcvKuwLBaylAeGdHInFxCoB");
		DeviceBinding.NativeFieldInfoPtr_LastPropertyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, "PQUqawtJFLMOfZeZYUfysGVGHtj");
		DeviceBinding.NativeMethodInfoPtr_get_Device_Private_InputDeviceWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664644);
		DeviceBinding.NativeMethodInfoPtr_set_Device_Private_Void_InputDeviceWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664645);
		DeviceBinding.NativeMethodInfoPtr_get_ObjectCode_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664646);
		DeviceBinding.NativeMethodInfoPtr_set_ObjectCode_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664647);
		DeviceBinding.NativeMethodInfoPtr_get_PropertyType_Private_PropertyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664648);
		DeviceBinding.NativeMethodInfoPtr_set_PropertyType_Private_Void_PropertyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664649);
		DeviceBinding.NativeMethodInfoPtr__ctor_Internal_Void_InputDeviceWrapper_Int32_PropertyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664650);
		DeviceBinding.NativeMethodInfoPtr_GetIntProperty_Protected_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664651);
		DeviceBinding.NativeMethodInfoPtr_GetIntProperty_Protected_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664652);
		DeviceBinding.NativeMethodInfoPtr_SetProperty_Protected_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664653);
		DeviceBinding.NativeMethodInfoPtr_GetString_Protected_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664654);
		DeviceBinding.NativeMethodInfoPtr_GetStringProperty_Protected_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664655);
		DeviceBinding.NativeMethodInfoPtr_GetStringProperty_Protected_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664656);
		DeviceBinding.NativeMethodInfoPtr_SetProperty_Protected_Void_IntPtr_PropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664657);
		DeviceBinding.NativeMethodInfoPtr_ReadStruct_Internal_Void_byref_NativeStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664658);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public DeviceBinding(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr));

	public unsafe InputDeviceWrapper DeviceReference {
		get {
			// Object address plus the runtime-reported field offset gives the storage slot; the
			// stored reference is read directly, without calling any native getter.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_DeviceReference));
			IntPtr intPtr = *(IntPtr*)ptr;
			InputDeviceWrapper result = (!(intPtr == IntPtr.Zero)) ? new InputDeviceWrapper(intPtr) : null;
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// told about the new reference; writing the pointer straight into the slot would
			// bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_DeviceReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Sequence {
		get {
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_Sequence));
			// The int is read in place at its offset; the setter writes it the same way with no
			// write barrier, since the field holds no reference.
			return *(int*)(void*)ptr;
		}
		set {
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_Sequence)) = value;
		}
	}

	public unsafe PropertyKind LastPropertyType {
		get {
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_LastPropertyType));
			// Same in-place access as Sequence, with the slot read and written as PropertyKind.
			return *(PropertyKind*)(void*)ptr;
		}
		set {
			*(PropertyKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_LastPropertyType)) = value;
		}
	}

	/// <summary>
	/// Caches, once per type argument T, a handle to ReadStruct closed over T: it wraps the open
	/// generic method in a reflection object, calls MakeGenericMethod with T's runtime type, then
	/// converts the result back to a native method handle. The static field is computed on first
	/// access for each T and needs a native class pointer for T in Il2CppClassPointerStore.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadStruct_Internal_Void_byref_NativeStruct_0<T> {
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DeviceBinding.NativeMethodInfoPtr_ReadStruct_Internal_Void_byref_NativeStruct_0, Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
