/*
 * Gives managed code access to a Rewired controller object that lives in the IL2CPP runtime,
 * forwarding each property read, event subscription and method call to the native side. Every
 * member follows the same path: get the native object pointer behind this wrapper, call
 * il2cpp_runtime_invoke with one of the class's static method-info pointers, rethrow any native
 * exception, then convert the returned pointer. The conversion yields a managed string, an unboxed
 * value or a new wrapper, depending on the return type. Property getters and event accessors
 * invoke a fixed method, while the other methods first resolve the override for the object's
 * runtime type. No state is kept here beyond those shared method-info pointers, so the calls need
 * no particular order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    // Namespace: Rewired
    public partial class Controller : Il2CppSystem.Object
    {
        // Properties

        public unsafe string mapTypeString
        {
            // Reads the controller's map type and returns it as a managed string, converted from
            // the native string only after the exception check has passed.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 291740, RefRangeEnd = 291741, XrefRangeStart = 291736, XrefRangeEnd = 291740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Il2CppObjectBaseToPtrNotNull yields the native object behind this wrapper and
                // refuses to go on without one, so no native call is made for a wrapper that has
                // no object.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // If the invoked method throws, the native call writes a non-zero exception object
                // here. It must start at zero so that a call that did not throw can be recognised.
                IntPtr exception = IntPtr.Zero;
                // A parameterless method is invoked by passing null for the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapTypeString_Public_String_0, self, null, ref exception);
                // This must run before the result is used, because after a native throw the result
                // pointer holds no valid value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe int elementCount
        {
            // Returns the native element count. Results of a value type come back boxed, so they
            // are unboxed below instead of being wrapped.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291741, XrefRangeEnd = 291745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementCount_Public_Int32_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the boxed payload, and reading that
                // address as an int copies the value out. For example, a boxed 12 returns 12.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int buttonCount
        {
            // Follows the same unboxing path as elementCount but calls the native button-count
            // getter.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 291747, RefRangeEnd = 291748, XrefRangeStart = 291745, XrefRangeEnd = 291747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_Int32_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<Element> Elements
        {
            // Returns the controller's element list as an IL2CPP IList wrapper built around the
            // returned native pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291748, XrefRangeEnd = 291751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elements_Public_IList_1_Element_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a wrapper around nothing. The list, extension and enumerable members
                // in this class all use this same mapping.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Element>(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<Button> Buttons
        {
            // Returns the button list, wrapped the same way as Elements, or null when the native
            // side returns none.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 291754, RefRangeEnd = 291758, XrefRangeStart = 291751, XrefRangeEnd = 291754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_IList_1_Button_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Button>(result);
            }
        }

        public unsafe Extension extension
        {
            // Returns the controller's Extension, or null for a zero pointer. A new Extension
            // wrapper is built on each read, so two reads give distinct wrapper objects even when
            // they refer to the same native object.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 291760, RefRangeEnd = 291772, XrefRangeStart = 291758, XrefRangeEnd = 291760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Extension_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Extension(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier> ElementIdentifiers
        {
            // Returns all element identifiers of the controller, wrapped as an IList of
            // ControllerElementIdentifier, or null.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291772, XrefRangeEnd = 291775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementIdentifiers_Public_IList_1_ControllerElementIdentifier_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier>(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier> ButtonElementIdentifiers
        {
            // Works like ElementIdentifiers but calls the native getter that returns button
            // identifiers.
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 291778, RefRangeEnd = 291785, XrefRangeStart = 291775, XrefRangeEnd = 291778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_IList_1_ControllerElementIdentifier_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier>(result);
            }
        }

        /// <summary>
        /// This event add accessor hands the delegate's native pointer to the native adder, so the
        /// handler is registered on the native controller and not on this wrapper.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 291787, RefRangeEnd = 291788, XrefRangeStart = 291785, XrefRangeEnd = 291787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_EnabledStateChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // There is one pointer slot for each parameter. stackalloc keeps the slot on the
            // stack, which is enough because the invoke is synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            // The argument uses the conversion that does not throw, so a null delegate is passed
            // on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EnabledStateChangedEvent_Internal_Void_Action_1_Boolean_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removal counterpart of add_EnabledStateChangedEvent; the delegate is passed through the
        /// same one-slot argument array.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291788, XrefRangeEnd = 291790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_EnabledStateChangedEvent(Il2CppSystem.Action<bool> value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Internal_Void_Action_1_Boolean_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native RunNativeUpdate on this controller; it takes no arguments and returns
        /// no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291855, XrefRangeEnd = 291857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunNativeUpdate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method looks up the override for the object's actual
            // runtime class, so a derived controller's version runs instead of the base version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunNativeUpdate_Internal_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the result of the native GetAnyButton after virtual dispatch. The boolean comes
        /// back boxed and is read from the unboxed payload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291951, XrefRangeEnd = 291956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyButton()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The virtual lookup is repeated on every call, because the resolved method pointer is
            // not stored anywhere.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed payload is read directly as a bool, with no further conversion.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same dispatch and unboxing as GetAnyButton, for the native GetAnyButtonDown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291956, XrefRangeEnd = 291963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyButtonDown()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same dispatch and unboxing, for the native GetAnyButtonUp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291963, XrefRangeEnd = 291971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyButtonUp()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same dispatch and unboxing, calling the native GetAnyButtonPrev.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291971, XrefRangeEnd = 291980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyButtonPrev()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same dispatch and unboxing, calling the native GetAnyButtonChanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291980, XrefRangeEnd = 291983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyButtonChanged()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves and invokes the PollForFirstElement override for this object's class and
        /// returns its ControllerPollingInfo.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 292031, RefRangeEnd = 292032, XrefRangeStart = 292031, XrefRangeEnd = 292031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerPollingInfo PollForFirstElement()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result goes straight to the ControllerPollingInfo constructor, without the
            // zero-pointer test the list getters use, so a wrapper is always created.
            return new ControllerPollingInfo(result);
        }

        /// <summary>
        /// Works like PollForFirstElement but dispatches to the native PollForFirstElementDown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 292032, RefRangeEnd = 292033, XrefRangeStart = 292032, XrefRangeEnd = 292032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerPollingInfo PollForFirstElementDown()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ControllerPollingInfo(result);
        }

        /// <summary>
        /// Button-only counterpart of PollForFirstElement, dispatched to the native
        /// PollForFirstButton and wrapped the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292033, XrefRangeEnd = 292045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerPollingInfo PollForFirstButton()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ControllerPollingInfo(result);
        }

        /// <summary>
        /// Button-only counterpart of PollForFirstElementDown, dispatched to the native
        /// PollForFirstButtonDown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292045, XrefRangeEnd = 292052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerPollingInfo PollForFirstButtonDown()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ControllerPollingInfo(result);
        }

        /// <summary>
        /// Returns the native sequence from PollForAllElements as an IL2CPP IEnumerable of
        /// ControllerPollingInfo, or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 292052, RefRangeEnd = 292053, XrefRangeStart = 292052, XrefRangeEnd = 292052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllElements()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(result);
        }

        /// <summary>
        /// Works like PollForAllElements but dispatches to the native PollForAllElementsDown and
        /// maps a zero pointer to null in the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 292053, RefRangeEnd = 292054, XrefRangeStart = 292053, XrefRangeEnd = 292053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllElementsDown()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(result);
        }
    }
}
