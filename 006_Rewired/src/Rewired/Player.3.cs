/*
 * Exposes a set of Player queries about the negative direction of named actions, plus the time a
 * button has stayed unpressed, to managed code by forwarding each call into the IL2CPP runtime.
 * Each string-taking method follows the same path: it converts the action name into an IL2CPP
 * string placed in a one-slot argument array, invokes the native method whose method-info pointer
 * is held in the matching static field on this object's native pointer, turns any native exception
 * into a managed throw, and unboxes the returned value. The four parameterless GetAny methods skip
 * the argument array and pass a null argument pointer instead. The only state shared across the
 * wrappers is the set of static method pointers.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IEnumerable = System.Collections.IEnumerable;
using IEnumerator = System.Collections.IEnumerator;
using IntPtr = System.IntPtr;

namespace Rewired
{
    /// <summary>
    /// The main object you use to access Rewired input.
    /// </summary>
    public sealed class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info pointers, one per wrapper below, each handed to il2cpp_runtime_invoke
        /// to pick which native Player method runs; the suffix of each name gives the return and
        /// parameter types the wrapper must match, e.g. Double_String means one string argument and
        /// a result unboxed as a double.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0;
        /// <summary>
        /// From here through the Repeating entry, each pointer belongs to a method that takes a
        /// single string and returns a bool, so its wrapper unboxes a bool.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0;
        /// <summary>
        /// These four pointers belong to methods that take no arguments, so their wrappers invoke
        /// with a null argument array.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0;

        /// <summary>
        /// Returns the time in seconds an input has been unpressed.
        /// </summary>
        /// <param name="actionName">The action name.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338302, XrefRangeEnd = 338306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetButtonTimeUnpressed(string actionName)
        {
            // The returned pointer is discarded. The call comes first so that a problem with the
            // wrapped object surfaces before the action name is converted. The pointer actually
            // used is fetched again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It starts at zero, so a non-zero value
            // after the call means the native method threw.
            IntPtr intPtr = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. One slot is
            // enough because the method has one parameter, and stackalloc keeps the array on the
            // stack, so nothing has to be freed after the call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Calls the native method on this instance. For a double result the runtime hands back
            // a boxed object rather than the raw value.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Must run before the unbox. If the native side threw, the returned pointer is not a
            // valid boxed double, so the failure is raised here as a managed exception instead of
            // being read as data.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the value inside the box, which is read as
            // a double count of seconds. For example, a box holding 0.25 returns 0.25 for an input
            // unpressed for a quarter second.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Gets the state of the negative direction of an action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338310, XrefRangeEnd = 338314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButton(string actionName)
        {
            // Same sequence as GetButtonTimeUnpressed. Only the method pointer and the unboxed
            // type differ.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The single argument slot carries the action name, so the action is identified by
            // that string alone.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Bool results also come back boxed, so the value inside the box is read as a bool
            // rather than as the returned pointer itself.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns true when the negative direction of an action is pressed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338322, XrefRangeEnd = 338326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonDown(string actionName)
        {
            // The throwaway pointer fetch comes before string conversion here as well, so an
            // unusable instance fails before any native string is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Checked before unboxing for the same reason as in the other wrappers: after a native
            // throw, the result pointer cannot be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns true when the negative direction of an action is released.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338338, XrefRangeEnd = 338342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonUp(string actionName)
        {
            // Down and Up share this wrapper shape. Only the method pointer decides which of the
            // two edge events is queried.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A native failure surfaces as a managed exception, never as a false result, so
            // callers cannot read false as a sign of failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the previous state from GetNegativeButton() for the specified Action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338346, XrefRangeEnd = 338352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonPrev(string actionName)
        {
            // Per its summary, this reports the previous value of GetNegativeButton. Together the
            // two let a caller see a change itself; for example, previous true with current false
            // means the negative direction was let go.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Uses its own method pointer, not GetNegativeButton's, even though the two report
            // related states.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns true when the "SinglePressHold" event occurs on the negative direction of an action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338364, XrefRangeEnd = 338368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonSinglePressHold(string actionName)
        {
            // The SinglePress and DoublePress wrappers differ only in which pointer they pass. Any
            // timing that tells a single press from a double press lives in the native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The argument array and the exception slot are fresh locals on each call, so
            // concurrent calls on different threads share no buffers in this wrapper.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns true when the "SinglePressDown" event occurs on the negative direction of an action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338376, XrefRangeEnd = 338380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonSinglePressDown(string actionName)
        {
            // Same argument layout as SinglePressHold: one pointer slot holding the converted
            // action name.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool is read directly from the box's value address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns true when the "SinglePressUp" event occurs on the negative direction of an action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338384, XrefRangeEnd = 338392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonSinglePressUp(string actionName)
        {
            // Follows the shared pattern. Only the SinglePressUp pointer is passed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The instance pointer is taken again here rather than reused from the first line,
            // whose result is discarded.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns true when the "DoublePressHold" event occurs on the negative direction of an action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338400, XrefRangeEnd = 338404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonDoublePressHold(string actionName)
        {
            // DoublePressHold, DoublePressDown and DoublePressUp mirror the three single-press
            // wrappers above, with different method pointers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns true only when the native method's boxed result holds true. Whatever
            // detection window applies is not visible in this wrapper.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns true when the "DoublePressDown" event occurs on the negative direction of an action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338416, XrefRangeEnd = 338420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonDoublePressDown(string actionName)
        {
            // Same flow: check the instance, convert the name, invoke, raise on exception, unbox.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unbox happens only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns true when the "DoublePressUp" event occurs on the negative direction of an action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338432, XrefRangeEnd = 338436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonDoublePressUp(string actionName)
        {
            // Last of the double-press wrappers. Its structure matches the rest of the bool group
            // exactly.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Swapping this pointer for another bool-returning, string-taking pointer would change
            // the query without any other edit; a pointer with a different signature would not
            // match the unbox.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Gets the state of a short press on the negative direction of an action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338480, XrefRangeEnd = 338484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonShortPress(string actionName)
        {
            // ShortPress reports the press state, while ShortPressDown and ShortPressUp report
            // only its start and end edges, per their summaries.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Gets the state of a short press on the negative direction of an action.
        /// This method detects only the short press down event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338488, XrefRangeEnd = 338492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonShortPressDown(string actionName)
        {
            // Per its summary, this detects only the down event of a short press, so it is true at
            // the start edge rather than for the whole press.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // The exception is raised here if the native method threw; the later read only runs on
            // a normal return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Gets the state of a short press on the negative direction of an action.
        /// This method detects only the short press up event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338496, XrefRangeEnd = 338500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonShortPressUp(string actionName)
        {
            // Per its summary, the up-edge counterpart of ShortPressDown.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The action name is converted on every call, just like in the other wrappers.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Gets the state of a long press on the negative direction of an action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338504, XrefRangeEnd = 338508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonLongPress(string actionName)
        {
            // The LongPress trio follows the same state, down and up split as the ShortPress trio.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool is read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Gets the state of a long press on the negative direction of an action.
        /// This method detects only the long press down event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338512, XrefRangeEnd = 338516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonLongPressDown(string actionName)
        {
            // Per its summary, detects only the long press down event.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unbox runs after the exception check, as in every wrapper.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Gets the state of a long press on the negative direction of an action.
        /// This method detects only the long press up event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338520, XrefRangeEnd = 338524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonLongPressUp(string actionName)
        {
            // Per its summary, detects only the long press up event.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is read from the value inside the returned box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Gets the state of a key-repeating event on the negative direction of an action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338528, XrefRangeEnd = 338532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonRepeating(string actionName)
        {
            // Reports the key-repeating state on the negative direction of the named action. Any
            // repeat rate is decided natively.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned bool is read from the box after a successful call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Queries the negative direction across all actions at once, so it takes no action name
        /// and needs no argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338536, XrefRangeEnd = 338539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyNegativeButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Named excp but passed as the argument array. It stays null because the native method
            // has no parameters, while exceptions still come back through intPtr.
            void* excp = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excp, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed as a bool exactly like the string-taking wrappers.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The no-argument counterpart of GetNegativeButtonDown, using its own method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338539, XrefRangeEnd = 338542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyNegativeButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A null argument pointer is correct here only because the matching native method
            // takes nothing.
            void* excp = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excp, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The no-argument counterpart of GetNegativeButtonUp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338542, XrefRangeEnd = 338545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyNegativeButtonUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* excp = null;
            // Invoked on this instance with a null argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excp, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The no-argument counterpart of GetNegativeButtonPrev. It returns the previous value of
        /// the any-negative-button state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338545, XrefRangeEnd = 338548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyNegativeButtonPrev()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* excp = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excp, ref intPtr);
            // A native throw is turned into a managed exception before the boxed bool is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
