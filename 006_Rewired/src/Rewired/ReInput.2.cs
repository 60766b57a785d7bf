/*
 * Exposes the static Rewired input entry points (the player, controller, mapping, touch, time,
 * user-data, configuration and config-variable helpers, several status values, a reset call, and
 * add/remove hooks for application, scene and editor events) as managed members that forward into
 * the native IL2CPP runtime. Every member passes a stored native method-info pointer and a zero
 * instance pointer to il2cpp_runtime_invoke, then calls Il2CppException.RaiseExceptionIfNecessary
 * before touching any result. Reference results become new managed wrappers or null, the version
 * string is converted to a managed string, and value types are read by unboxing. Event accessors
 * pass the delegate's native pointer as their single argument.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Runtime.InteropServices;
using Rewired.Config;
using Rewired.Constants;
using Rewired.Components;
using Rewired.Data;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;


namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter, so the invoke gets IntPtr.Zero as its instance. A non-zero native result
        /// is wrapped in a new PlayerHelper on every read, so two reads give two different wrapper
        /// objects and reference equality between them does not hold.
        /// </summary>
        public unsafe static PlayerHelper players
        {
            [CallerCount(188)]
            [CachedScanResults(RefRangeStart = 345714L, RefRangeEnd = 345902L, XrefRangeStart = 345711L, XrefRangeEnd = 345714L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime fills this with a native exception object if the invoked getter
                // throws. It starts at zero so that a normal return leaves it zero.
                IntPtr exception = default;
                // The getter takes no parameters, so the argument array pointer stays null.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_players_Public_Static_PlayerHelper_0, IntPtr.Zero, (void**)intPtr, ref exception);
                // This check has to come before the result is used. When the native call threw, it
                // raises a managed exception and the returned pointer is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr2;
                PlayerHelper result;
                // A zero pointer means the native getter returned null. Callers therefore need to
                // null-check the property instead of assuming a helper exists.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PlayerHelper(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Same shape as the players getter. For example, a returned pointer of zero gives null,
        /// and any other pointer p gives new ControllerHelper(p).
        /// </summary>
        public unsafe static ControllerHelper controllers
        {
            [CallerCount(120)]
            [CachedScanResults(RefRangeStart = 345905L, RefRangeEnd = 346025L, XrefRangeStart = 345902L, XrefRangeEnd = 345905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                // The method-info pointer decides which native getter runs. If another getter's
                // pointer were used here, its result would be reinterpreted as a ControllerHelper.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllers_Public_Static_ControllerHelper_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr2;
                ControllerHelper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper only holds the native pointer. State read through it comes from
                    // the native side at the time of each call, not from when this property was
                    // read.
                    result = new ControllerHelper(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the mapping helper wrapped the same way. The zero-pointer branch keeps an absent
        /// native helper as null rather than producing a wrapper.
        /// </summary>
        public unsafe static MappingHelper mapping
        {
            [CallerCount(167)]
            [CachedScanResults(RefRangeStart = 346028L, RefRangeEnd = 346195L, XrefRangeStart = 346025L, XrefRangeEnd = 346028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                // No arguments, so the args pointer is null. The instance is IntPtr.Zero because
                // the native getter is static.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapping_Public_Static_MappingHelper_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr2;
                MappingHelper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MappingHelper(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps the native touch object in a UnityTouch. A zero result comes back as null, so code
        /// that reads touch state must handle the null case.
        /// </summary>
        public unsafe static UnityTouch touch
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 346195L, XrefRangeEnd = 346198L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                // The exception out-parameter is checked on the next line. Reading intPtr2 before
                // that check would act on a result from a call that may have failed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touch_Public_Static_UnityTouch_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr2;
                UnityTouch result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityTouch(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps the native time helper. Each read makes a fresh TimeHelper around whatever pointer
        /// the native getter returns at that moment.
        /// </summary>
        public unsafe static TimeHelper time
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 346201L, RefRangeEnd = 346207L, XrefRangeStart = 346198L, XrefRangeEnd = 346201L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Public_Static_TimeHelper_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr2;
                TimeHelper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TimeHelper(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// The interface type is built directly with new IUserDataStore(ptr). The managed result is
        /// therefore the interface wrapper, not a wrapper of the concrete native store class.
        /// </summary>
        public unsafe static IUserDataStore userDataStore
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 346210L, RefRangeEnd = 346223L, XrefRangeStart = 346207L, XrefRangeEnd = 346210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_userDataStore_Public_Static_IUserDataStore_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr2;
                IUserDataStore result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped as the interface. Members reached through it
                    // dispatch on the native object behind ptr.
                    result = new IUserDataStore(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps the native configuration helper, with the same null mapping for a zero pointer as
        /// the other helper getters.
        /// </summary>
        public unsafe static ConfigHelper configuration
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 346226L, RefRangeEnd = 346232L, XrefRangeStart = 346223L, XrefRangeEnd = 346226L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                // The configuration getter is invoked with no instance and no arguments. Its
                // exception pointer is checked before the result is wrapped.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configuration_Public_Static_ConfigHelper_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr2;
                ConfigHelper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfigHelper(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// The result is a native string object. It is turned into a managed System.String by
        /// Il2CppStringToManaged rather than wrapped like the helper getters.
        /// </summary>
        public unsafe static string programVersion
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 346250L, RefRangeEnd = 346254L, XrefRangeStart = 346232L, XrefRangeEnd = 346250L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_programVersion_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unlike the helper getters, this has no zero-pointer branch of its own. Handling
                // of a zero result is left to Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox therefore
        /// yields a pointer to the boxed payload, which is then dereferenced as a bool.
        /// </summary>
        public unsafe static bool usingUnityInput
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 346254L, XrefRangeEnd = 346256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usingUnityInput_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pointer cast must match the native return type. Casting to a wider type such
                // as int would read bytes beyond the bool payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read the same way as usingUnityInput: invoke, check for an exception, unbox, and
        /// dereference as bool.
        /// </summary>
        public unsafe static bool unityJoystickIdentificationRequired
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 346272L, RefRangeEnd = 346275L, XrefRangeStart = 346256L, XrefRangeEnd = 346272L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed payload is read as a single bool. For example, a boxed native true
                // gives true here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Another boxed bool getter. Its value is fetched from the native side on every read, with
        /// nothing cached on the managed side.
        /// </summary>
        public unsafe static bool isReady
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 346275L, XrefRangeEnd = 346277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReady_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the current boolean from the unboxed payload. The exception check above
                // runs first, so a throwing native getter never reaches this unbox.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static void call with no arguments. Only the exception check follows, since a void
        /// method has no result to convert.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 346277L, XrefRangeEnd = 346287L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void Reset()
        {
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exception);
            // Any native exception raised by the reset is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method-info pointer names an internal native getter, but the managed property is
        /// declared public.
        /// </summary>
        public unsafe static int id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 346287L, XrefRangeEnd = 346289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Internal_Static_Int32_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Int32 result is unboxed like the bool getters but read as a four-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boxed bool result read through il2cpp_object_unbox. The method-info pointer refers to an
        /// internal native getter.
        /// </summary>
        public unsafe static bool initialized
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 346289L, XrefRangeEnd = 346291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_initialized_Internal_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The enum result is unboxed and read as UpdateLoopType. The read width follows the enum's
        /// underlying type, so the managed and native enum definitions must agree.
        /// </summary>
        public unsafe static UpdateLoopType currentUpdateLoop
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 346291L, XrefRangeEnd = 346293L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_UpdateLoopType_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed enum payload is reinterpreted in place. Its numeric value maps to the
                // UpdateLoopType member with the same value.
                return *(UpdateLoopType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reference result wrapped in a new ConfigVars, or null when the native getter returns a
        /// zero pointer.
        /// </summary>
        public unsafe static ConfigVars configVars
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 346293L, XrefRangeEnd = 346295L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                // Static invoke of the internal native getter, with IntPtr.Zero as the instance
                // and no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configVars_Internal_Static_ConfigVars_0, IntPtr.Zero, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr2;
                ConfigVars result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfigVars(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Event remove accessor. One argument slot is stack-allocated, filled with the delegate's
        /// native pointer, and passed to the native remove method. The slot only lives for the
        /// duration of this call.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345651L, XrefRangeEnd = 345655L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_LateUpdateEvent(Il2CppSystem.Action value)
        {
            IntPtr exception = default;
            // A one-element argument array, because the native accessor takes exactly one
            // parameter, the delegate.
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The managed delegate wrapper is reduced to its native object pointer, because
            // il2cpp_runtime_invoke takes native object pointers in its argument array.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_Void_Action_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pairs with remove_ApplicationIsFullScreenChangedEvent. Keep the
        /// Il2CppSystem.Action&lt;bool&gt; object used here so that the same native delegate
        /// pointer can be passed on removal.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 345659L, RefRangeEnd = 345660L, XrefRangeStart = 345655L, XrefRangeEnd = 345659L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void add_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr exception = default;
            // Stack allocation keeps the argument array off the managed heap. The buffer is
            // released when the method returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance is IntPtr.Zero because the event accessor is static on ReInput. The
            // single slot holds the handler.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [SpecialName]
        [CachedScanResults(RefRangeStart = 345664L, RefRangeEnd = 345665L, XrefRangeStart = 345660L, XrefRangeEnd = 345664L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void remove_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr exception = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the remove method-info pointer for the same Action<bool> event. Passing the add
            // pointer here would subscribe the handler again instead of detaching it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes a bool handler to the run-in-background change event. The delegate is handed
        /// over as its native pointer in a one-slot argument array.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345665L, XrefRangeEnd = 345669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void add_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr exception = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Exceptions thrown by the native add accessor surface through the
            // RaiseExceptionIfNecessary call on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Detaches a handler from the run-in-background change event, mirroring the add accessor's
        /// argument layout.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345669L, XrefRangeEnd = 345673L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void remove_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr exception = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes an Action&lt;bool&gt; to the time-scale pause change event through the native
        /// add accessor.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345673L, XrefRangeEnd = 345677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void add_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr exception = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array holds one pointer, the handler, matching the native accessor's
            // single Action<bool> parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Detaches a time-scale pause handler. The delegate is converted to its native pointer
        /// before the invoke.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 345681L, RefRangeEnd = 345683L, XrefRangeStart = 345677L, XrefRangeEnd = 345681L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static unsafe void remove_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr exception = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handler type is Action&lt;FullScreenMode&gt; rather than Action&lt;bool&gt;, so this
        /// accessor has its own method-info pointer. Binding it to the bool-typed fullscreen event
        /// would call a native method with a mismatched parameter type.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 345687L, RefRangeEnd = 345688L, XrefRangeStart = 345683L, XrefRangeEnd = 345687L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void add_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<FullScreenMode> value)
        {
            IntPtr exception = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native add accessor for the full-screen mode event, with the handler's
            // pointer as the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes an Action&lt;FullScreenMode&gt; handler. This is the counterpart of
        /// add_ApplicationFullScreenModeChangedEvent and uses the same one-slot argument layout.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 345692L, RefRangeEnd = 345693L, XrefRangeStart = 345688L, XrefRangeEnd = 345692L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void remove_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<FullScreenMode> value)
        {
            IntPtr exception = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The scene-loaded event takes a parameterless Il2CppSystem.Action, so its handler
        /// receives no value.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345693L, XrefRangeEnd = 345697L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void add_SceneLoadedEvent(Il2CppSystem.Action value)
        {
            IntPtr exception = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Static invoke with the delegate pointer in the single argument slot, followed by the
            // usual exception check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_Void_Action_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a parameterless scene-loaded handler by passing its native pointer to the remove
        /// accessor.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345697L, XrefRangeEnd = 345701L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void remove_SceneLoadedEvent(Il2CppSystem.Action value)
        {
            IntPtr exception = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_Void_Action_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes an Action&lt;bool&gt; to the editor pause change event via the native add
        /// accessor.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345701L, XrefRangeEnd = 345705L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void add_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr exception = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The method-info pointer selects the add accessor for the editor pause event. The
            // handler pointer sits in the first and only slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Detaches an editor pause handler, using the same stack-allocated single-argument layout
        /// as every other event accessor in this class.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 345709L, RefRangeEnd = 345711L, XrefRangeStart = 345705L, XrefRangeEnd = 345709L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static unsafe void remove_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr exception = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native remove call. A native exception is rethrown as a managed exception on the
            // next line, so it does not pass unnoticed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
