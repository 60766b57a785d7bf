/*
 * Wraps a native CourseStarBehaviour object so managed code can run its Update method, construct
 * it, and read or write its Upper, Lower and Speed fields. The static constructor resolves the
 * class pointer and the field and method handles once, and every other member depends on them.
 * Update and the parameterless constructor pass their calls to il2cpp_runtime_invoke and rethrow
 * any native exception. The properties find a field by adding its offset to the object's base
 * pointer, then read or write memory there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CourseStarBehaviour : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507680, XrefRangeEnd = 507686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Called for its null check only; the result is discarded and the pointer is fetched again
        // for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception the native call throws; Zero means none, and
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CourseStarBehaviour.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507686, XrefRangeEnd = 507687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CourseStarBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CourseStarBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field descriptor handles, passed to il2cpp_field_get_offset to locate each field inside an
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Upper;

    private static readonly IntPtr NativeFieldInfoPtr_Lower;

    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CourseStarBehaviour()
    {
        Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CourseStarBehaviour");
        // The class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr);
        CourseStarBehaviour.NativeFieldInfoPtr_Upper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr, "Upper");
        CourseStarBehaviour.NativeFieldInfoPtr_Lower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr, "Lower");
        CourseStarBehaviour.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr, "Speed");
        // Methods are resolved by metadata token rather than by name.
        CourseStarBehaviour.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr, 100665902);
        CourseStarBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr, 100665903);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the getters use
    /// this to wrap the references they read.
    /// </summary>
    public CourseStarBehaviour(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the runtime Type object for the resolved class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr));
        }
    }

    public unsafe SpriteRenderer Upper
    {
        get
        {
            // The field slot is the base pointer plus the field offset: for an offset of 24, the
            // reference is read from 24 bytes past the object's start.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CourseStarBehaviour.NativeFieldInfoPtr_Upper);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SpriteRenderer result;
            // A zero reference maps to null instead of a wrapper around zero; each non-null read
            // builds a new wrapper object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SpriteRenderer(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the stored reference;
            // Il2CppObjectBaseToPtr accepts a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)(void*)dest + (int)IL2CPP.il2cpp_field_get_offset(CourseStarBehaviour.NativeFieldInfoPtr_Upper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer Lower
    {
        get
        {
            // Same pattern as Upper, using the Lower field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CourseStarBehaviour.NativeFieldInfoPtr_Lower);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SpriteRenderer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SpriteRenderer(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)(void*)dest + (int)IL2CPP.il2cpp_field_get_offset(CourseStarBehaviour.NativeFieldInfoPtr_Lower)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float Speed
    {
        get
        {
            // Speed is a float, so it is read and written in place, with no wrapper and no write
            // barrier.
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CourseStarBehaviour.NativeFieldInfoPtr_Speed)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CourseStarBehaviour.NativeFieldInfoPtr_Speed)).ToPointer()) = value;
        }
    }
}
