/*
 * Exposes a player's controller helper to managed code by forwarding each member to its
 * counterpart on the native Il2Cpp object. Each member converts the receiver and any arguments to
 * native pointers, calls il2cpp_runtime_invoke with that member's method-info pointer, rethrows
 * any exception the runtime reports, and then unboxes or wraps the returned pointer. No managed
 * state is kept between calls, so counts, flags and lists reflect the native object at the moment
 * of each call. Generic members fetch a method-info pointer for each type argument instead of
 * using a fixed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {

        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Subscribes a handler to the native ControllerAddedEvent. The parameter type means
            /// the handler must already be an Il2CppSystem.Action and not a System.Action, because
            /// only its native object pointer is passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336926, XrefRangeEnd = 336928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            public unsafe void add_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                // The receiver goes through the NotNull conversion because the native method needs
                // a live instance. The argument below uses the plain conversion, which turns a
                // null wrapper into IntPtr.Zero.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This one-slot argument array holds only native pointers. It lives on the stack
                // for this call alone, so the garbage collector never moves it and nothing has to
                // be pinned or freed.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value starts at zero, so a non-zero value after the call means the runtime
                // reported an exception through this out slot.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerAddedEvent_Public_Void_Action_1_ControllerAssignmentChangedEventArgs_0, thisPtr, (void**)args, ref exception);
                // Converts a reported native exception into a managed throw. Without this step, a
                // failed subscription would return as if it had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Unsubscribes a handler from the native ControllerAddedEvent using the same
            /// pointer-passing steps as the matching add method. The native side decides which
            /// handler matches.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336928, XrefRangeEnd = 336930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            public unsafe void remove_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_Void_Action_1_ControllerAssignmentChangedEventArgs_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Subscribes a handler to the native ControllerRemovedEvent. It mirrors the
            /// added-event subscription and differs only in the method-info pointer it invokes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336930, XrefRangeEnd = 336932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            public unsafe void add_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_Void_Action_1_ControllerAssignmentChangedEventArgs_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Unsubscribes a handler from the native ControllerRemovedEvent. The argument and
            /// exception handling match the other three event accessors.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336932, XrefRangeEnd = 336934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            public unsafe void remove_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_Void_Action_1_ControllerAssignmentChangedEventArgs_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Only a getter exists, and each read makes a fresh native call. Because nothing is
            /// cached, two reads can differ if controllers change in between.
            /// </summary>
            public unsafe bool hasMouse
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 336936, RefRangeEnd = 336947, XrefRangeStart = 336934, XrefRangeEnd = 336936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasMouse_Public_Boolean_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed
                    // to a raw pointer and dereferenced as a bool, and this happens only after the
                    // exception check so a failed call never reaches the dereference.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }
            /// <summary>
            /// This is a read-only flag fetched from the native getter on every access and unboxed
            /// the same way as hasMouse.
            /// </summary>
            public unsafe bool hasKeyboard
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 336981, RefRangeEnd = 336985, XrefRangeStart = 336979, XrefRangeEnd = 336981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasKeyboard_Public_Boolean_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }
            /// <summary>
            /// Only a getter is exposed here, so the auto-assignment exclusion can be read through
            /// this property but not changed.
            /// </summary>
            public unsafe bool excludeFromControllerAutoAssignment
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 337018, RefRangeEnd = 337022, XrefRangeStart = 337016, XrefRangeEnd = 337018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_Boolean_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }
            /// <summary>
            /// Returns the keyboard as a managed wrapper, or null when the native getter returns a
            /// null pointer.
            /// </summary>
            public unsafe Keyboard Keyboard
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 337032, RefRangeEnd = 337043, XrefRangeStart = 337025, XrefRangeEnd = 337032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Public_Keyboard_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Each non-null read builds a new Keyboard wrapper around the pointer. Two
                    // reads therefore give two distinct managed objects for the same native
                    // keyboard, and reference equality between them does not hold.
                    return result == IntPtr.Zero ? null : new Keyboard(result);
                }
            }
            /// <summary>
            /// Returns the mouse as a managed wrapper, or null when the native getter returns a
            /// null pointer.
            /// </summary>
            public unsafe Mouse Mouse
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 337050, RefRangeEnd = 337067, XrefRangeStart = 337043, XrefRangeEnd = 337050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Public_Mouse_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // As with Keyboard, a new Mouse wrapper is made on every non-null read, so the
                    // wrappers from separate reads are different objects.
                    return result == IntPtr.Zero ? null : new Mouse(result);
                }
            }
            /// <summary>
            /// The count comes from its own native call, apart from Joysticks. A count followed by
            /// a list read are two separate snapshots, and they can disagree if a joystick is
            /// assigned or removed between them.
            /// </summary>
            public unsafe int joystickCount
            {
                [CallerCount(31)]
                [CachedScanResults(RefRangeStart = 337072, RefRangeEnd = 337103, XrefRangeStart = 337067, XrefRangeEnd = 337072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickCount_Public_Int32_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed Int32 result is unboxed and dereferenced, the same way the bool
                    // getters read their values.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }
            /// <summary>
            /// Returns the joysticks as an Il2CppSystem list interface wrapped around the native
            /// result pointer, or null when that pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
            {
                [CallerCount(26)]
                [CachedScanResults(RefRangeStart = 337109, RefRangeEnd = 337135, XrefRangeStart = 337103, XrefRangeEnd = 337109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Joysticks_Public_IList_1_Joystick_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Joystick>(result);
                }
            }
            /// <summary>
            /// Reads the custom controller count natively. Like joystickCount, it is a separate
            /// call from the matching list property.
            /// </summary>
            public unsafe int customControllerCount
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 337140, RefRangeEnd = 337141, XrefRangeStart = 337135, XrefRangeEnd = 337140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerCount_Public_Int32_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }
            /// <summary>
            /// Wraps the native custom controller list pointer in an Il2CppSystem list interface,
            /// with a zero pointer mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 337147, RefRangeEnd = 337150, XrefRangeStart = 337141, XrefRangeEnd = 337147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllers_Public_IList_1_CustomController_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(result);
                }
            }
            /// <summary>
            /// Returns the controllers as an Il2CppSystem enumerable wrapped around the native
            /// result, or null for a zero pointer. Each enumeration goes through the native
            /// enumerable.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Controller> Controllers
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 337153, RefRangeEnd = 337155, XrefRangeStart = 337150, XrefRangeEnd = 337153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_Public_IEnumerable_1_Controller_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Controller>(result);
                }
            }
            /// <summary>
            /// Finds a controller of type T by tag. This method has no cached scan attribute
            /// because its native method is resolved per type argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe T GetControllerWithTag<T>(string tag) where T : Controller
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The managed tag is converted to a native Il2Cpp string, because the native
                // method cannot take a managed string pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exception = IntPtr.Zero;
                // The method-info pointer comes from a generic store keyed by T. For example,
                // calling with Joystick and then with Mouse reads two separate Pointer values, one
                // for each instantiation.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>.Pointer, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // PointerToValueGeneric turns the returned native pointer into a T for the caller.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
            /// <summary>
            /// Asks the native helper to remove the given controller. A null wrapper is passed on
            /// as a zero pointer, and any native exception is rethrown after the call.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 337243, RefRangeEnd = 337247, XrefRangeStart = 337230, XrefRangeEnd = 337243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            public unsafe void RemoveController(Controller controller)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Reports whether the native helper holds the given controller. Membership is decided
            /// natively on the pointer, not on managed wrapper identity.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 337278, RefRangeEnd = 337281, XrefRangeStart = 337270, XrefRangeEnd = 337278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            public unsafe bool ContainsController(Controller controller)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is unboxed only after the exception check, so a failed
                // call throws instead of returning a value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
            /// <summary>
            /// Clears controllers of type T through a per-type generic method pointer. It takes no
            /// arguments, so null is passed as the argument array.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ClearControllersOfType<T>() where T : Controller
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A different T resolves to a different native instantiation, so each controller
                // type is cleared by its own native method.
                IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>.Pointer, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Clears every controller through a single native call with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337294, XrefRangeEnd = 337301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            public unsafe void ClearAllControllers()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllControllers_Public_Void_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Returns the most recently active controller, or null when the native getter returns
            /// a null pointer.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 337313, RefRangeEnd = 337317, XrefRangeStart = 337301, XrefRangeEnd = 337313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            public unsafe Controller GetLastActiveController()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is always wrapped as the base Controller type, so callers needing a
                // derived wrapper must build it from the pointer themselves.
                return result == IntPtr.Zero ? null : new Controller(result);
            }
            /// <summary>
            /// This per-type variant still wraps the result as a base Controller, not as T. Only
            /// the method-info pointer depends on T.
            /// </summary>
            [CallerCount(0)]
            public unsafe Controller GetLastActiveController<T>() where T : Controller
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>.Pointer, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Controller(result);
            }
            /// <summary>
            /// Registers a native callback for changes of the last active controller. The callback
            /// is passed by its native object pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 337365, RefRangeEnd = 337366, XrefRangeStart = 337355, XrefRangeEnd = 337365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            public unsafe void AddLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Unregisters a callback passed the same way as in the add method. Which registration
            /// it matches is decided natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337377, XrefRangeEnd = 337385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            public unsafe void RemoveLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Clears every registered last-active-controller callback in one native call, without
            /// needing the individual callback references.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337395, XrefRangeEnd = 337405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            public unsafe void ClearLastActiveControllerChangedDelegates()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
