/*
 * Wraps a native IL2CPP instance of the game's ControllerDisconnectHandler class so managed code
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class pointer and the field and method handles once, and every member below depends on them.
 * Each property finds its field at the object's base pointer plus the field's offset, and each
 * method forwards through il2cpp_runtime_invoke, then turns any native exception into a managed
 * one. The IntPtr constructor adopts an existing native object, while the parameterless
 * constructor allocates a new one and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ControllerDisconnectHandler : MonoBehaviour
{
    public unsafe bool isConnected
    {
        get
        {
            // The address is the object base plus the isConnected offset, and the bool is read in
            // place; for example, base 0x1000 and offset 0x18 reads the byte at 0x1018.
            IntPtr intPtr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ControllerDisconnectHandler.NativeFieldInfoPtr_isConnected));
            return *(bool*) intPtr.ToPointer();
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ControllerDisconnectHandler.NativeFieldInfoPtr_isConnected)) = value;
        }
    }

    public unsafe GameObject ContinueBackground
    {
        get
        {
            // The field holds a native object pointer, so the slot is dereferenced to get the
            // stored reference rather than the slot's own address.
            IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ControllerDisconnectHandler.NativeFieldInfoPtr_ContinueBackground));
            GameObject result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read, so two reads of the same field give
                // different managed objects, and reference equality between them can't be relied
                // on.
                result = new GameObject(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector records the new reference, which a raw pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                new IntPtr((byte*) intPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ControllerDisconnectHandler.NativeFieldInfoPtr_ContinueBackground)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
                );
        }
    }

    public unsafe GameObject ContinueText
    {
        get
        {
            // Same read pattern as ContinueBackground, using the ContinueText offset.
            IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ControllerDisconnectHandler.NativeFieldInfoPtr_ContinueText));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as with ContinueBackground.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                new IntPtr((byte*) intPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ControllerDisconnectHandler.NativeFieldInfoPtr_ContinueText)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
                );
        }
    }

    public unsafe GameObject obj
    {
        get
        {
            // Same read pattern, using the offset of the field named obj.
            IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ControllerDisconnectHandler.NativeFieldInfoPtr_obj));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as with the other GameObject fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                new IntPtr((byte*) intPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ControllerDisconnectHandler.NativeFieldInfoPtr_obj)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
                );
        }
    }

    public unsafe UiElement ContinueButton
    {
        get
        {
            // Same pointer read as the GameObject fields, but the non-null result is wrapped as a
            // UiElement.
            IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ControllerDisconnectHandler.NativeFieldInfoPtr_ContinueButton));
            UiElement result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UiElement(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier into the ContinueButton slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                new IntPtr((byte*) intPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ControllerDisconnectHandler.NativeFieldInfoPtr_ContinueButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
                );
        }
    }


    [CallerCount(6369)]
    public unsafe void Update()
    {
        // The native pointer of this object is passed as the instance for the call.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This receives a native exception pointer from the invoke and stays zero if the call
        // succeeds.
        IntPtr intPtr2 = IntPtr.Zero;

        // The argument array is null because the native method takes no parameters, and the
        // returned pointer is unused since the method returns void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerDisconnectHandler.NativeMethodInfoPtr_Update_Private_Void_0, intPtr,
            (void**) null, ref intPtr2);
        // A nonzero exception pointer is rethrown here as a managed exception, so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510234, XrefRangeEnd = 510252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;

        // Same invoke and exception pattern as Update, against the Close handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerDisconnectHandler.NativeMethodInfoPtr_Close_Public_Void_0, intPtr,
            (void**) null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a type handle and then into a runtime Type
            // object, and the attribute directs callers to Il2CppType.Of<T>().
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510252, XrefRangeEnd = 510256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;

        // Same no-argument invoke pattern, against the OnDisable handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerDisconnectHandler.NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr,
            (void**) null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The field handles are readonly and set only in the static constructor, which C# runs before
    /// any instance member, so properties never see them unset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isConnected;

    private static readonly IntPtr NativeFieldInfoPtr_ContinueBackground;

    private static readonly IntPtr NativeFieldInfoPtr_ContinueText;

    private static readonly IntPtr NativeFieldInfoPtr_obj;

    private static readonly IntPtr NativeFieldInfoPtr_ContinueButton;

    /// <summary>
    /// The method handles are resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Private_Void_UInt32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ControllerDisconnectHandler()
    {
        // The class is looked up by assembly, an empty namespace and class name, and this must
        // come first because every later lookup uses NativeClassPtr.
        Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerDisconnectHandler");
        // Native class initialization runs before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        ControllerDisconnectHandler.NativeFieldInfoPtr_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, "isConnected");
        ControllerDisconnectHandler.NativeFieldInfoPtr_ContinueBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, "ContinueBackground");
        ControllerDisconnectHandler.NativeFieldInfoPtr_ContinueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, "ContinueText");
        ControllerDisconnectHandler.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, "obj");
        ControllerDisconnectHandler.NativeFieldInfoPtr_ContinueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, "ContinueButton");
        // Methods are found by metadata token rather than by name.
        ControllerDisconnectHandler.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, 100666131);
        ControllerDisconnectHandler.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, 100666132);
        ControllerDisconnectHandler.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, 100666133);
        ControllerDisconnectHandler.NativeMethodInfoPtr_OnStateChange_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, 100666134);
        ControllerDisconnectHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, 100666135);
    }

    [CallerCount(0)]
    public unsafe ControllerDisconnectHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr))
    {
        IntPtr intPtr2 = IntPtr.Zero;

        // Runs the native parameterless constructor on the freshly allocated object, with the same
        // exception handling as the other methods.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerDisconnectHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Binds the wrapper to an existing native pointer with no allocation and no native constructor
    /// call.
    /// </summary>
    public ControllerDisconnectHandler(IntPtr value) : base(value)
    {
    }
}
