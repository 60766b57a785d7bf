/*
 * Wraps a native enumerator object so managed code can read and write its fields and call its
 * methods. The static constructor runs before any member is used. It resolves the native class,
 * the field handles and the method infos once, into static read-only pointers that every member
 * shares. Property accessors add a field's runtime offset to the object's native address and read
 * or write memory there. Methods pass the object to the runtime invoke call and turn any native
 * exception into a managed throw.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        // Namespace: Rewired
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            // Namespace: Rewired
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                // Namespace: Rewired
                public sealed partial class PollingInfoEnumerator5 : Il2CppSystem.Object
                {
                    
                    /// <summary>
                    /// The field holds the struct itself rather than a pointer to it. The getter
                    /// takes the field's address and boxes the value found there with the struct's
                    /// native class, so it can be wrapped as a ControllerPollingInfo. Each read
                    /// builds a new box and a new wrapper.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo // 0x10
                    {
                        get
                        {
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoFieldPtr))));
                        }
                    }
                    /// <summary>
                    /// Reads four bytes at the object's native address plus the field offset. For
                    /// example, with the object at 0x1000 and an offset of 0x30, the int at 0x1030
                    /// is returned. The offset is looked up from the field handle on every access
                    /// rather than cached.
                    /// </summary>
                    public unsafe Int32 State // 0x30
                    {
                        get
                        {
                            return *(Int32*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateFieldPtr)));
                        }
                        // A plain store is enough here because an int holds no object reference.
                        // This differs from Owner's setter, which needs a garbage-collector write
                        // barrier.
                        set
                        {
                            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateFieldPtr))) = value;
                        }
                    }
                    /// <summary>
                    /// Reads and writes the field whose handle is held in sampleFieldPtr, using the
                    /// same direct int access as State.
                    /// </summary>
                    public unsafe Int32 InitialThreadId // 0x40
                    {
                        get
                        {
                            return *(Int32*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sampleFieldPtr)));
                        }
                        set
                        {
                            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sampleFieldPtr))) = value;
                        }
                    }
                    /// <summary>
                    /// This field holds a pointer to another native object, unlike PollingInfo,
                    /// whose value is stored inline in this object.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner // 0x50
                    {
                        get
                        {
                            IntPtr __result = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr)));
                            Player.ControllerHelper.PollingHelper result;
                            // A zero pointer becomes null. Otherwise a fresh wrapper is built on
                            // every call, so two reads give distinct managed objects even when
                            // they point at the same native object.
                            if (__result != IntPtr.Zero) result = new Player.ControllerHelper.PollingHelper(__result); else result = null;
                            return result;
                        }
                        set
                        {
                            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the write barrier so the garbage collector
                            // learns of the new reference. The value is converted with
                            // Il2CppObjectBaseToPtr, so passing null stores a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335947, XrefRangeEnd = 335950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Starts at zero. The runtime writes a native exception pointer here only
                        // if the invoked code throws.
                        IntPtr exception = IntPtr.Zero;
                        // Resolves the override on the object's runtime class, then invokes it
                        // with no arguments.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Throws a managed exception for any native one before the result is
                        // touched, so a failed call never returns a value.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero result maps to null. Anything else is wrapped as a generic
                        // enumerator over the native object.
                        return result != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(result) : null;
                    }
                    
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr exception = IntPtr.Zero;
                        // Same invoke pattern as the generic version above, but the result is
                        // wrapped as the non-generic enumerator interface.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(result) : null;
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335950, XrefRangeEnd = 335982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Boolean MoveNext()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The native method returns its bool boxed. Unboxing yields a pointer to
                        // the payload, which is read directly. True means Current now holds the
                        // next item.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                    }
                    public unsafe Rewired.ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr exception = IntPtr.Zero;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Wraps the boxed struct pointer returned by the native Current getter
                            // as a ControllerPollingInfo.
                            return new ControllerPollingInfo(result);
                        }
                        
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335982, XrefRangeEnd = 335987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr exception = IntPtr.Zero;
                        // The native method returns nothing, so the only work after the call is
                        // the exception check.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335987, XrefRangeEnd = 335989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr exception = IntPtr.Zero;
                        // Same as Reset: invoke the resolved override, then rethrow any native
                        // exception.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335989, XrefRangeEnd = 335991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr exception = IntPtr.Zero;
                            // The non-generic Current. It returns the native object wrapped as a
                            // plain object, or null when the runtime returns a zero pointer.
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
                        }
                        
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335991, XrefRangeEnd = 335993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RestartPolling()
                    {
                        IntPtr exception = IntPtr.Zero;
                        // Invokes the stored method info directly instead of resolving an override
                        // on the runtime object. The native method therefore runs exactly as
                        // resolved for this class.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    
                    static PollingInfoEnumerator5()
                    {
                        // Looks up the class as a nested type of PollingHelper's class by its
                        // native name. It must be set before the lines below, because every field
                        // and method lookup takes this pointer.
                        Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "URAmnSUbWNtrLMbkfsYSsbePzyi");
                        // Makes the runtime initialize the native class before its fields and
                        // methods are looked up and used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr);
                        // Each field handle is looked up by its native field name. The property
                        // accessors later turn a handle into a byte offset.
                        PollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        StateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        sampleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        CustomControllersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "cARktcVGhzYWYgLrswEiYXQQaQW");
                        PollCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "cCxJmfKbPeVoUWxwQEElVqbcbBc");
                        PollIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "XTnCSgtgxmdFIbcIJUXAXFrSkoL");
                        CurrentPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "lsRzgeHPRBsxCxKfiUqjeObKFOJH");
                        LastPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "RIeEIkxhKCeaDIuIXpqByCPWoVJ");
                        PollingInfoEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "WbkcoYFkXeOmhHapSCTyYzAIsQj");
                        // Each method info is resolved by its metadata token within this class.
                        // The invoke calls in the members above use these pointers.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 100673119);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 100673120);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 100673121);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 100673122);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 100673123);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 100673124);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 100673125);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 100673126);
                        NativeMethodInfoPtr_RestartPolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, 100673127);
                    }
                    
                    /// <summary>
                    /// Wraps an already existing native object. No native constructor runs here;
                    /// the base class only keeps the pointer.
                    /// </summary>
                    public PollingInfoEnumerator5(IntPtr pointer) : base(pointer)
                    {
                    }
                    
                    /// <summary>
                    /// Builds a runtime Type object from the native class's type handle.
                    /// </summary>
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr));
                    /// <summary>
                    /// Field handles, written only by the static constructor and read on each
                    /// property access to obtain offsets.
                    /// </summary>
                    private static readonly IntPtr PollingInfoFieldPtr;
                    private static readonly IntPtr StateFieldPtr;
                    private static readonly IntPtr sampleFieldPtr;
                    private static readonly IntPtr OwnerFieldPtr;
                    private static readonly IntPtr CustomControllersFieldPtr;
                    private static readonly IntPtr PollCountFieldPtr;
                    private static readonly IntPtr PollIndexFieldPtr;
                    private static readonly IntPtr CurrentPollingInfoFieldPtr;
                    private static readonly IntPtr LastPollingInfoFieldPtr;
                    private static readonly IntPtr PollingInfoEnumeratorFieldPtr;
                    /// <summary>
                    /// Method info pointers, set once by the static constructor. Every method
                    /// wrapper in this class passes one of these to the runtime invoke call.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_RestartPolling_Private_Void_0;
                }
            }
        }
    }
}
