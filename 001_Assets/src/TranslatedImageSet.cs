/*
 * Wraps a native Unity ScriptableObject that holds a name, a SupportedLangs language ID, a
 * TextAsset and an array of ImageData entries, and exposes each native field as a property. The
 * static constructor caches the class handle, its four field handles and the parameterless
 * constructor handle. The properties use those cached handles to compute field addresses on every
 * access. Reference-typed fields are written through the GC write barrier, while the enum field is
 * written directly into memory. The parameterless constructor allocates a native object and then
 * runs the native constructor on it.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Reflection;
public class TranslatedImageSet : UnityEngine.ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_Name;

    private static readonly nint NativeFieldInfoPtr_languageID;

    private static readonly nint NativeFieldInfoPtr_Data;

    private static readonly nint NativeFieldInfoPtr_Images;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr));

    public unsafe string Name
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslatedImageSet.NativeFieldInfoPtr_Name);
            // Each read converts the native string into a new managed string, so later changes to
            // the returned value do not reach the native field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter builds a new native string from value and stores it through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TranslatedImageSet.NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    public unsafe SupportedLangs languageID
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslatedImageSet.NativeFieldInfoPtr_languageID);
            return *(SupportedLangs*)(void*)num;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(SupportedLangs*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TranslatedImageSet.NativeFieldInfoPtr_languageID)) = value;
        }
    }


    public unsafe UnityEngine.TextAsset Data
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslatedImageSet.NativeFieldInfoPtr_Data);
            nint num2 = *(nint*)(void*)num;
            // A zero field yields null; otherwise a fresh TextAsset wrapper is returned over the
            // stored pointer.
            return num2 == 0L ? null : new UnityEngine.TextAsset(num2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TranslatedImageSet.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public unsafe Il2CppReferenceArray<ImageData> Images
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslatedImageSet.NativeFieldInfoPtr_Images);
            nint num2 = *(nint*)(void*)num;
            // A zero field yields null; otherwise the result wraps the native array that the field
            // points to.
            return num2 == 0L ? null : new Il2CppReferenceArray<ImageData>(num2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TranslatedImageSet.NativeFieldInfoPtr_Images), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    [CallerCount(6)]
    public unsafe TranslatedImageSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object, so the
        // native constructor runs on that fresh instance.
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(TranslatedImageSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native constructor throws, its exception is rethrown here after the object has
        // been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TranslatedImageSet()
    {
        Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TranslatedImageSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr);
        TranslatedImageSet.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr, "Name");
        TranslatedImageSet.NativeFieldInfoPtr_languageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr, "languageID");
        TranslatedImageSet.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr, "Data");
        TranslatedImageSet.NativeFieldInfoPtr_Images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr, "Images");
        // Unlike the fields, which are found by name, the constructor is found by its metadata
        // token.
        TranslatedImageSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr, 100667764);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public TranslatedImageSet(nint a)
        : base(a)
    {
    }
}
