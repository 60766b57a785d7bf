/*
 * Wraps an existing native ThreadedRingReportBuffer object from Rewired_Core.dll so managed code
 * can call its methods and read or write its fields in place. The static constructor runs first
 * and resolves one class handle, one handle per field by name and one handle per method by
 * metadata token, and every instance member relies on those handles. Method wrappers pass the
 * object pointer and any arguments to il2cpp_runtime_invoke, turn a reported native exception into
 * a managed one, and then unbox the result. Field properties skip the native methods entirely and
 * add a field offset to the object pointer to read or write memory. No managed state is kept
 * beyond the base wrapper's pointer and the static handles, so two wrappers over the same pointer
 * see the same data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Utility
{
    /// <summary>
    /// The wrapper owns no copy of the native object's data; each instance member goes back to the
    /// native object through the pointer held by the base class, so changes made natively show up
    /// on the next access.
    /// </summary>
    public unsafe class ThreadedRingReportBuffer : Il2CppSystem.Object
    {
#pragma warning disable CS0169
#pragma warning disable CS0649
        /// <summary>
        /// Field handles set once in the static constructor by passing each native field name to
        /// GetIl2CppField; the matching property further down turns its handle into a byte offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReadPosition;
        private static readonly IntPtr NativeFieldInfoPtr_WritePosition;
        private static readonly IntPtr NativeFieldInfoPtr_EntryCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_ReportSize;
        private static readonly IntPtr NativeFieldInfoPtr_IntervalMs;
        private static readonly IntPtr NativeFieldInfoPtr_IsPaused;
        private static readonly IntPtr NativeFieldInfoPtr_WorkerThread;
        private static readonly IntPtr NativeFieldInfoPtr_Storage;
        private static readonly IntPtr NativeFieldInfoPtr_PendingBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_DataReadCallback;
        private static readonly IntPtr NativeFieldInfoPtr_ScratchBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_ReportBytes;
        private static readonly IntPtr NativeFieldInfoPtr_IsStopRequested;
        private static readonly IntPtr NativeFieldInfoPtr_IsReading;
        private static readonly IntPtr NativeFieldInfoPtr_LastWriteIndex;
        private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;
        /// <summary>
        /// Method handles resolved by token in the static constructor; each wrapper method below
        /// passes its handle to il2cpp_runtime_invoke together with the object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BufferLength_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BytesInBuffer_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntriesInBuffer_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReadBuffer_Public_ArrayOf_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastNumBytesRead_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Boolean_Action_1_ArrayOf_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_ArrayOf_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartRead_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartThread_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopThread_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWorkerAlive_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldStop_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThreadLoop_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0;
#pragma warning restore CS0169
#pragma warning restore CS0649

        // Properties
        public bool IsRunning
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away, so this first call only checks the wrapper before any
                // call work starts; the invoke below resolves the pointer again for its own use.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr argsStorage = default;
                var __params = (IntPtr*)null;
                // The getter takes no arguments, so a null parameter array is passed; argsStorage
                // is where the runtime leaves a pointer to any exception the native getter throws.
                var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_get_IsRunning_Public_Boolean_0,
                                                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,
                                                            ref argsStorage);
                // This must come before the unbox: when the native getter throws, __retval is not
                // a boxed value and reading through it would be invalid.
                Il2CppException.RaiseExceptionIfNecessary(argsStorage);
                // A value-type return arrives as a boxed object; il2cpp_object_unbox gives the
                // address of its payload, which is read here as a one-byte bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        public int BufferLength
        {
            [CallerCount(46)]
            get
            {
                // Same early pointer check as in IsRunning, run before the call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr argsStorage = default;
                var __params = (IntPtr*)null;
                // Calls the native getter on this exact method handle, with no virtual lookup, so
                // the native class's own implementation runs.
                var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_get_BufferLength_Public_Int32_0,
                                                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,
                                                            ref argsStorage);
                Il2CppException.RaiseExceptionIfNecessary(argsStorage);
                // The boxed Int32 payload is copied out, so the caller gets a snapshot that won't
                // follow later native changes.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        public int BytesInBuffer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr argsStorage = default;
                var __params = (IntPtr*)null;
                // Same call pattern as BufferLength; the count comes from the native getter itself
                // and not from the field properties below.
                var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_get_BytesInBuffer_Public_Int32_0,
                                                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,
                                                            ref argsStorage);
                Il2CppException.RaiseExceptionIfNecessary(argsStorage);
                // Read straight from the unboxed payload after the exception check has passed.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        public int EntriesInBuffer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr argsStorage = default;
                var __params = (IntPtr*)null;
                // Same invoke, check and unbox sequence as the other Int32 getters.
                var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_get_EntriesInBuffer_Public_Int32_0,
                                                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,
                                                            ref argsStorage);
                Il2CppException.RaiseExceptionIfNecessary(argsStorage);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        /// <summary>
        /// This getter returns a reference to a native byte array, not a boxed value, so nothing is
        /// unboxed; the pointer is wrapped instead.
        /// </summary>
        public Il2CppStructArray<byte> ReadBuffer
        {
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr argsStorage = default;
                var __params = (IntPtr*)null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_get_ReadBuffer_Public_ArrayOf_Byte_0,
                                                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,
                                                            ref argsStorage);
                // Checked before the returned pointer is used, because after a native exception
                // that pointer has no meaning.
                Il2CppException.RaiseExceptionIfNecessary(argsStorage);
                var NativeObject = __retval;
                Il2CppStructArray<byte> __return = null;
                // A zero pointer maps to null. Otherwise a new wrapper is built over the same
                // native array, so writes through it reach the native memory, and each call
                // returns a separate wrapper object even when the array is the same.
                if (__retval != IntPtr.Zero) __return = new Il2CppStructArray<byte>(NativeObject);
                return __return;
            }
        }
        public int LastNumBytesRead
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr argsStorage = default;
                var __params = (IntPtr*)null;
                // No arguments are passed; the Int32 is unboxed only after the exception check
                // below.
                var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_get_LastNumBytesRead_Public_Int32_0,
                                                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,
                                                            ref argsStorage);
                Il2CppException.RaiseExceptionIfNecessary(argsStorage);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360665, XrefRangeEnd = 360669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int Read()
        {
            // Checks the wrapper before the parameterless native Read is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argsStorage = default;
            var __params = (IntPtr*)null;
            // Non-virtual invoke of the parameterless Read overload; il2cpp_runtime_invoke is
            // synchronous, so this returns only after the native method has finished.
            var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_Read_Public_Int32_0,
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref argsStorage);
            Il2CppException.RaiseExceptionIfNecessary(argsStorage);
            // The native Int32 result is unboxed and passed back unchanged; this wrapper gives it
            // no meaning of its own.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360669, XrefRangeEnd = 360673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int Read(Il2CppStructArray<byte> buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argsStorage = default;
            // One stack slot holds the single argument, because il2cpp_runtime_invoke takes
            // arguments as an array of pointers.
            IntPtr* __params = stackalloc IntPtr[1];
            // The plain Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null buffer
            // goes to the native method as a zero pointer and the native code decides how to
            // handle it.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            // Uses the byte-array overload's handle; picking the wrong handle would send the
            // argument array to a method whose parameter list doesn't match it.
            var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_Read_Public_Int32_ArrayOf_Byte_0,
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref argsStorage);
            Il2CppException.RaiseExceptionIfNecessary(argsStorage);
            // Unboxed only after the exception check has passed.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360680, XrefRangeEnd = 360681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int StartRead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argsStorage = default;
            var __params = (IntPtr*)null;
            // Non-virtual invoke with no arguments; the Int32 it returns is unboxed below only if
            // no exception was reported.
            var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_StartRead_Public_Int32_0,
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref argsStorage);
            Il2CppException.RaiseExceptionIfNecessary(argsStorage);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360681, XrefRangeEnd = 360682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void StartThread()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argsStorage = default;
            var __params = (IntPtr*)null;
            // The method is void, so __retval is never read, but the exception check below still
            // matters: without it a native failure would go unnoticed.
            var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_StartThread_Public_Void_0,
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref argsStorage);
            Il2CppException.RaiseExceptionIfNecessary(argsStorage);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360682, XrefRangeEnd = 360684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void StopThread()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argsStorage = default;
            var __params = (IntPtr*)null;
            // Runs the native StopThread synchronously on the calling thread; whatever waiting or
            // signalling it does happens inside the native method.
            var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_StopThread_Public_Void_0,
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref argsStorage);
            Il2CppException.RaiseExceptionIfNecessary(argsStorage);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360684, XrefRangeEnd = 360686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool IsWorkerAlive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argsStorage = default;
            var __params = (IntPtr*)null;
            // Bool result read from the unboxed payload after the exception check, as in
            // IsRunning.
            var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_IsWorkerAlive_Private_Boolean_0,
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref argsStorage);
            Il2CppException.RaiseExceptionIfNecessary(argsStorage);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 360692, RefRangeEnd = 360694, XrefRangeStart = 360686, XrefRangeEnd = 360692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool ShouldStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argsStorage = default;
            var __params = (IntPtr*)null;
            // Same call shape as IsWorkerAlive, but through the handle of the separate native
            // ShouldStop method.
            var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_ShouldStop_Private_Boolean_0,
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref argsStorage);
            Il2CppException.RaiseExceptionIfNecessary(argsStorage);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 360701, RefRangeEnd = 360702, XrefRangeStart = 360694, XrefRangeEnd = 360701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ThreadLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argsStorage = default;
            var __params = (IntPtr*)null;
            // il2cpp_runtime_invoke runs the native method on the caller's thread and returns only
            // when that method returns, so calling this wrapper blocks for as long as the native
            // loop runs.
            var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_ThreadLoop_Private_Void_0,
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref argsStorage);
            // An exception thrown inside the native loop comes back to the caller here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(argsStorage);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360702, XrefRangeEnd = 360707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ReleaseResources()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argsStorage = default;
            var __params = (IntPtr*)null;
            // Invoked directly with no virtual lookup and no arguments; nothing is returned, so
            // only the exception check follows.
            var __retval = IL2CPP.il2cpp_runtime_invoke(ThreadedRingReportBuffer.NativeMethodInfoPtr_ReleaseResources_Private_Void_0,
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref argsStorage);
            Il2CppException.RaiseExceptionIfNecessary(argsStorage);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360707, XrefRangeEnd = 360711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argsStorage = default;
            var __params = (IntPtr*)null;
            // The handle is first resolved against the object's runtime class with
            // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
            // of the base Dispose.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreadedRingReportBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref argsStorage);
            // Applied after the virtual call as well, so a failure inside Dispose reaches the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(argsStorage);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360711, XrefRangeEnd = 360712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argsStorage = default;
            var __params = (IntPtr*)null;
            // Uses the same virtual lookup as Dispose; calling this wrapper runs the native
            // finalizer body right away, on the calling thread, apart from any collection.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreadedRingReportBuffer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref argsStorage);
            Il2CppException.RaiseExceptionIfNecessary(argsStorage);
        }

        /// <summary>
        /// The runtime runs this before the first use of any static member or instance of the
        /// class, so every handle above is set before a wrapper method or property reads it.
        /// </summary>
        static ThreadedRingReportBuffer()
        {
            // The class pointer must be found first, because every field and method lookup below
            // is made relative to it; it is stored per wrapper type so other interop code can map
            // this type to the native class.
            Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility",
                                      "ThreadedRingReportBuffer");
            // Runs the native class's static initialisation before any member is looked up or
            // invoked, so its static state exists before the first native call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr);
            // Each field is found by its native name in the class resolved above; the handle is
            // kept and turned into an offset later, on each property access.
            ThreadedRingReportBuffer.NativeFieldInfoPtr_ReadPosition =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "aiXDElBPCBhxLiPEQigMvKkrxmk");
            // Same lookup for the next field; the order of these lookups does not matter, since
            // each one is independent and depends only on the class pointer.
            ThreadedRingReportBuffer.NativeFieldInfoPtr_WritePosition =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "wwyDgHHURHzeVDtTmlijvJwonCz");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_EntryCapacity =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "fVdCoSKwEYXUwuxYdapzEkDTwcV");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_ReportSize =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "fcCuRzwcFuXFFSPNDsGTIvkOUfq");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_IntervalMs =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "ZpremABddxZqmclGRMKxejxzsB");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_IsPaused =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "gsicifXaPxqUbTCDznKIPUOpaUQ");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_WorkerThread =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "EstQByTiCYbGViZLZWFheNYhiHgj");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_Storage =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "xAribehCKbiLzErZODSVvEPKDZb");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_PendingBuffer =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "EuCTNujFbqDwTmUVlknWEUTqPHS");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_DataReadCallback =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "WmTFvymyGbFIMmffngZyBFlbxZzP");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_ScratchBuffer =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "CvBbxygDpOpNLJkSjETbcoeCsVTV");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_ReportBytes =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "LPgzVxRBSEzALPRkvaDCzuckFdb");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_IsStopRequested =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "wJnuPJhleQUGQDnngbpyBrKlYRnR");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_IsReading =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "aYmYnaDsjlAKIEmrmoeIPRVbLWK");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_LastWriteIndex =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "asnZIfTrVwUtJSYlPPmZlDKfVvY");
            ThreadedRingReportBuffer.NativeFieldInfoPtr_IsDisposed =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr,
                    "SzlyuhXEbLyhGnozgUoFWVIQTlk");
            // Methods are resolved by metadata token instead of by name, and each token is tied to
            // exactly one handle field; pairing a token with the wrong field would make a wrapper
            // invoke a different native method.
            ThreadedRingReportBuffer.NativeMethodInfoPtr_get_IsRunning_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676615);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_get_BufferLength_Public_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676616);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_get_BytesInBuffer_Public_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676617);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_get_EntriesInBuffer_Public_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676618);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_get_ReadBuffer_Public_ArrayOf_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676619);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_get_LastNumBytesRead_Public_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676620);
            // This handle is resolved the same way even though no wrapper in this class passes it
            // to il2cpp_runtime_invoke.
            ThreadedRingReportBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Boolean_Action_1_ArrayOf_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676621);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_Read_Public_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676622);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_Read_Public_Int32_ArrayOf_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676623);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_Read_Public_Int32_IntPtr_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676624);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_StartRead_Public_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676625);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_StartThread_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676626);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_StopThread_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676627);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_IsWorkerAlive_Private_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676628);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_ShouldStop_Private_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676629);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_ThreadLoop_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676630);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676631);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676632);
            ThreadedRingReportBuffer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676633);
            // Last lookup; once it finishes, all the static handles are set.
            ThreadedRingReportBuffer.NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr, 100676634);
        }

        /// <summary>
        /// Wraps an already existing native object pointer; no native memory is allocated and no
        /// native constructor runs, so the caller must supply a pointer to a live object of this
        /// class.
        /// </summary>
        public ThreadedRingReportBuffer(IntPtr a) : base(a) { }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer each time it is read; the
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThreadedRingReportBuffer>.NativeClassPtr)); } }


        /// <summary>
        /// Reads and writes the native Int32 field in place: the address is the object pointer plus
        /// the field offset, looked up again on every access. For example, with the object at
        /// address P and an offset of 16, the four bytes at P+16 are read.
        /// </summary>
        public unsafe Int32 ReadPosition
        {
            get
            {
                // The NotNull conversion keeps the offset from being added to a zero base address.
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_ReadPosition);
                // A plain memory read with no lock and no call into native code, so any native
                // getter logic is bypassed.
                Int32 __result = *(Int32*)__address;
                return __result;
            }
            // Writes straight into the native field; an Int32 holds no reference, so no
            // garbage-collector write barrier is needed.
            set
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_ReadPosition);
                *(Int32*)__address = value;
            }
        }

        /// <summary>
        /// Same offset-based access as ReadPosition, applied to a different native field.
        /// </summary>
        public unsafe Int32 WritePosition
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_WritePosition);
                Int32 __result = *(Int32*)__address;
                return __result;
            }
            set
            {
                // A direct store, with nothing in the wrapper tying it to ReadPosition or any
                // other field.
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_WritePosition);
                *(Int32*)__address = value;
            }
        }

        /// <summary>
        /// Int32 field accessed in place at its native offset, with no range checks added by the
        /// wrapper.
        /// </summary>
        public unsafe Int32 EntryCapacity
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_EntryCapacity);
                Int32 __result = *(Int32*)__address;
                return __result;
            }
            set
            {
                // Any Int32 is stored as given; the wrapper adds no bounds check.
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_EntryCapacity);
                *(Int32*)__address = value;
            }
        }

        /// <summary>
        /// Int32 field read and written in place through its offset.
        /// </summary>
        public unsafe Int32 ReportSize
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_ReportSize);
                Int32 __result = *(Int32*)__address;
                return __result;
            }
            set
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_ReportSize);
                *(Int32*)__address = value;
            }
        }

        /// <summary>
        /// Int32 field accessed in place through its offset, like the other Int32 properties.
        /// </summary>
        public unsafe Int32 IntervalMs
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_IntervalMs);
                Int32 __result = *(Int32*)__address;
                return __result;
            }
            set
            {
                // Stored without validation, so zero or negative values reach the native object
                // unchanged.
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_IntervalMs);
                *(Int32*)__address = value;
            }
        }

        /// <summary>
        /// Native bool field, read and written as a single byte at its offset.
        /// </summary>
        public unsafe bool IsPaused
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_IsPaused);
                // Reads the one byte at the field address.
                bool __result = *(bool*)__address;
                return __result;
            }
            set
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_IsPaused);
                *(bool*)__address = value;
            }
        }

        /// <summary>
        /// The field holds a reference, so the getter reads the stored pointer and wraps it in a
        /// ThreadHelper.
        /// </summary>
        public unsafe ThreadHelper WorkerThread
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_WorkerThread);
                // Reads the native object pointer held in the field, not the object itself.
                var __object = *(System.IntPtr*)__address;
                // A zero pointer becomes null; otherwise a new wrapper is made on each get, so two
                // reads give different wrapper objects over the same native object, and reference
                // comparison between them fails.
                ThreadHelper __result =
                    __object == IntPtr.Zero
                        ? null
                        : new ThreadHelper(__object);
                return __result;
            }
            set
            {
                // The NotNull form is used for the owning object only; the value being stored may
                // be null.
                var __this = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address =
                    (System.IntPtr)__this +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_WorkerThread);
                // Reference stores go through the garbage collector's write barrier so the
                // collector records the new reference; a raw pointer write would bypass that. A
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type NativeRingBuffer, read as a fresh wrapper on each get and
        /// written through the write barrier.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.NativeRingBuffer Storage
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_Storage);
                var __object = *(System.IntPtr*)__address;
                // A zero pointer gives null, so callers must check for null before using the
                // result.
                Rewired.Utils.Classes.Data.NativeRingBuffer __result =
                    __object == IntPtr.Zero
                        ? null
                        : new Rewired.Utils.Classes.Data.NativeRingBuffer(__object);
                return __result;
            }
            set
            {
                var __this = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address =
                    (System.IntPtr)__this +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_Storage);
                // Replaces only the reference in this field; the NativeRingBuffer it held before
                // is not disposed by the wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second NativeRingBuffer reference field, separate from Storage; each property reads
        /// and writes only its own offset.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.NativeRingBuffer PendingBuffer
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_PendingBuffer);
                var __object = *(System.IntPtr*)__address;
                // Same null mapping and fresh-wrapper rule as Storage.
                Rewired.Utils.Classes.Data.NativeRingBuffer __result =
                    __object == IntPtr.Zero
                        ? null
                        : new Rewired.Utils.Classes.Data.NativeRingBuffer(__object);
                return __result;
            }
            set
            {
                var __this = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address =
                    (System.IntPtr)__this +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_PendingBuffer);
                // Stored through the write barrier, like every reference field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Action delegate taking a byte array; the getter wraps the stored delegate
        /// pointer, and the setter stores the delegate given, or a zero pointer for null.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppStructArray<Byte>> DataReadCallback
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_DataReadCallback);
                var __object = *(System.IntPtr*)__address;
                // Each get wraps the same native delegate in a new managed wrapper object.
                Il2CppSystem.Action<Il2CppStructArray<Byte>> __result =
                    __object == IntPtr.Zero
                        ? null
                        : new Il2CppSystem.Action<Il2CppStructArray<Byte>>(__object);
                return __result;
            }
            set
            {
                var __this = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address =
                    (System.IntPtr)__this +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_DataReadCallback);
                // The native delegate is stored as a reference, so the write barrier applies here
                // too.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native byte array; the wrapper returned reads and writes the native
        /// array's memory instead of a copy.
        /// </summary>
        public unsafe Il2CppStructArray<Byte> ScratchBuffer
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_ScratchBuffer);
                var __object = *(System.IntPtr*)__address;
                // Zero maps to null, otherwise a new array wrapper is made over the same native
                // array.
                Il2CppStructArray<Byte> __result =
                    __object == IntPtr.Zero ? null : new Il2CppStructArray<Byte>(__object);
                return __result;
            }
            set
            {
                var __this = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address =
                    (System.IntPtr)__this +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_ScratchBuffer);
                // Assigning a different array only replaces the reference; the array stored before
                // is not changed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second byte-array reference field, accessed in the same way as ScratchBuffer but at
        /// its own offset.
        /// </summary>
        public unsafe Il2CppStructArray<Byte> ReportBytes
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_ReportBytes);
                var __object = *(System.IntPtr*)__address;
                // A fresh wrapper on every read; a zero pointer gives null.
                Il2CppStructArray<Byte> __result =
                    __object == IntPtr.Zero ? null : new Il2CppStructArray<Byte>(__object);
                return __result;
            }
            set
            {
                var __this = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address =
                    (System.IntPtr)__this +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_ReportBytes);
                // Write barrier store; a null value leaves the field as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written in place as one byte; the store has no lock or memory fence
        /// of its own.
        /// </summary>
        public unsafe bool IsStopRequested
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_IsStopRequested);
                bool __result = *(bool*)__address;
                return __result;
            }
            set
            {
                // A direct byte store with no lock, which does not go through any native method.
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_IsStopRequested);
                *(bool*)__address = value;
            }
        }

        /// <summary>
        /// One-byte bool at its own offset, accessed the same way as IsStopRequested.
        /// </summary>
        public unsafe bool IsReading
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_IsReading);
                bool __result = *(bool*)__address;
                return __result;
            }
            set
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_IsReading);
                *(bool*)__address = value;
            }
        }

        /// <summary>
        /// Int32 field read and written directly at its native offset.
        /// </summary>
        public unsafe Int32 LastWriteIndex
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_LastWriteIndex);
                Int32 __result = *(Int32*)__address;
                return __result;
            }
            set
            {
                // Stored as given, with no check against ReadPosition, WritePosition or
                // EntryCapacity.
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_LastWriteIndex);
                *(Int32*)__address = value;
            }
        }

        /// <summary>
        /// One-byte bool field; setting it here changes only the byte in memory and does not call
        /// Dispose or ReleaseResources.
        /// </summary>
        public unsafe bool IsDisposed
        {
            get
            {
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_IsDisposed);
                bool __result = *(bool*)__address;
                return __result;
            }
            set
            {
                // A direct byte write; nothing else in the object changes when this value is set.
                var __address =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ThreadedRingReportBuffer.NativeFieldInfoPtr_IsDisposed);
                *(bool*)__address = value;
            }
        }
    }
}
