/*
 * Wraps a native IL2CPP enumerator of ControllerPollingInfo values so managed code can drive it
 * through the runtime. Each wrapper follows the same steps. It checks that it points to a native
 * object, resolves the override of a stored method handle on that object's runtime class, and
 * invokes it with no arguments. It then rethrows any native exception and turns the returned
 * pointer into a managed value or wrapper. The wrappers keep no iteration state, so the position
 * lives only in the native object. A caller normally gets an enumerator, then calls MoveNext
 * before each read of Current2.
 */
namespace Rewired
{

    public abstract partial class ReInput
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumerator4 : Il2CppSystem.Object
                {
                    private static readonly System.IntPtr NativePollingInfoFieldPtr;
                    private static readonly System.IntPtr NativeStateFieldPtr;
                    private static readonly System.IntPtr NativeIndexFieldPtr;
                    private static readonly System.IntPtr NativeSlotFieldPtrOne;
                    private static readonly System.IntPtr NativeSlotFieldPtrTwo;
                    private static readonly System.IntPtr NativeSlotFieldPtrThree;
                    private static readonly System.IntPtr NativeOwnerFieldPtr;
                    private static readonly System.IntPtr NativeSlotFieldPtrFour;
                    /// <summary>
                    /// Native method handles, one per wrapped member; each is handed to
                    /// il2cpp_object_get_virtual_method so the call reaches the override defined by
                    /// the object's actual runtime class rather than a base slot.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
                    /// <summary>
                    /// Asks the native object for its generic enumerator; a zero pointer from the
                    /// runtime becomes null, any other pointer is wrapped as an IEnumerator of
                    /// ControllerPollingInfo.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341576, XrefRangeEnd = 341586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Runs before any runtime call so that a wrapper with no native object
                        // behind it stops here instead of passing a zero pointer into the invoke
                        // below.
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr = default(System.IntPtr);
                        // No arguments are passed, so the argument array is just a null pointer.
                        System.IntPtr* param = default(System.IntPtr*);
                        // The override is resolved first and then invoked on this object; if the
                        // native method throws, the exception is stored in exceptionPtr instead of
                        // unwinding through this frame.
                        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
                        // Turns a non-zero exceptionPtr into a managed exception; without this
                        // step a failure inside the native method would go unnoticed and ret would
                        // be used as if the call succeeded.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(ret);
                    }
                    
                    /// <summary>
                    /// Non-generic counterpart of the method above, with the same null handling;
                    /// the result is wrapped as a plain IEnumerator.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr = default(System.IntPtr);
                        System.IntPtr* param = default(System.IntPtr*);
                        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
                    }
                    
                    /// <summary>
                    /// Advances the native enumerator by one element; true means Current2 now holds
                    /// a new element, false means the sequence has ended.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341586, XrefRangeEnd = 341608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe System.Boolean MoveNext()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr = default(System.IntPtr);
                        System.IntPtr* param = default(System.IntPtr*);
                        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // The runtime returns the Boolean boxed, so it is unboxed to get a pointer
                        // to the stored value, and that value is read as the result.
                        return *(System.Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
                    }
                    
                    /// <summary>
                    /// Returns the element that the last successful MoveNext moved to, so it should
                    /// only be read after MoveNext has returned true.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current2
                    {
                        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exceptionPtr = default(System.IntPtr);
                            System.IntPtr* param = default(System.IntPtr*);
                            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                            // The returned pointer is wrapped directly as a ControllerPollingInfo,
                            // with no check for zero.
                            return new Rewired.ControllerPollingInfo(ret);
                        }
                    }
                    
                    /// <summary>
                    /// Asks the native enumerator to reset; the result of the runtime call is
                    /// ignored because Reset returns nothing, and only the exception check follows.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341608, XrefRangeEnd = 341613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr = default(System.IntPtr);
                        System.IntPtr* param = default(System.IntPtr*);
                        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }
                }
            }
        }
    }
        }
