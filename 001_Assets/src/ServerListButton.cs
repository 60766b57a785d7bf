/*
 * Lets managed code work with a native IL2CPP ServerListButton object, reading and writing its
 * four object-reference fields (Text, Button, Background, textTranslator) and creating new
 * instances. The static constructor resolves the native class pointer once, along with field
 * handles looked up by name and method handles looked up by token. Each property accessor then
 * finds its field's address as the object's base pointer plus the offset the runtime reports for
 * that field handle. Reads turn a zero pointer into null and otherwise wrap the pointer. Writes go
 * through the runtime's garbage-collector write barrier.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ServerListButton : PoolableBehavior
{
    /// <summary>
    /// Builds the runtime type object from the native type handle of the class pointer stored by
    /// the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr));
        }
    }

    public unsafe TextMeshPro Text
    {
        get
        {
            // The field offset is requested from the runtime on every read, and the pointer-sized
            // value stored at base plus offset is dereferenced.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListButton.NativeFieldInfoPtr_Text)));
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper around zero. Otherwise each read creates a fresh TextMeshPro wrapper around
            // the same native object.
            return (!(intPtr == IntPtr.Zero)) ? new TextMeshPro(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // IL2CPP collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListButton.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as Text, using the Button field handle and wrapping
    /// the result as PassiveButton.
    /// </summary>
    public unsafe PassiveButton Button
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListButton.NativeFieldInfoPtr_Button)));
            return (!(intPtr == IntPtr.Zero)) ? new PassiveButton(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListButton.NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern for the SpriteRenderer stored in the Background field.
    /// </summary>
    public unsafe SpriteRenderer Background
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListButton.NativeFieldInfoPtr_Background)));
            return (!(intPtr == IntPtr.Zero)) ? new SpriteRenderer(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListButton.NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern for the TextTranslatorTMP field.
    /// </summary>
    public unsafe TextTranslatorTMP textTranslator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListButton.NativeFieldInfoPtr_textTranslator)));
            return (!(intPtr == IntPtr.Zero)) ? new TextTranslatorTMP(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListButton.NativeFieldInfoPtr_textTranslator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public ServerListButton(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// The static constructor fills these handles once. Accessors pass them to
    /// il2cpp_field_get_offset on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Text;

    private static readonly IntPtr NativeFieldInfoPtr_Button;

    private static readonly IntPtr NativeFieldInfoPtr_Background;

    private static readonly IntPtr NativeFieldInfoPtr_textTranslator;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTextTranslationId_Public_Void_StringNames_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The chained this(...) call first allocates an uninitialized native object and binds it to
    /// this wrapper. The native constructor is then invoked on it.
    /// </summary>
    [CallerCount(8)]
    public unsafe ServerListButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ServerListButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        // obj receives any native exception pointer, and a non-zero value is raised as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ServerListButton()
    {
        // This must finish before any accessor or constructor runs, because every handle below is
        // derived from this class pointer.
        Il2CppClassPointerStore<ServerListButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerListButton");
        // Native static initialization of the class runs before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr);
        ServerListButton.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, "Text");
        ServerListButton.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, "Button");
        ServerListButton.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, "Background");
        ServerListButton.NativeFieldInfoPtr_textTranslator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, "textTranslator");
        // Method handles are resolved by metadata token rather than by name.
        ServerListButton.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, 100665774);
        ServerListButton.NativeMethodInfoPtr_SetTextTranslationId_Public_Void_StringNames_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, 100665775);
        ServerListButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, 100665776);
    }
}
