/*
 * Exposes a native IL2CPP class to managed code as static members that forward each operation to
 * the runtime. The static constructor runs first and resolves the class, ten static fields and a
 * set of methods into cached handles, and every member below passes one of those handles to the
 * runtime. The event add and remove methods, GetCurrentState and ResetInput call native methods
 * through il2cpp_runtime_invoke with no instance and turn any native exception into a managed one.
 * The properties read and write the class's static fields in native memory, wrapping non-zero
 * object pointers in new managed wrappers and returning null for zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed wrapper over a native class. All of its state lives in native static fields, so
/// instances carry only the pointer handed to the constructor and the static members work without
/// any instance.
/// </summary>
public class InputEvents : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind CurrentState. Like every handle here it is written
	/// once by the static constructor and only read afterwards, so it is valid before any accessor
	/// can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentState;

	private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_NativeContext;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_KeyboardInput;

	private static readonly IntPtr NativeFieldInfoPtr_MouseInput;

	private static readonly IntPtr NativeFieldInfoPtr_RawInput;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceConnected;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceDisconnected;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each handle must
	/// match the exact parameter list that its wrapper packs into the argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_KeyboardInput_Public_Static_Void_Action_1_NativeBindingLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_KeyboardInput_Public_Static_Void_Action_1_NativeBindingLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_MouseInput_Public_Static_Void_Action_1_NativeBindingQueue_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_MouseInput_Public_Static_Void_Action_1_NativeBindingQueue_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_RawInput_Public_Static_Void_Action_1_RawDataBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_RawInput_Public_Static_Void_Action_1_RawDataBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_DeviceConnectedEvent_Public_Static_Void_Action_1_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceConnectedEvent_Public_Static_Void_Action_1_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_DeviceDisconnectedEvent_Public_Static_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceDisconnectedEvent_Public_Static_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentState_Public_Static_InputState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDevices_Public_Static_List_1_DeviceInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterRawInputDevice_Public_Static_Void_UsagePage_Usage_Flags_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterRawInputDevice_Public_Static_Void_UsagePage_Usage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInput_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMessage_Public_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeviceChanged_Private_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_WindowProc_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	/// <summary>
	/// Subscribes a managed delegate through the native add accessor. This does not overwrite the
	/// backing field directly the way the KeyboardInput setter does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416970, XrefRangeEnd = 416976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void add_KeyboardInput(Il2CppSystem.Action<NativeBindingLayout> value)
	{
		// The runtime writes a native exception object here if the call throws. It stays zero on
		// success.
		IntPtr exceptionPtr = default(IntPtr);
		// A one-slot argument array on the stack, because the native accessor takes exactly one
		// parameter, the delegate's native pointer. The array is released automatically when the
		// method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// IntPtr.Zero is passed as the instance because the target method is static. Any return
		// value is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_KeyboardInput_Public_Static_Void_Action_1_NativeBindingLayout_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		// Rethrows a non-zero exception pointer as a managed exception. Without this line, native
		// failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor. The delegate passed here is converted to
	/// its native pointer in the same way as in add_KeyboardInput.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416976, XrefRangeEnd = 416982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void remove_KeyboardInput(Il2CppSystem.Action<NativeBindingLayout> value)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_KeyboardInput_Public_Static_Void_Action_1_NativeBindingLayout_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same invoke pattern as add_KeyboardInput, but targets the mouse event accessor with a
	/// delegate over NativeBindingQueue.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416982, XrefRangeEnd = 416988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void add_MouseInput(Il2CppSystem.Action<NativeBindingQueue> value)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MouseInput_Public_Static_Void_Action_1_NativeBindingQueue_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Native remove accessor for the mouse event. It is the counterpart of add_MouseInput.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416988, XrefRangeEnd = 416994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void remove_MouseInput(Il2CppSystem.Action<NativeBindingQueue> value)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MouseInput_Public_Static_Void_Action_1_NativeBindingQueue_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Native add accessor for the raw event. The handler receives a RawDataBuffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416994, XrefRangeEnd = 417000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void add_RawInput(Il2CppSystem.Action<RawDataBuffer> value)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RawInput_Public_Static_Void_Action_1_RawDataBuffer_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Native remove accessor for the raw event. It is the counterpart of add_RawInput.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417000, XrefRangeEnd = 417006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void remove_RawInput(Il2CppSystem.Action<RawDataBuffer> value)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RawInput_Public_Static_Void_Action_1_RawDataBuffer_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Native add accessor for the connect event. Its handlers receive a single IntPtr argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 417012, RefRangeEnd = 417013, XrefRangeStart = 417006, XrefRangeEnd = 417012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void add_DeviceConnectedEvent(Il2CppSystem.Action<IntPtr> value)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceConnectedEvent_Public_Static_Void_Action_1_IntPtr_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Native remove accessor for the connect event. It is the counterpart of
	/// add_DeviceConnectedEvent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 417019, RefRangeEnd = 417020, XrefRangeStart = 417013, XrefRangeEnd = 417019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void remove_DeviceConnectedEvent(Il2CppSystem.Action<IntPtr> value)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceConnectedEvent_Public_Static_Void_Action_1_IntPtr_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Native add accessor for the disconnect event. Unlike the connect event, its handler is a
	/// parameterless Action, so no device pointer reaches the subscriber.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 417026, RefRangeEnd = 417027, XrefRangeStart = 417020, XrefRangeEnd = 417026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void add_DeviceDisconnectedEvent(Il2CppSystem.Action value)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceDisconnectedEvent_Public_Static_Void_Action_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Native remove accessor for the disconnect event. The single argument slot still holds the
	/// delegate pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417027, XrefRangeEnd = 417033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void remove_DeviceDisconnectedEvent(Il2CppSystem.Action value)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceDisconnectedEvent_Public_Static_Void_Action_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native static method and wraps the object it returns. A null result means the
	/// native side returned no object, not that the call failed, because failures throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417043, XrefRangeEnd = 417045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InputState GetCurrentState()
	{
		IntPtr exceptionPtr = default(IntPtr);
		// A null argument array is passed because the native method has no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentState_Public_Static_InputState_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
		// Throws before the returned pointer is used. On a native exception, no wrapper is built
		// from a possibly meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr intPtr2 = intPtr;
		// Each call builds a new InputState wrapper around the pointer. Two calls therefore give
		// separate managed objects even when they point at the same native object.
		return (intPtr2 == IntPtr.Zero) ? null : new InputState(intPtr2);
	}

	/// <summary>
	/// The wrapper is public, but the native method it invokes is looked up through a handle whose
	/// name marks it internal.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 417132, RefRangeEnd = 417133, XrefRangeStart = 417129, XrefRangeEnd = 417132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetInput()
	{
		IntPtr exceptionPtr = default(IntPtr);
		// No arguments and no instance are passed, and the native method returns nothing to use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInput_Internal_Static_Void_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Must finish before any other member is used. Every handle read by the methods and properties
	/// is assigned only here.
	/// </summary>
	static InputEvents()
	{
		// Locates the native class by assembly, an empty namespace and its class name. All later
		// lookups use this pointer, so this must come first.
		Il2CppClassPointerStore<InputEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eGfSdNjumgcFsRXfYrpQXGXLkhx");
		// Runs the native class's static initialization, so its static fields hold their initial
		// values before the getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEvents>.NativeClassPtr);
		// Fields are looked up by their native names. If a name did not match, the stored handle
		// would be unusable and the property using it would fail at access time rather than here.
		NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "ETOEfeggykRkYzdWcGkwILmaedcr");
		NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "arGzGHOdLQYAyHieaMMEYbISXTk");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "hsrmDCILsIRoMEWbBLjBkUCXkik");
		NativeFieldInfoPtr_NativeContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "TrVqqXRVBsVhHSmRBAkWbAxQnox");
		NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "FxRhIbDekGezLAXYOvGvPqInOGFD");
		NativeFieldInfoPtr_KeyboardInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "iHHTMiSiUqIUBQssghjmCbbEqFb");
		NativeFieldInfoPtr_MouseInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "vrnGEPQwbxcudHGAMbgEcSTuwbZK");
		NativeFieldInfoPtr_RawInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "JsVWZuquhyvAlJBNyRGxxaCuFhQ");
		NativeFieldInfoPtr_DeviceConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "NcihhhdecUXqGcwNalQxeKfnAMV");
		NativeFieldInfoPtr_DeviceDisconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "SdkcJgXSlIIzUhndZynTPjGczRke");
		// Method handles come from consecutive metadata tokens of the same class. Each token must
		// be paired with the wrapper whose argument layout matches it.
		NativeMethodInfoPtr_add_KeyboardInput_Public_Static_Void_Action_1_NativeBindingLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664830u);
		NativeMethodInfoPtr_remove_KeyboardInput_Public_Static_Void_Action_1_NativeBindingLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664831u);
		NativeMethodInfoPtr_add_MouseInput_Public_Static_Void_Action_1_NativeBindingQueue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664832u);
		NativeMethodInfoPtr_remove_MouseInput_Public_Static_Void_Action_1_NativeBindingQueue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664833u);
		NativeMethodInfoPtr_add_RawInput_Public_Static_Void_Action_1_RawDataBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664834u);
		NativeMethodInfoPtr_remove_RawInput_Public_Static_Void_Action_1_RawDataBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664835u);
		NativeMethodInfoPtr_add_DeviceConnectedEvent_Public_Static_Void_Action_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664836u);
		NativeMethodInfoPtr_remove_DeviceConnectedEvent_Public_Static_Void_Action_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664837u);
		NativeMethodInfoPtr_add_DeviceDisconnectedEvent_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664838u);
		NativeMethodInfoPtr_remove_DeviceDisconnectedEvent_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664839u);
		// These handles are resolved in the same way as the event accessor handles above.
		NativeMethodInfoPtr_Initialize_Public_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664841u);
		NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664842u);
		NativeMethodInfoPtr_GetCurrentState_Public_Static_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664843u);
		NativeMethodInfoPtr_GetDevices_Public_Static_List_1_DeviceInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664844u);
		NativeMethodInfoPtr_RegisterRawInputDevice_Public_Static_Void_UsagePage_Usage_Flags_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664845u);
		NativeMethodInfoPtr_UnregisterRawInputDevice_Public_Static_Void_UsagePage_Usage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664846u);
		NativeMethodInfoPtr_ResetInput_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664847u);
		NativeMethodInfoPtr_HandleMessage_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664848u);
		NativeMethodInfoPtr_OnDeviceChanged_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664849u);
		NativeMethodInfoPtr_WindowProc_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100664850u);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native object is created here.
	/// </summary>
	public InputEvents(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputEvents>.NativeClassPtr));

	/// <summary>
	/// Reads or replaces the native static object reference directly, without calling any native
	/// method.
	/// </summary>
	public unsafe static InputState CurrentState
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer-sized value into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentState, &value);
			IntPtr intPtr = value;
			// A zero pointer means the native field is unset and maps to null. Any other value
			// gets a new wrapper on every read.
			return (intPtr == IntPtr.Zero) ? null : new InputState(intPtr);
		}
		[param: In]
		set
		{
			// Stores the native pointer of the given wrapper into the static field, replacing its
			// previous reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentState, (void*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only copy of a pointer-sized native static field. The raw value is returned without
	/// being wrapped.
	/// </summary>
	public unsafe static IntPtr NativeHandle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeHandle, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only view of a native boolean static field. No native method runs, so the value is
	/// whatever the field holds at the moment of the read.
	/// </summary>
	public unsafe static bool IsEnabled
	{
		get
		{
			// The runtime copies the field value into this local, which is sized for a bool.
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only copy of a pointer-sized native static field. It is handled exactly like
	/// NativeHandle, with the raw pointer returned as is.
	/// </summary>
	public unsafe static IntPtr NativeContext
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeContext, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only boolean read in the same way as IsEnabled. It does nothing beyond copying the
	/// stored value.
	/// </summary>
	public unsafe static bool IsInitialized
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsInitialized, &value);
			return value;
		}
	}

	/// <summary>
	/// Direct access to the delegate field that add_KeyboardInput and remove_KeyboardInput work
	/// through their native accessors.
	/// </summary>
	public unsafe static Il2CppSystem.Action<NativeBindingLayout> KeyboardInput
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardInput, &value);
			IntPtr intPtr = value;
			// A zero field means no delegate is stored and yields null. Otherwise a new delegate
			// wrapper is built over the stored pointer.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<NativeBindingLayout>(intPtr);
		}
		[param: In]
		set
		{
			// Overwrites the stored delegate outright, so any handlers previously combined into
			// the field are replaced rather than appended to.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardInput, (void*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Mouse delegate field with the same read and overwrite rules as KeyboardInput.
	/// </summary>
	public unsafe static Il2CppSystem.Action<NativeBindingQueue> MouseInput
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MouseInput, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<NativeBindingQueue>(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MouseInput, (void*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw delegate field with the same read and overwrite rules as KeyboardInput.
	/// </summary>
	public unsafe static Il2CppSystem.Action<RawDataBuffer> RawInput
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RawInput, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<RawDataBuffer>(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RawInput, (void*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Connect delegate field. The getter wraps a non-zero pointer as an Action taking an IntPtr.
	/// </summary>
	public unsafe static Il2CppSystem.Action<IntPtr> DeviceConnected
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceConnected, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<IntPtr>(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceConnected, (void*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Disconnect delegate field. It is typed as a parameterless Action, matching
	/// add_DeviceDisconnectedEvent.
	/// </summary>
	public unsafe static Il2CppSystem.Action DeviceDisconnected
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceDisconnected, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		[param: In]
		set
		{
			// Assigning here replaces every subscriber that was added through
			// add_DeviceDisconnectedEvent.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceDisconnected, (void*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
