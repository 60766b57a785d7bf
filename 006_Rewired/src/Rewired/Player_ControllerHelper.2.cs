/*
 * Wraps a native polling helper object so managed code can create it and call its native methods
 * through the runtime's invoke entry point. The constructor allocates a native instance of the
 * class and runs the native constructor with a player and a parent helper. Every other method
 * takes the same path: check the instance, call `il2cpp_runtime_invoke` with a static method
 * handle and no arguments, turn any native exception into a managed throw, then wrap the returned
 * pointer. The static handle fields at the end link each wrapper to its native method, so every
 * call depends on them being set before first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                // Fields
                private static readonly IntPtr FirstFieldInfoPointer;
                /// <summary>
                /// Static readonly pointers belong to the type rather than to an instance, so every
                /// instance shares them and none can be reassigned after type initialization.
                /// </summary>
                private static readonly IntPtr SecondFieldInfoPointer;
                private static readonly IntPtr NativeFieldInfoPtr_Priority;

                // Methods
                [CallerCount(1), CachedScanResults(RefRangeStart = 336163, RefRangeEnd = 336164, XrefRangeStart = 336158, XrefRangeEnd = 336163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe PollingHelper(Player player, ControllerHelper parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr))
                {
                    // The native call writes any exception it raises into this slot by reference,
                    // so it must start at zero; a non-zero value afterwards means the native
                    // constructor threw.
                    var exceptionPtr = default(IntPtr);
                    // The two slots hold the native constructor's arguments in parameter order,
                    // player then parent. The block lives on the stack and is released when the
                    // constructor returns, so nothing needs freeing. The plain
                    // `Il2CppObjectBaseToPtr` used to fill the slots does not reject null, unlike
                    // the `NotNull` form used on `this`, so a null argument reaches the native
                    // constructor as a zero pointer.
                    var args = stackalloc IntPtr[2];
                    *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(player);
                    *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
                    // By this point the chained `this(...)` call has already allocated the native
                    // object from the class pointer and bound it to this wrapper, so `this` is a
                    // valid target. The native constructor returns void, so `result` carries
                    // nothing useful and is ignored.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(args + 0), ref exceptionPtr);
                    // If the native constructor threw, this raises it as a managed exception, so
                    // the `new` expression fails even though the native allocation already took
                    // place.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Gets one polling record from the native object. Because the method has no
                /// parameters, no argument block is built. The order of steps matters: the instance
                /// check comes first, then the invoke, and the exception check must run before the
                /// result is touched. The reason is that a failed native call leaves `result`
                /// undefined.
                /// </summary>
                [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 336438, RefRangeEnd = 336439, XrefRangeStart = 336427, XrefRangeEnd = 336438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetPollingInfo()
                {
                    // This call checks that the wrapper still has a native object and discards the
                    // pointer it returns. A wrapper with no object behind it therefore fails here,
                    // before the invoke is set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exceptionPtr = default(IntPtr);
                    // A null argument array is passed because the native method takes no
                    // parameters. Passing a block of the wrong size here would misalign what the
                    // native side reads.
                    var args = default(IntPtr*);
                    // The handle picks which native method runs, and the instance pointer becomes
                    // its `this`. Swapping in another handle from the field list would silently
                    // call a different native method.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Unlike the methods that return sequences, this method does not compare the
                    // returned pointer with zero. A zero result is wrapped as it is instead of
                    // becoming null.
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Same invoke sequence as `GetPollingInfo`. The only difference is the handle, the
                /// snapshot entry in the field list, so the result depends entirely on what that
                /// native method returns.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336439, XrefRangeEnd = 336450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetPollingInfoSnapshot()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exceptionPtr = default(IntPtr);
                    var args = default(IntPtr*);
                    // Pairing this wrapper with the matching snapshot handle is what keeps it
                    // distinct from the other single-record getters. They are otherwise identical.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoSnapshot_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Wrapped without a zero check, so callers should not expect null from this
                    // getter.
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Reads a single polling record through the state handle. Like the other
                /// single-record getters, it checks the instance first, makes a parameterless
                /// invoke, and rethrows any native exception.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336450, XrefRangeEnd = 336459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetPollingInfoState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exceptionPtr = default(IntPtr);
                    var args = default(IntPtr*);
                    // If the native side throws, `exceptionPtr` is set and the next line throws.
                    // Execution never reaches the wrapping step with a bad result.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoState_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Returns the record produced by the native method behind the current handle. It
                /// follows the same check, invoke, rethrow and wrap order as the getters above.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336459, XrefRangeEnd = 336468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetPollingInfoCurrent()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exceptionPtr = default(IntPtr);
                    var args = default(IntPtr*);
                    // Only the handle differs from the neighbouring getters. Changing which field
                    // is passed changes which native method answers.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoCurrent_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Returns the record from the native method behind the pending handle. It uses the
                /// same four-step sequence and has no argument block.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336468, XrefRangeEnd = 336479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetPollingInfoPending()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exceptionPtr = default(IntPtr);
                    var args = default(IntPtr*);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoPending_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The returned pointer goes straight into the record constructor. No null
                    // result is produced here, even when the native call returns zero.
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Fetches a native sequence of polling records. It differs from the single-record
                /// getters only at the end, where a zero pointer is mapped to null instead of being
                /// wrapped.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336479, XrefRangeEnd = 336482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSequence()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exceptionPtr = default(IntPtr);
                    var args = default(IntPtr*);
                    // The native method returns a reference to an enumerable object, or zero when
                    // it has none. The invoke and exception handling match the single-record
                    // getters.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoSequence_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The pointer is copied into its own local before the test. The zero test and
                    // the wrap still see the same value.
                    IntPtr resultPtr = result;
                    // For example, if the native method returns no object, `result` is
                    // `IntPtr.Zero` and the method returns null rather than a wrapper around a
                    // zero pointer. Callers must null-check before enumerating.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(resultPtr);
                }

                /// <summary>
                /// Same shape as `GetPollingInfoSequence`, but it invokes the list handle. The
                /// returned enumerable is null when the native side returns zero, so callers need
                /// the same null check.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336482, XrefRangeEnd = 336485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exceptionPtr = default(IntPtr);
                    var args = default(IntPtr*);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoList_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr resultPtr = result;
                    // Only a non-zero pointer gets a managed enumerable wrapper, which keeps every
                    // non-null return backed by a native object.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(resultPtr);
                }

                /// <summary>
                /// Returns the native sequence behind the batch handle. It follows the same rules:
                /// the instance check comes first, any native exception is rethrown, and a zero
                /// result becomes null.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336485, XrefRangeEnd = 336488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoBatch()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exceptionPtr = default(IntPtr);
                    var args = default(IntPtr*);
                    // The argument array is null because the native method takes no parameters,
                    // the same as every parameterless wrapper here.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr resultPtr = result;
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(resultPtr);
                }

                /// <summary>
                /// Returns the native sequence behind the set handle, with the zero-to-null rule
                /// applied to the result.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336488, XrefRangeEnd = 336491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSet()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exceptionPtr = default(IntPtr);
                    var args = default(IntPtr*);
                    // Any exception recorded by this invoke is thrown on the next line, before the
                    // zero test runs.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoSet_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr resultPtr = result;
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(resultPtr);
                }

                /// <summary>
                /// Returns the native sequence behind the range handle. This is the last of the
                /// sequence getters, and all of them share the same null-on-zero result rule.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336491, XrefRangeEnd = 336494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoRange()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exceptionPtr = default(IntPtr);
                    var args = default(IntPtr*);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoRange_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr resultPtr = result;
                    // Without the zero test, a caller could receive a wrapper with no native
                    // object behind it.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(resultPtr);
                }

                /// <summary>
                /// Returns a single record through the item handle. As with the other single-record
                /// getters, the returned pointer is wrapped even when it is zero.
                /// </summary>
                [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 336498, RefRangeEnd = 336499, XrefRangeStart = 336494, XrefRangeEnd = 336498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetPollingInfoItem()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exceptionPtr = default(IntPtr);
                    var args = default(IntPtr*);
                    // The instance pointer is looked up again for the invoke, after the standalone
                    // check above. The check runs first, so a missing native object fails before
                    // the invoke.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoItem_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Returns a single record through the entry handle, using the same check, invoke,
                /// rethrow and unchecked wrap as `GetPollingInfoItem`.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336499, XrefRangeEnd = 336503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetPollingInfoEntry()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exceptionPtr = default(IntPtr);
                    var args = default(IntPtr*);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoEntry_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The wrap happens only after the exception check, so a failed native call
                    // never reaches the record constructor.
                    return new ControllerPollingInfo(result);
                }

                // Fields
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
                /// <summary>
                /// Each handle in this list identifies one native method and is shared by all
                /// instances. The constructor passes the `_ctor` handle, and each getter passes the
                /// handle whose name contains its own method name. Each name also spells out the
                /// native return type, and, where present, parameter types such as `ControllerType`
                /// or `Int32`. An invoke needs an argument block that matches those parameters.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// Handles in this group carry only `ControllerType` in their names, unlike the
                /// group above, which adds an `Int32`. Any call made through them would need an
                /// argument block sized to match.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// The names of these handles end in `Int32`, so an invoke through them needs a
                /// one-slot argument block rather than the null array the getters pass.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById1_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById2_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById3_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById4_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById5_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// These are the handles the getters above read. Each getter depends on its entry
                /// here matching its name; if two entries were swapped, the two getters would
                /// return each other's results with no error.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoSnapshot_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoState_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoCurrent_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoPending_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Sequence-returning handles are named with `IEnumerable_1`. Their wrappers apply
                /// the zero-to-null rule, while the `ControllerPollingInfo` handles above them feed
                /// wrappers that do not.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoSequence_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoList_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoSet_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoRange_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoItem_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoEntry_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Like the getter handles, the handles from here on carry no parameter types in
                /// their names, so invokes through them would pass a null argument array.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllExtra1_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllExtra2_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstSecondary1_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstSecondary2_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstSecondary3_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstSecondary4_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstSecondary5_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllSecondary1_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllSecondary2_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllSecondary3_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllSecondary4_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllSecondary5_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// These handles again end in `Int32`, so each invoke through them would need a
                /// one-slot argument block, matching the earlier `PollFirstById` and `PollAllById`
                /// groups.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstByIdSecondary1_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstByIdSecondary2_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstByIdSecondary3_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstByIdSecondary4_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstByIdSecondary5_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllByIdSecondary1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllByIdSecondary2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllByIdSecondary3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllByIdSecondary4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllByIdSecondary5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Entries whose names contain `IEnumerable_1` return sequences that need the zero
                /// check. The others return single records.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstTertiary1_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstTertiary2_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstTertiary3_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstTertiary4_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstTertiary5_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllTertiary1_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllTertiary2_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllTertiary3_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllTertiary4_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllTertiary5_Private_IEnumerable_1_ControllerPollingInfo_0;
            }
        }
    }
}
