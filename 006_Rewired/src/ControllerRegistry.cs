/*
 * Wraps a native Rewired controller registry object and reaches it through the IL2CPP runtime
 * instead of through managed code. The class itself keeps only static handles to native fields and
 * methods. Each event accessor below follows the same path: it checks that this wrapper has a
 * native object, converts its delegate argument to a native pointer, and stores that pointer in a
 * one-slot argument array. It then calls il2cpp_runtime_invoke with the matching method handle and
 * this object's native pointer, and finally turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using Rewired;

public sealed partial class ControllerRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are static readonly, so only a static initializer or static constructor of
    /// this class can assign them, and every instance shares them. Instance calls tell objects
    /// apart by passing their own native pointer, never by keeping a copy of these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Joysticks2;

    private static readonly IntPtr NativeFieldInfoPtr_PendingJoysticks;

    private static readonly IntPtr NativeFieldInfoPtr_CustomControllers2;

    private static readonly IntPtr NativeFieldInfoPtr_Controllers2;

    private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyControllers;

    private static readonly IntPtr NativeFieldInfoPtr_PrimaryKeyboard;

    private static readonly IntPtr NativeFieldInfoPtr_PrimaryMouse;

    private static readonly IntPtr NativeFieldInfoPtr_Config;

    private static readonly IntPtr NativeFieldInfoPtr_InputEntries;

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryInputEntries;

    private static readonly IntPtr NativeFieldInfoPtr_UserData;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveProfile;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveController;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveControllers;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveControllerChangedCallbacks;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerActiveControllerChangedCallbacks;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerControllerCallbackLists;

    private static readonly IntPtr NativeFieldInfoPtr_ActionBindings;

    private static readonly IntPtr NativeFieldInfoPtr_Settings;

    private static readonly IntPtr nativeFieldPtr20;

    private static readonly IntPtr nativeFieldPtr21;

    private static readonly IntPtr nativeFieldPtr22;

    private static readonly IntPtr nativeFieldPtr23;

    private static readonly IntPtr nativeFieldPtr24;

    private static readonly IntPtr nativeFieldPtr25;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardSource;

    private static readonly IntPtr NativeFieldInfoPtr_MouseSource;

    private static readonly IntPtr nativeFieldPtr28;

    private static readonly IntPtr nativeFieldPtr29;

    private static readonly IntPtr nativeFieldPtr30;

    private static readonly IntPtr nativeFieldPtr31;

    private static readonly IntPtr NativeFieldInfoPtr_InputLimit;

    private static readonly IntPtr nativeFieldPtr33;

    private static readonly IntPtr nativeFieldPtr34;

    private static readonly IntPtr nativeFieldPtr35;

    private static readonly IntPtr nativeFieldPtr36;

    private static readonly IntPtr nativeFieldPtr37;

    /// <summary>
    /// The add accessor for ControllerDisconnectStartedEvent passes this handle to
    /// il2cpp_runtime_invoke. The remove accessor uses the next handle, so each wrapper must stay
    /// paired with its own native method or a handler would be added where it should be removed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectStartedEvent_Public_Void_Action_1_ControllerStatusChangedEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectStartedEvent_Public_Void_Action_1_ControllerStatusChangedEventArgs_0;

    /// <summary>
    /// The add accessor for JustBeforeControllerFullyDisconnectedEvent passes this handle to the
    /// runtime. The native method it names must take a single delegate argument, because the
    /// wrapper builds a one-slot argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_JustBeforeControllerFullyDisconnectedEvent_Public_Void_Action_2_ControllerType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_Void_Action_2_ControllerType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_readOnly_Public_IList_1_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_orig_Public_List_1_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_Keyboard_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_IList_1_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_orig_Public_List_1_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_Int32_0;

    private static readonly IntPtr nativeMethodPtr001;

    private static readonly IntPtr nativeMethodPtr002;

    private static readonly IntPtr nativeMethodPtr003;

    private static readonly IntPtr nativeMethodPtr004;

    private static readonly IntPtr nativeMethodPtr005;

    private static readonly IntPtr nativeMethodPtr006;

    private static readonly IntPtr nativeMethodPtr007;

    private static readonly IntPtr nativeMethodPtr008;

    private static readonly IntPtr nativeMethodPtr009;

    private static readonly IntPtr nativeMethodPtr010;

    private static readonly IntPtr nativeMethodPtr011;

    private static readonly IntPtr nativeMethodPtr012;

    private static readonly IntPtr nativeMethodPtr013;

    private static readonly IntPtr nativeMethodPtr014;

    private static readonly IntPtr nativeMethodPtr015;

    private static readonly IntPtr nativeMethodPtr016;

    private static readonly IntPtr nativeMethodPtr017;

    private static readonly IntPtr nativeMethodPtr018;

    private static readonly IntPtr nativeMethodPtr019;

    private static readonly IntPtr nativeMethodPtr020;

    private static readonly IntPtr nativeMethodPtr021;

    private static readonly IntPtr nativeMethodPtr022;

    private static readonly IntPtr nativeMethodPtr023;

    private static readonly IntPtr nativeMethodPtr024;

    private static readonly IntPtr nativeMethodPtr025;

    private static readonly IntPtr nativeMethodPtr026;

    private static readonly IntPtr nativeMethodPtr027;

    private static readonly IntPtr nativeMethodPtr028;

    private static readonly IntPtr nativeMethodPtr029;

    private static readonly IntPtr nativeMethodPtr030;

    private static readonly IntPtr nativeMethodPtr031;

    private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_IList_1_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_Int32_0;

    private static readonly IntPtr nativeMethodPtr032;

    private static readonly IntPtr nativeMethodPtr033;

    private static readonly IntPtr nativeMethodPtr034;

    private static readonly IntPtr nativeMethodPtr035;

    private static readonly IntPtr nativeMethodPtr036;

    private static readonly IntPtr nativeMethodPtr037;

    private static readonly IntPtr nativeMethodPtr038;

    private static readonly IntPtr nativeMethodPtr039;

    private static readonly IntPtr nativeMethodPtr040;

    private static readonly IntPtr nativeMethodPtr041;

    private static readonly IntPtr nativeMethodPtr042;

    private static readonly IntPtr nativeMethodPtr043;

    private static readonly IntPtr nativeMethodPtr044;

    private static readonly IntPtr nativeMethodPtr045;

    private static readonly IntPtr nativeMethodPtr046;

    private static readonly IntPtr nativeMethodPtr047;

    private static readonly IntPtr nativeMethodPtr048;

    private static readonly IntPtr nativeMethodPtr049;

    private static readonly IntPtr nativeMethodPtr050;

    private static readonly IntPtr nativeMethodPtr051;

    private static readonly IntPtr nativeMethodPtr052;

    private static readonly IntPtr nativeMethodPtr053;

    private static readonly IntPtr nativeMethodPtr054;

    private static readonly IntPtr nativeMethodPtr055;

    private static readonly IntPtr nativeMethodPtr056;

    private static readonly IntPtr nativeMethodPtr057;

    private static readonly IntPtr nativeMethodPtr058;

    private static readonly IntPtr nativeMethodPtr059;

    private static readonly IntPtr nativeMethodPtr060;

    private static readonly IntPtr nativeMethodPtr061;

    private static readonly IntPtr nativeMethodPtr062;

    private static readonly IntPtr nativeMethodPtr063;

    private static readonly IntPtr nativeMethodPtr064;

    private static readonly IntPtr nativeMethodPtr065;

    private static readonly IntPtr nativeMethodPtr066;

    private static readonly IntPtr nativeMethodPtr067;

    private static readonly IntPtr nativeMethodPtr068;

    private static readonly IntPtr nativeMethodPtr069;

    private static readonly IntPtr nativeMethodPtr070;

    private static readonly IntPtr nativeMethodPtr071;

    private static readonly IntPtr nativeMethodPtr072;

    private static readonly IntPtr nativeMethodPtr073;

    private static readonly IntPtr nativeMethodPtr074;

    private static readonly IntPtr nativeMethodPtr075;

    private static readonly IntPtr nativeMethodPtr076;

    private static readonly IntPtr nativeMethodPtr077;

    private static readonly IntPtr nativeMethodPtr078;

    private static readonly IntPtr nativeMethodPtr079;

    private static readonly IntPtr nativeMethodPtr080;

    private static readonly IntPtr nativeMethodPtr081;

    private static readonly IntPtr nativeMethodPtr082;

    private static readonly IntPtr nativeMethodPtr083;

    private static readonly IntPtr nativeMethodPtr084;

    private static readonly IntPtr nativeMethodPtr085;

    private static readonly IntPtr nativeMethodPtr086;

    private static readonly IntPtr nativeMethodPtr087;

    private static readonly IntPtr nativeMethodPtr088;

    private static readonly IntPtr nativeMethodPtr089;

    private static readonly IntPtr nativeMethodPtr090;

    private static readonly IntPtr nativeMethodPtr091;

    private static readonly IntPtr nativeMethodPtr092;

    private static readonly IntPtr nativeMethodPtr093;

    private static readonly IntPtr nativeMethodPtr094;

    private static readonly IntPtr nativeMethodPtr095;

    private static readonly IntPtr nativeMethodPtr096;

    private static readonly IntPtr nativeMethodPtr097;

    private static readonly IntPtr nativeMethodPtr098;

    private static readonly IntPtr nativeMethodPtr099;

    private static readonly IntPtr nativeMethodPtr100;

    private static readonly IntPtr nativeMethodPtr101;

    private static readonly IntPtr NativeMethodInfoPtr_get_nextCustomControllerId_Private_Int32_0;

    private static readonly IntPtr nativeMethodPtr102;

    private static readonly IntPtr nativeMethodPtr103;

    private static readonly IntPtr nativeMethodPtr104;

    private static readonly IntPtr nativeMethodPtr105;

    private static readonly IntPtr nativeMethodPtr106;

    private static readonly IntPtr nativeMethodPtr107;

    private static readonly IntPtr nativeMethodPtr108;

    private static readonly IntPtr nativeMethodPtr109;

    private static readonly IntPtr nativeMethodPtr110;

    private static readonly IntPtr nativeMethodPtr111;

    private static readonly IntPtr nativeMethodPtr112;

    private static readonly IntPtr nativeMethodPtr113;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr nativeMethodPtr114;

    /// <summary>
    /// Subscribes a handler to the native ControllerDisconnectStartedEvent by running the native
    /// add accessor on this object. Handlers receive ControllerStatusChangedEventArgs, and the
    /// method returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319019, RefRangeEnd = 319020, XrefRangeStart = 319017, XrefRangeEnd = 319019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_ControllerDisconnectStartedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
    {
        // The result is thrown away because this call only checks that the wrapper maps to a
        // native object, so the call fails before any argument is prepared. The same conversion
        // runs again inside the invoke below to supply the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the runtime call. It starts at zero, so if it
        // is still zero afterwards, no exception was raised.
        IntPtr ptr = default(IntPtr);
        // The runtime takes arguments as an array of pointers, one slot per parameter, and this
        // accessor has exactly one parameter. Stack allocation means the array needs no pinning
        // and is freed when the method returns.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        // The delegate goes through the plain conversion rather than the NotNull one used for
        // this, so this wrapper does no null check of its own on the value.
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native add accessor with the instance pointer and the argument array, and any
        // exception comes back through ptr instead of being thrown. The returned pointer is kept
        // in a local but never read, since the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_add_ControllerDisconnectStartedEvent_Public_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Has to come right after the invoke: if it were dropped, a failure inside the native
        // accessor would pass silently and the caller would think the handler was attached.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a handler from the native ControllerDisconnectStartedEvent. It repeats the add
    /// accessor's steps and differs only in the method handle passed to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319020, XrefRangeEnd = 319022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_ControllerDisconnectStartedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
    {
        // Checks the native object before marshalling, as in the add accessor, so a wrapper
        // without a native object throws before the remove is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Zero means the native remove finished without raising an exception.
        IntPtr ptr = default(IntPtr);
        // One slot for the single delegate parameter.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        // As with add, a null value is not rejected by this wrapper before it is sent to the
        // native side.
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The pointer that comes back is not used, because the native remove accessor returns
        // void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_remove_ControllerDisconnectStartedEvent_Public_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Turns a native failure during removal into a managed exception, so the caller learns the
        // handler may still be attached.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Subscribes a handler to the native JustBeforeControllerFullyDisconnectedEvent. The handler
    /// gets a ControllerType and an int, and the name points to it running before a controller's
    /// disconnect completes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319024, RefRangeEnd = 319025, XrefRangeStart = 319022, XrefRangeEnd = 319024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_JustBeforeControllerFullyDisconnectedEvent(Il2CppSystem.Action<ControllerType, int> value)
    {
        // The same early check of the native object as in the other accessors.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer and stays zero on success.
        IntPtr ptr = default(IntPtr);
        // A one-slot array, since the only argument is the two-parameter delegate; both parameters
        // belong to the delegate type, not to this call.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        // The plain conversion is used for the delegate, so no null check is done in this wrapper.
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native add accessor for this event on this object. The return pointer is
        // ignored because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_add_JustBeforeControllerFullyDisconnectedEvent_Public_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Raises any native exception here so a failed subscription does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
