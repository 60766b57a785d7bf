/*
 * Exposes an IL2CPP runtime object that enumerates ControllerPollingInfo values to managed code,
 * through thin wrappers that pass this object's native pointer and a stored method-info handle to
 * il2cpp_runtime_invoke, always with no arguments. The enumerable and enumerator members first
 * resolve their handle against the object's own class with il2cpp_object_get_virtual_method, so
 * the runtime's implementation for that class runs. The four RunPollingStep methods invoke their
 * handle directly. Every call follows one pattern: an exception slot starts at zero, the runtime
 * may fill it, and RaiseExceptionIfNecessary rethrows before any result is used. These members
 * keep no managed state beyond the static handles, so the position and current element are read
 * from the native object on each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {

	public abstract partial class ReInput : Il2CppSystem.Object {
		//INTERNAL CLASSES
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            
    		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {

                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object {
                    //
                    // FIELDS
                    //
                    private static readonly IntPtr FieldInfoPointer1;
                    
                    private static readonly IntPtr FieldInfoPointer2;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_ThreadId;
                    
                    private static readonly IntPtr FieldInfoPointer4;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_StartInfo;
                    
                    private static readonly IntPtr FieldInfoPointer6;
                    
                    private static readonly IntPtr FieldInfoPointer7;
                    
                    private static readonly IntPtr FieldInfoPointer8;
                    
                    private static readonly IntPtr FieldInfoPointer9;
                    
                    private static readonly IntPtr FieldInfoPointer10;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_ProbeEnumerator;
                    
                    private static readonly IntPtr FieldInfoPointer12;
                    
                    /// <summary>
                    /// The method-info handles from here down are what the wrappers hand to the
                    /// runtime. The interface handles are resolved on the live object before each
                    /// call, while the RunPollingStep handles are invoked as they stand.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_RunPollingStepA_Private_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_RunPollingStepB_Private_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_RunPollingStepC_Private_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_RunPollingStepD_Private_Void_0;
                    
                    //
                    // METHODS
                    //
                    
                    // Metadata: System.Collections.Generic.IEnumerator`1<Rewired.ControllerPollingInfo> System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator()
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341146, XrefRangeEnd = 341156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                        // exc stays zero unless the native call reports an exception, and it is
                        // checked before intPtr is trusted.
                        IntPtr exc = IntPtr.Zero;
                        // Resolving the virtual method on this object's own class picks that
                        // class's implementation of the generic GetEnumerator. The receiver
                        // pointer comes from Il2CppObjectBaseToPtrNotNull.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer becomes managed null. Any other pointer is wrapped in a
                        // new generic IEnumerator wrapper around the returned native object.
                        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr) : null;
                    }
                    
                    // Metadata: System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        // This is the non-generic counterpart of the method above, using the same
                        // resolve, invoke and check sequence with its own handle.
                        IntPtr exc = IntPtr.Zero;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Zero maps to null here too, but the wrapper is the non-generic
                        // IEnumerator, so elements reached through it come back only as objects.
                        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
                    }
                    
                    // Metadata: System.Boolean MoveNext()
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341156, XrefRangeEnd = 341173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext() {
                        IntPtr exc = IntPtr.Zero;
                        // MoveNext advances the native enumerator. Its result decides whether
                        // Current and Current3 hold a valid element afterwards.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // read by unboxing the returned pointer. There is no zero check, so this
                        // step only runs once the exception check above has passed.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }
                    
                    // Metadata: Rewired.ControllerPollingInfo System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.Current()
                    public unsafe ControllerPollingInfo Current3 {
                        // Current3 is the typed reading of the current element, taken from the
                        // generic IEnumerator's Current rather than the boxed object form.
                        [CallerCount(0)]
                        get {
                            IntPtr exc = IntPtr.Zero;
                            // The handle is resolved per call, so each read asks the native
                            // enumerator afresh instead of reusing an earlier value.
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The ControllerPollingInfo wrapper is built straight from the
                            // returned pointer with no zero check, unlike the reference-returning
                            // members. By the IEnumerator contract, it is only meaningful after
                            // MoveNext has returned true.
                            return new ControllerPollingInfo(result);
                        }
                    }
                    
                    // Metadata: System.Void System.Collections.IEnumerator.Reset()
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341173, XrefRangeEnd = 341178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        IntPtr exc = IntPtr.Zero;
                        // Reset runs whatever the runtime class implements for IEnumerator.Reset.
                        // Values a caller already read from Current or Current3 are not touched.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // Reset returns nothing, so the exception slot is the only outcome
                        // inspected.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    // Metadata: System.Void System.IDisposable.Dispose()
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341178, XrefRangeEnd = 341183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        IntPtr exc = IntPtr.Zero;
                        // Dispose only forwards to the native IDisposable implementation. The
                        // wrapper's own pointer is left as it is.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // Any exception from the native Dispose surfaces here as a managed
                        // exception.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    // Metadata: System.Object System.Collections.IEnumerator.Current()
                    public unsafe Il2CppSystem.Object Current {
                        // Current returns the element in object form, for callers using the
                        // non-generic enumerator.
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341183, XrefRangeEnd = 341185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            IntPtr exc = IntPtr.Zero;
                            // The same handle resolution applies as for Current3, but through the
                            // non-generic interface's getter.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // A zero pointer yields null. Otherwise the result is a plain
                            // Il2CppSystem.Object wrapper, and callers needing the typed value
                            // read Current3 instead.
                            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
                        }
                    }
                    
                    // Metadata: System.Void RunPollingStepA()
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 341187, RefRangeEnd = 341189, XrefRangeStart = 341185, XrefRangeEnd = 341187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void RunPollingStepA() {
                        // The step methods skip the virtual lookup used by the interface members.
                        IntPtr exc = IntPtr.Zero;
                        // The handle goes straight to il2cpp_runtime_invoke, so the method bound
                        // in the handle runs whatever the object's runtime class is.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPollingStepA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // A failure inside the native step becomes a managed exception here,
                        // before control returns to the caller.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    // Metadata: System.Void RunPollingStepB()
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 341191, RefRangeEnd = 341192, XrefRangeStart = 341189, XrefRangeEnd = 341191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void RunPollingStepB() {
                        // RunPollingStepB uses the same direct-invoke pattern as RunPollingStepA,
                        // with its own handle and no arguments.
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPollingStepB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // No value comes back, so only the exception slot is checked.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    // Metadata: System.Void RunPollingStepC()
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341192, XrefRangeEnd = 341194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void RunPollingStepC() {
                        // RunPollingStepC also invokes directly with no arguments. Any effect it
                        // has is on the native object's state, which later calls such as MoveNext
                        // read from there.
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPollingStepC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // Exceptions raised natively are rethrown here, and the method otherwise
                        // returns normally.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    // Metadata: System.Void RunPollingStepD()
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 341196, RefRangeEnd = 341197, XrefRangeStart = 341194, XrefRangeEnd = 341196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void RunPollingStepD() {
                        // RunPollingStepD follows the same direct invocation as the other three
                        // steps, through its own handle.
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPollingStepD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // This is the last point where a native failure in this step can surface
                        // to managed code.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
    
    		}
        }
	}
}
