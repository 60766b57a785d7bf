/*
 * Exposes a native IL2CPP enumerator object over controller maps of type T to managed code. Each
 * wrapper method checks that the underlying object pointer is set, resolves the virtual method on
 * the object's runtime class, invokes it through the IL2CPP runtime, rethrows any native
 * exception, then converts the raw return pointer into a managed wrapper or value. The static
 * constructor must run first, because every call depends on the class, field and method pointers
 * it resolves. CurrentMap, State and InitialThreadId skip the runtime and read or write the
 * object's memory directly at each field's offset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class ControllerMapEnumerator2<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Returns the generic enumerator that the native object produces, wrapped for
                    /// managed use. Because the method is looked up with
                    /// il2cpp_object_get_virtual_method on the object's runtime class, an override
                    /// in the actual class is the one that runs.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // The call takes no arguments, so the argument array is null; exc receives
                        // a pointer to any native exception that is thrown instead of a return
                        // value.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // This must come before the result is used, because when a native
                        // exception occurred the result pointer carries no meaningful value.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer becomes a managed null instead of a wrapper around
                        // address zero, so callers can test for null in the usual way.
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(result);
                    }
                    
                    /// <summary>
                    /// This is the non-generic counterpart of the method above, with the same call
                    /// sequence and null handling. It wraps the result as an untyped
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // When the pointer is non-zero it is wrapped, and when it is zero the
                        // method returns null.
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }
                    
                    /// <summary>
                    /// Advances the native enumerator and reports whether a current element is
                    /// available. It must be called before Current is read, following the usual
                    /// IEnumerator contract.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime returns the bool as a boxed object. il2cpp_object_unbox
                        // gives a pointer to the raw value inside that box, which is then read as
                        // a single bool.
                        bool result = *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(boxed);
                        return result;
                    }
                    
                    /// <summary>
                    /// Returns the element at the current position by calling the native generic
                    /// Current getter. The result is only meaningful after a MoveNext call that
                    /// returned true.
                    /// </summary>
                    public unsafe T Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The flags tell the converter that result is the object pointer
                            // itself rather than the address of a field. For a reference type T it
                            // yields a wrapper around that pointer.
                            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
                        }
                    }
                    
                    /// <summary>
                    /// Forwards Reset to the native object. Any exception the native implementation
                    /// raises reaches the caller through RaiseExceptionIfNecessary.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Forwards Dispose to the native object. The method has no return value, so
                    /// only the exception pointer is checked afterwards.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Reads the current element through the native non-generic Current getter. It
                    /// returns it as an untyped Il2CppSystem.Object instead of T.
                    /// </summary>
                    public unsafe Il2CppSystem.Object BoxedCurrent
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // A zero result maps to null. Otherwise the pointer is wrapped as a
                            // plain Il2CppSystem.Object without checking its type against T.
                            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                        }
                    }

                    /// <summary>
                    /// Each of these pointers holds native field metadata that the static
                    /// constructor resolves by field name. The property accessors pass a pointer to
                    /// il2cpp_field_get_offset to locate that field inside an instance.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentMap;
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_ParentHelper;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;
                    private static readonly IntPtr NativeFieldInfoPtr_ActiveSelection;
                    private static readonly IntPtr NativeFieldInfoPtr_Priority;
                    private static readonly IntPtr NativeFieldInfoPtr_Capacity;
                    private static readonly IntPtr NativeFieldInfoPtr_Weight;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot;
                    private static readonly IntPtr NativeFieldInfoPtr_PrimarySelection;
                    private static readonly IntPtr NativeFieldInfoPtr_Tier;
                    private static readonly IntPtr NativeFieldInfoPtr_Ordinal;
                    private static readonly IntPtr NativeFieldInfoPtr_Rank;
                    private static readonly IntPtr NativeFieldInfoPtr_Payload;

                    /// <summary>
                    /// Runs once for each closed type ControllerMapEnumerator2&lt;T&gt;, so every T
                    /// gets its own class pointer and its own set of field and method pointers. The
                    /// class pointer has to be stored first, because every later lookup here passes
                    /// it in.
                    /// </summary>
                    static ControllerMapEnumerator2()
                    {
                        // Finds the nested generic type definition under MapHelper by its runtime
                        // name. It closes that definition over T's IL2CPP type with
                        // MakeGenericType and stores the resulting class handle. This requires
                        // that T's own class pointer is already registered, because it is read
                        // here to build the type argument.
                        Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "VnOUQuWAXxaKsTOnHhXwCLPIdWr"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                        // Initializes the native class before its fields and methods are used, so
                        // its static state is in place when later calls reach it.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr);
                        // Fields are looked up by their runtime names. If a name does not match,
                        // the stored pointer is whatever GetIl2CppField returns for a failed
                        // lookup, and only an accessor that uses it would be affected.
                        NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        // Some field pointers assigned here are declared elsewhere in this partial
                        // class. They are resolved in the same way as the fields listed above.
                        nativeInitialThreadIdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "sNhBRCMrYUAueiPzkaNhBzkzWNYM");
                        NativeFieldInfoPtr_ActiveSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "vnENOufgCAUURmtunfhPpsUYqvT");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "RCIiTEBvIEFIYbkVPGblbslXZJlj");
                        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "HgiKkcCRhnnSTHamlKvIILvuvtX");
                        nativeSlotFiveFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "LQsFJYUCTDaroCaRqkhFXcMlHmgX");
                        nativeSlotSixFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "iJvHEddyybFJiDzdpmWoZFMaQRM");
                        nativeSlotSevenFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "MUgjtJyQLJZmDpPczNyrODsfNCt");
                        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "BJUfEFIKalcwmfwJUmMsDfeAiaSz");
                        NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "UdOxqrUpVGGbmWULHbLKFjGaIjys");
                        NativeFieldInfoPtr_PrimarySelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "wURyxWlSqLSUWXJPiIFkrOkIsUP");
                        nativeSlotElevenFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "kXbyRxFXEoZdBOxlCVxnnggtqsO");
                        NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "EzjsPGUqmeIKkCBUollbPFKPaVu");
                        nativeSlotThirteenFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "DyMdJbBsfqQAJZQpBYVxLIJBfwU");
                        NativeFieldInfoPtr_Ordinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "tVpDQEnEtyoNgWeTVFqigtNhVbp");
                        NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "BwCtCnsiNQLcNvyUgbzzyPFgRCO");
                        NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "wolgZDsSkIfXnLFUtxVfPTbBkgP");
                        // Methods are resolved by metadata token rather than by name. Each token
                        // has to match the method whose pointer it fills, or the wrappers above
                        // would invoke the wrong native method.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, 100672763);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, 100672764);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, 100672765);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, 100672766);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, 100672767);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, 100672768);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, 100672769);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, 100672770);
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object pointer without creating a new native
                    /// instance. The base constructor takes over tracking of the pointer.
                    /// </summary>
                    public ControllerMapEnumerator2(IntPtr pointer) : base(pointer) { }
                    
                    /// <summary>
                    /// Builds the IL2CPP Type from the class pointer that the static constructor
                    /// stored. The constructor runs before this getter because accessing a static
                    /// member triggers it.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr));
                    }
                    
                    /// <summary>
                    /// Reads the object reference stored in the native field. Unlike Current, it
                    /// makes no runtime method call, so no native code runs and no exception
                    /// marshalling takes place.
                    /// </summary>
                    public unsafe T CurrentMap
                    {
                        // The field address is the object pointer plus the field's byte offset, so
                        // an object at 0x1000 with offset 0x18 is read at 0x1018. The true flag
                        // marks this as a field pointer, so the converter reads the reference
                        // stored at that address.
                        get => IL2CPP.PointerToValueGeneric<T>((IntPtr) (((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap)), true, false);
                    }
                    
                    /// <summary>
                    /// Reads and writes an int held directly in the native object. No runtime
                    /// method runs, so a value written here takes effect without any check.
                    /// </summary>
                    public unsafe int State
                    {
                        // The field offset is resolved again on each access instead of being
                        // cached. The object pointer is checked for null before the offset is
                        // added.
                        get => *(int*)((IntPtr)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)));
                        // The write goes directly to native memory at the same address that the
                        // getter reads.
                        set => *(int*)((IntPtr)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State))) = value;
                    }
                    
                    /// <summary>
                    /// Gives direct int access to the native field whose pointer the static
                    /// constructor resolves for it. It uses the same offset arithmetic and null
                    /// check as State.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        // The getter reads four bytes at the object pointer plus the field offset.
                        get => *(int*)((IntPtr)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeInitialThreadIdFieldInfoPtr)));
                        // The setter overwrites those same four bytes in place, with no runtime
                        // call involved.
                        set => *(int*)((IntPtr)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeInitialThreadIdFieldInfoPtr))) = value;
                    }
                }
            }
        }
    }
}
