/*
 * Lets managed code drive a native IL2CPP enumerator of ActionElementMap objects by forwarding
 * each call into the runtime. Each member follows one path: check the wrapper's native pointer,
 * resolve the method handle, call il2cpp_runtime_invoke with no arguments, and turn any native
 * exception into a managed one before using the result. Object results come back as pointers and
 * are wrapped, with zero becoming null, while MoveNext's boxed bool is unboxed. Position and
 * current item live only in the native object, so every call sees and changes that shared state.
 * Under the IEnumerator protocol, callers call MoveNext, read CurrentObject only after it returns
 * true, and call Dispose when done.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired {
    public partial class Player
    {
        public partial class ControllerHelper
        {
            public partial class MapHelper
            {
                public sealed partial class ElementMapEnumerator : global::Il2CppSystem.Object {

                    /// <summary>
                    /// Wraps the generic IEnumerator returned by the native method in a new managed
                    /// wrapper. A zero return becomes null instead of a wrapper over address zero.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332067, XrefRangeEnd = 332076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        // Called only for its check, which rejects a wrapper with a null native
                        // pointer before any runtime call. The returned pointer is discarded and
                        // fetched again in the invoke below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception pointer from il2cpp_runtime_invoke and
                        // stays zero when the call succeeds.
                        IntPtr intPtr = default;
                        // The argument array is null because the invoked method takes no
                        // parameters.
                        IntPtr* ptr = null;
                        // il2cpp_object_get_virtual_method resolves the handle against the
                        // object's actual runtime class, so an override in that class is the code
                        // that runs.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Raises any native exception as a managed one before the result is
                        // inspected, so a failed call never returns a wrapper built from an
                        // undefined result.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return (result != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap>(result) : null;
                    }

                    /// <summary>
                    /// Advances the native cursor, so repeated calls walk forward through the
                    /// items. A true result means a current item can be read; false means iteration
                    /// has ended.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332076, XrefRangeEnd = 332094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_runtime_invoke returns value-type results as boxed objects, so
                        // the bool is read by unboxing the returned object and dereferencing its
                        // data pointer.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Goes through the non-generic IEnumerator.Current, so the item comes back as
                    /// a plain Il2CppSystem.Object wrapper, and a caller that needs an
                    /// ActionElementMap converts it. Read it only after MoveNext has returned true.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object CurrentObject
                    {
                        [UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default;
                            IntPtr* ptr = null;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // As with the other object results, a zero pointer is returned as
                            // null.
                            return (result != IntPtr.Zero) ? new global::Il2CppSystem.Object(result) : null;
                        }
                    }

                    /// <summary>
                    /// Asks the native enumerator to rewind. Any exception the native side raises
                    /// comes out here as a managed exception rather than being swallowed.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332094, XrefRangeEnd = 332099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        // The invoke result is ignored because the method returns nothing.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Forwards disposal to the native object. No managed state is cleared, and the
                    /// wrapper still holds its native pointer afterwards.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332099, XrefRangeEnd = 332100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// The non-generic counterpart of the generic GetEnumerator above: same call
                    /// path, but the result is wrapped as Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return (result != IntPtr.Zero) ? new global::Il2CppSystem.Collections.IEnumerator(result) : null;
                    }

                    /// <summary>
                    /// Unlike the other members, this passes its handle straight to
                    /// il2cpp_runtime_invoke without virtual lookup, so the method the handle names
                    /// runs whatever the object's runtime class is.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 332102, RefRangeEnd = 332103, XrefRangeStart = 332100, XrefRangeEnd = 332102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ProcessPending()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ElementMapEnumerator.NativeMethodInfoPtr_ProcessPending_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Static handles that describe fields of the native enumerator object. They
                    /// are runtime handles, not the field values, and one set is shared by every
                    /// instance.
                    /// </summary>
                    private static readonly nint nativeFieldInfoPtrCurrent;

                    private static readonly nint nativeFieldInfoPtrState;

                    private static readonly nint nativeFieldInfoPtrInitialThreadId;

                    private static readonly nint nativeFieldInfoPtrOwner;

                    private static readonly nint nativeFieldInfoPtrPosition;

                    private static readonly nint nativeFieldInfoPtrStartPosition;

                    private static readonly nint nativeFieldInfoPtrIsFirstMove;

                    private static readonly nint nativeFieldInfoPtrIsComplete;

                    private static readonly nint nativeFieldInfoPtrLoopIndex;

                    private static readonly nint nativeFieldInfoPtrLoopCount;

                    private static readonly nint nativeFieldInfoPtrCursor;

                    private static readonly nint nativeFieldInfoPtrCursorIndex;

                    private static readonly nint nativeFieldInfoPtrIndex;

                    private static readonly nint nativeFieldInfoPtrBinding;

                    private static readonly nint nativeFieldInfoPtrFlags;

                    private static readonly nint nativeFieldInfoPtrVersion;

                    private static readonly nint nativeFieldInfoPtrActiveControllerMap;

                    private static readonly nint nativeFieldInfoPtrElementMap;

                    private static readonly nint nativeFieldInfoPtrElementMapCursor;

                    /// <summary>
                    /// Method handles resolved per call through il2cpp_object_get_virtual_method in
                    /// the members above. Being static readonly, they are shared by all instances
                    /// and cannot change once the type is initialized.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// The handle for ProcessPending, the only one given to il2cpp_runtime_invoke
                    /// directly rather than through virtual lookup.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_ProcessPending_Private_Void_0;
                }
            }
        }
    }
}
