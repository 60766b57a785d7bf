/*
 * Wraps a native runtime object of the class LanguageButton so managed code can read and write its
 * Title, Button and Language references. The static constructor resolves the native class, its
 * three field handles and its constructor once; every accessor then uses those handles. Getters
 * read a pointer at the field's offset inside the native object and wrap it, while setters store
 * through the runtime's write barrier.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LanguageButton : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at ptr without creating a new one; the property getters use
	/// this pattern to build their results.
	/// </summary>
	public LanguageButton(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Field handles are filled by the static constructor and used only to look up each field's
    /// byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Title;

    private static readonly IntPtr NativeFieldInfoPtr_Button;

    private static readonly IntPtr NativeFieldInfoPtr_Language;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(121)]
    public unsafe LanguageButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr))
	{
        // Receives any native exception pointer from the invoke below; it stays zero on success.
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native parameterless constructor on the object just allocated by the chained
        // constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanguageButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LanguageButton()
	{
		// Looks up the class by assembly and name; class init must run before fields and methods
		// are resolved on it.
		Il2CppClassPointerStore<LanguageButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr);
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr, "Button");
		NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr, "Language");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr, 100667056);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr));
		}
	}

	public unsafe TextMeshPro Title
	{
		get
		{
            IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
			IntPtr intPtr = *(IntPtr*)((void*)owner);
			// A zero pointer means the field is unset and yields null; otherwise each read builds
			// a new wrapper instance.
			return (intPtr == IntPtr.Zero) ? null : new TextMeshPro(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PassiveButton Button
	{
		get
		{
            // Same offset read as Title, applied to the Button field.
            IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button);
			IntPtr intPtr = *(IntPtr*)((void*)owner);
			return (intPtr == IntPtr.Zero) ? null : new PassiveButton(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TranslatedImageSet Language
	{
		get
		{
            // Same offset read as Title, applied to the Language field.
            IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language);
			IntPtr intPtr = *(IntPtr*)((void*)owner);
			return (intPtr == IntPtr.Zero) ? null : new TranslatedImageSet(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
