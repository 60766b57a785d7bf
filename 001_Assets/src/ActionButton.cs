/*
 * Exposes a native IL2CPP ActionButton component to managed code. The static constructor looks up
 * the native class once, finds its fields by name and its methods by metadata token, and stores
 * the handles in static fields. Each field property adds a field offset to the object's native
 * address, then either wraps the stored reference in a new managed object or copies the value.
 * Each method wrapper passes the object pointer and an argument array to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

// ActionButton
public class ActionButton : MonoBehaviour
{
    /// <summary>
    /// Handles for native fields, found by name in the static constructor; the properties turn each
    /// one into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_graphic;
    private static readonly IntPtr NativeFieldInfoPtr_buttonLabelText;
    private static readonly IntPtr NativeFieldInfoPtr_cooldownTimerText;
    private static readonly IntPtr NativeFieldInfoPtr_glyph;
    private static readonly IntPtr NativeFieldInfoPtr_isCoolingDown;
    private static readonly IntPtr NativeFieldInfoPtr_position;
    /// <summary>
    /// Handles for native methods, resolved by metadata token; each wrapper below passes one of
    /// them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCoolDown_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFillUp_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDisabled_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleVisible_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCooldownFill_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OverrideText_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OverrideColor_Public_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static ActionButton()
    {
        // Stores the class pointer in the shared generic store, so the constructor, the Il2CppType
        // property and every lookup below use the same native class.
        Il2CppClassPointerStore<ActionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionButton");
        // Runs the native class initializer before any lookup, so the native static state exists
        // before members are first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionButton>.NativeClassPtr);
        // The name strings must match the native field names exactly, because the lookup is by
        // name.
        NativeFieldInfoPtr_graphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, "graphic");
        NativeFieldInfoPtr_buttonLabelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, "buttonLabelText");
        NativeFieldInfoPtr_cooldownTimerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, "cooldownTimerText");
        NativeFieldInfoPtr_glyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, "glyph");
        NativeFieldInfoPtr_isCoolingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, "isCoolingDown");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, "position");
        // A lookup by token gives each method its own handle, even where names repeat across
        // overloads or subclasses.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664825);
        NativeMethodInfoPtr_DoClick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664826);
        NativeMethodInfoPtr_SetCoolDown_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664827);
        NativeMethodInfoPtr_SetFillUp_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664828);
        NativeMethodInfoPtr_SetEnabled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664829);
        NativeMethodInfoPtr_SetDisabled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664830);
        NativeMethodInfoPtr_ToggleVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664831);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664832);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664833);
        NativeMethodInfoPtr_SetCooldownFill_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664834);
        NativeMethodInfoPtr_OverrideText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664835);
        NativeMethodInfoPtr_OverrideColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, 100664837);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists, without running a native constructor;
    /// KillButton's pointer constructor chains here.
    /// </summary>
    public ActionButton(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates a new native object of this class in the this(...) chain, so the pointer exists
    /// before the native constructor is invoked on it.
    /// </summary>
    [CallerCount(121)]
    public unsafe ActionButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionButton>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Rethrows any exception the native constructor reported as a managed exception, so a
        // failed construction reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the runtime Type for the stored class pointer; KillButton hides this property with
    /// one that uses its own class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionButton>.NativeClassPtr));
        }
    }

    public unsafe SpriteRenderer graphic
    {
        get
        {
            // The field address is the native object address plus the runtime-reported offset; the
            // NotNull conversion rejects a wrapper that has no native object.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic);
            // Reads the raw reference stored in the field.
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer becomes null. Any other pointer gets a new SpriteRenderer wrapper on
            // each read, so two reads return different managed objects for the same native
            // component.
            return objectPointer == IntPtr.Zero ? null : new SpriteRenderer(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native collector
            // sees the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshPro buttonLabelText
    {
        get
        {
            // Uses the same offset arithmetic as graphic.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLabelText);
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            // Builds a new TextMeshPro wrapper on every non-null read.
            return objectPointer == IntPtr.Zero ? null : new TextMeshPro(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLabelText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshPro cooldownTimerText
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownTimerText);
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            // Null for an empty field; otherwise a new wrapper on each read.
            return objectPointer == IntPtr.Zero ? null : new TextMeshPro(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownTimerText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ActionMapGlyphDisplay glyph
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyph);
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            // Null for an empty field; otherwise a new ActionMapGlyphDisplay wrapper on each read.
            return objectPointer == IntPtr.Zero ? null : new ActionMapGlyphDisplay(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyph), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isCoolingDown
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoolingDown);
            // Reads the bool straight from the field's memory, because value types need no
            // wrapper.
            return *(bool*)fieldAddress.ToPointer();
        }
        set
        {
            // Value-type writes go straight into object memory and skip the write barrier used for
            // references.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoolingDown);
            *(bool*)fieldAddress.ToPointer() = value;
        }
    }

    public unsafe Vector3 position
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
            // Copies the whole Vector3 out of native memory, so changing the returned value leaves
            // the field unchanged; assign the property to write it back.
            return *(Vector3*)fieldAddress.ToPointer();
        }
        set
        {
            // Overwrites all three components of the native field at once.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
            *(Vector3*)fieldAddress.ToPointer() = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496096, XrefRangeEnd = 496098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // This discarded conversion checks that the wrapper still has a native object before any
        // other work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Non-virtual call: invokes the handle directly on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns the exception pointer filled in by the invoke into a managed throw, if it is set.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void DoClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looks up the implementation on the object's actual native class, so a subclass such as
        // KillButton runs its own native DoClick even when called through this wrapper.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoClick_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 496141, RefRangeEnd = 496149, XrefRangeStart = 496134, XrefRangeEnd = 496141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Forwards to the native SetEnabled with no arguments; the next line rethrows any
        // exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabled_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 496156, RefRangeEnd = 496163, XrefRangeStart = 496149, XrefRangeEnd = 496156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDisabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Forwards to the native SetDisabled the same way as SetEnabled.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDisabled_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Direct call with no arguments, invoked on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Direct call with no arguments, invoked on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 496174, RefRangeEnd = 496175, XrefRangeStart = 496174, XrefRangeEnd = 496174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OverrideText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Stack-allocated array with one argument slot, valid only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Converts the managed string to a native string object; the slot holds its pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
