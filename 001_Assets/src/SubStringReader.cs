/*
 * Wraps a native IL2CPP object from Assembly-CSharp.dll that holds a Source string and an int
 * Position, read and written directly at their runtime field offsets. Source is converted between
 * managed and native strings on each access, and it is written through a GC write barrier. The
 * constructor hands the source string to the native constructor, and ReadLine invokes the native
 * method and wraps the pointer it returns in a SubString.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class SubStringReader : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the native string pointer stored in the field and converts it to a new managed string
    /// on every get.
    /// </summary>
    public unsafe string Source
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            // Converts value into a native string and stores it with il2cpp_gc_wbarrier_set_field
            // rather than a plain pointer write. This lets the native garbage collector see the
            // new reference held by this object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Position is a plain int at its field offset. Because it holds no reference, it is read and
    /// written directly with no write barrier.
    /// </summary>
    public unsafe int Position
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
            return *(int*)((void*)num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
            *(int*)((void*)num) = value;
        }
    }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Source;

    private static readonly IntPtr NativeFieldInfoPtr_Position;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Allocates and wraps a native object, then passes source, converted to a native string, as
	/// the single argument to the native constructor.
	/// </summary>
	[CallerCount(598)]
    public unsafe SubStringReader(string source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr))
    {
		IntPtr exc = IntPtr.Zero;
		// Single-slot argument array holding the native string pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    private static readonly IntPtr NativeMethodInfoPtr_ReadLine_Public_SubString_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488623, XrefRangeEnd = 488627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
    public unsafe SubString ReadLine()
    {
        IntPtr exc = IntPtr.Zero;
        // The native method returns an object pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLine_Public_SubString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is passed to SubString's constructor rather than unboxed.
        return new SubString(ptr);
    }

    /// <summary>
    /// Stores the class pointer before initializing the class and looking up the two fields by name
    /// and the two methods by token.
    /// </summary>
    static SubStringReader()
	{
		Il2CppClassPointerStore<SubStringReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubStringReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr);
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr, "Source");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr, "Position");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr_ReadLine_Public_SubString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr, 100664114);
	}

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor.
    /// </summary>
    public SubStringReader(IntPtr value) : base(value)
	{
	}
}
