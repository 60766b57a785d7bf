using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Rewired;

/// <summary>
/// Managed view of a native generic object: each property reads or writes native memory at a field
/// offset, and each method runs a native method through the runtime, with the field and method
/// handles resolved once per closed type T in the static constructor.
/// </summary>
public class ControllerBinding2<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Native field handle for Entries, looked up by native field name in the static constructor;
    /// its offset is fetched again on every property access. Because the field is static in a
    /// generic class, each closed ControllerBinding2&lt;T&gt; holds its own copy.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Entries;

    private static readonly IntPtr NativeFieldInfoPtr_FirstController;

    private static readonly IntPtr NativeFieldInfoPtr_SecondController;

    private static readonly IntPtr NativeFieldInfoPtr_ThirdController;

    private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor; the Setup,
    /// Add and Remove handles are resolved there alongside the ones invoked below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_Controller_Controller_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetBindings_Private_Void_0;

    /// <summary>
    /// Allocates a fresh native object of the closed generic class, then runs the native
    /// constructor on it, so the object is constructed in both worlds before it is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe ControllerBinding2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so the argument array is left null.
        void** parameters = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerBinding2<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        // The invoke call stores any native exception pointer in intPtr; when it is non-zero it is
        // raised here as a managed exception, and the return value is ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Refresh method on this object with no arguments; a native exception surfaces
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerBinding2<T>.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method resolved into the ResetBindings handle, in the same way as Refresh.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerBinding2<T>.NativeMethodInfoPtr_ResetBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The steps must run in this order, because every later lookup needs the class pointer set
    /// first. The open generic class is found by name in Rewired_Core.dll, closed over T's native
    /// type with MakeGenericType, and its class pointer is taken from the resulting type handle.
    /// This requires T's own native class pointer to be registered already.
    /// </summary>
    static ControllerBinding2()
    {
        Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "SqibrPcLlKeQMzsNobDxXqzTiYpq"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer before any field or method of the class is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr);
        ControllerBinding2<T>.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, "daknvLtWbdEaTEVjstttNFCIfhVH");
        ControllerBinding2<T>.NativeFieldInfoPtr_FirstController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, "IpFEXVmFKZDeSVrJdBwzgBlNSsDL");
        ControllerBinding2<T>.NativeFieldInfoPtr_SecondController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, "iAcFysgGrQuRwlgzPFYxyRaJPNd");
        ControllerBinding2<T>.NativeFieldInfoPtr_ThirdController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, "beZVeYYnVHBwuzRRzwCYAUUyIyP");
        ControllerBinding2<T>.NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, "vjUFesFjiXTOigalxjJWKqZUDwlD");
        ControllerBinding2<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, 100663715);
        ControllerBinding2<T>.NativeMethodInfoPtr_Setup_Public_Void_Int32_Controller_Controller_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, 100663716);
        ControllerBinding2<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, 100663717);
        ControllerBinding2<T>.NativeMethodInfoPtr_Add_Public_Void_T_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, 100663718);
        ControllerBinding2<T>.NativeMethodInfoPtr_Remove_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, 100663719);
        ControllerBinding2<T>.NativeMethodInfoPtr_Remove_Public_Void_T_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, 100663720);
        ControllerBinding2<T>.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, 100663721);
        ControllerBinding2<T>.NativeMethodInfoPtr_ResetBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr, 100663722);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ControllerBinding2(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime type of the closed native generic class that this wrapper represents.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerBinding2<T>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the reference stored in the native Entries field. The field address is the object
    /// pointer plus the field offset; for example, with an offset of 0x10 the getter reads the
    /// pointer at object+0x10.
    /// </summary>
    public unsafe ItemContainer<T> Entries
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ItemContainer<T> result;
            // A zero pointer means the native field is null, so null is returned. Otherwise a new
            // wrapper is built on every read, so two reads of the same field are not
            // reference-equal.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ItemContainer<T>(intPtr2);
            }
            return result;
        }
        // Writes through the GC write barrier so the collector sees the new reference. The value
        // side uses the variant without the not-null check, so assigning null clears the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as Entries, for a Controller reference; a stored zero reads back
    /// as null.
    /// </summary>
    public unsafe Controller FirstController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstController));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Controller result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Controller(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as FirstController, using the second controller field handle.
    /// </summary>
    public unsafe Controller SecondController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondController));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Controller result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Controller(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as FirstController, using the third controller field handle.
    /// </summary>
    public unsafe Controller ThirdController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdController));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Controller result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Controller(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int stored inline in the native object. It is read and written directly at its offset,
    /// with no write barrier or wrapper, because it holds no reference.
    /// </summary>
    public unsafe int SlotIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
        }
    }
}
