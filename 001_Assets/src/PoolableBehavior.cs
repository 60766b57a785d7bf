/*
 * Managed wrappers let C# code work with objects that live in an IL2CPP runtime, holding only a
 * native object pointer. Each class's static constructor finds the native class, runs its class
 * initializer, and stores field and method handles in static readonly fields, so every later
 * member depends on that setup. Methods pass the object pointer and a stack array of argument
 * pointers to il2cpp_runtime_invoke, then turn any reported native exception into a managed one.
 * Properties read or write native memory at the object pointer plus the field's offset, and
 * reference fields are stored through the GC write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

// PoolableBehavior
public class PoolableBehavior : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public PoolableBehavior(IntPtr value) : base(value) 
    { 
    }
    
    // Methods
    
    [CallerCount(6369)]
    public unsafe virtual void Reset()
    {
        // The result is discarded; the call is kept only for its not-null check on the native
        // object pointer, made before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = IntPtr.Zero;
        // Reset is virtual, so the handle is first resolved against this object's runtime class,
        // which lets a native override run; no arguments are passed, so the argument array is
        // null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        // If the native call filled in __exception it is raised here as a managed exception;
        // otherwise the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488817, XrefRangeEnd = 488820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = IntPtr.Zero;
        // Unlike Reset, the stored handle is invoked as it is, with no per-object virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // Il2CppType: PoolableBehavior
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr));

    // static Fields

    static PoolableBehavior()
    {
        // The class is looked up by assembly, an empty namespace and its name; this must come
        // first because every lookup below uses this pointer.
        Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolableBehavior");
        // Runs the native class initializer so static state exists before any field or method is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr);
        // Field handles are resolved once by name; the byte offset is read from the handle on
        // every property access.
        NativeFieldInfoPtr_OwnerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr, "OwnerPool");
        NativeFieldInfoPtr_PoolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr, "PoolIndex");
        // Methods are resolved by metadata token rather than by name, so each handle matches
        // exactly one native method.
        NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr, 100664147);
    }

    // Fields

    private static readonly IntPtr NativeFieldInfoPtr_OwnerPool;
    public unsafe IObjectPool OwnerPool { get {
        // The field address is object pointer plus offset, for example an object at 0x1000 with
        // offset 0x18 gives 0x1018.
        var __field_addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPool);
        var __value_addr = *(IntPtr*) __field_addr;
        // A zero pointer comes back as null; otherwise a new wrapper is made on each read, so two
        // reads give distinct wrapper objects for the same native object.
        return __value_addr == IntPtr.Zero ? null : new IObjectPool(__value_addr);
    } set {
        var __object_addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __field_addr = __object_addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPool);
        // The reference is stored through the write barrier so the native garbage collector sees
        // the new value.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__object_addr, __field_addr, IL2CPP.Il2CppObjectBaseToPtr(value));
    }}
    private static readonly IntPtr NativeFieldInfoPtr_PoolIndex;
    public unsafe Int32 PoolIndex { get {
        var __field_addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolIndex);
        // An Int32 is read straight from memory; plain values need no wrapper and, on write, no
        // barrier.
        var __value_addr = *(Int32*) __field_addr;
        return __value_addr;
    } set {
        var __field_addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolIndex);
        *(Int32*) __field_addr = value;
    }}
    
    // Methods
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the IntPtr constructor, then invokes
    /// the native parameterless constructor, because allocation alone does not run it.
    /// </summary>
    [CallerCount(121)]
    public unsafe PoolableBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr))
    {
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
// RandomFill<T>
public class RandomFill<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native instance of this closed generic type without allocating.
    /// </summary>
    public RandomFill(IntPtr value) : base(value) 
    { 
    }
    
    // Methods
    
    [CallerCount(0)]
    public unsafe RandomFill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr))
    {
        // Same pattern as the parameterless constructor above: allocate first, then run the native
        // constructor on the new object.
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    public unsafe RandomFill(Il2CppSystem.Collections.Generic.IEnumerable<T> set) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr))
    {
        IntPtr __exception = IntPtr.Zero;
        // One slot per native parameter, in signature order; the array lives on the stack only for
        // this call.
        var __params = stackalloc IntPtr[1];
        // Only the native pointer of the sequence is passed, not a managed copy of its items.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(set);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    public unsafe void Set(Il2CppSystem.Collections.Generic.IEnumerable<T> values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = IntPtr.Zero;
        var __params = stackalloc IntPtr[1];
        // The sequence is passed by its native pointer, as in the constructor that takes a
        // sequence.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    public unsafe T Get()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = IntPtr.Zero;
        // runtime_invoke returns the result as a native object pointer.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // PointerToValueGeneric turns that pointer into a T, the conversion depending on what T
        // is.
        return IL2CPP.PointerToValueGeneric<T>(__retval, false, true);
    }
    
    // static Fields

    static RandomFill()
    {
        // Each closed RandomFill<T> runs its own static constructor, so the open native type is
        // fetched here and closed over T.
        var __openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomFill`1")));
        // T's native type comes from its own class pointer store, so T must be a type with a
        // registered native class.
        var __argType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var __closedType = __openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { __argType }));
        // The closed type's handle yields the native class used by every lookup that follows.
        Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(__closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr);
        // Field and method handles are taken from the closed class, so each instantiation keeps
        // its own set.
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr, "values");
        NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr, "idx");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_Set_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr, 100664151);
    }

    // Fields

    private static readonly IntPtr NativeFieldInfoPtr_values;
    public unsafe Il2CppArrayBase<T> values { get {
        var __field_addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
        var __value_addr = *(IntPtr*) __field_addr;
        // The native array pointer is wrapped anew on every read.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__value_addr);
    } set {
        var __object_addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __field_addr = __object_addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
        // Stores the array reference through the write barrier, as with OwnerPool.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__object_addr, __field_addr, IL2CPP.Il2CppObjectBaseToPtr(value));
    }}
    private static readonly IntPtr NativeFieldInfoPtr_idx;
    public unsafe Int32 idx { get {
        var __field_addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx);
        // Read directly at its offset; setting it writes the int in place with no further check.
        var __value_addr = *(Int32*) __field_addr;
        return __value_addr;
    } set {
        var __field_addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx);
        *(Int32*) __field_addr = value;
    }}
    
    // Methods
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;
    
    // Il2CppType: RandomFill<T>
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr));
}
