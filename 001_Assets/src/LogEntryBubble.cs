/*
 * Exposes a managed wrapper over the native IL2CPP class LogEntryBubble, a poolable behaviour that
 * holds two SpriteRenderer references and one TextMeshPro reference. The static constructor
 * resolves the class and caches its field and constructor handles, and every property reads or
 * writes through those handles. Getters add a field offset to the object's native address and wrap
 * the pointer stored there. Setters store through the runtime's GC write barrier.
 */
using System;
using UnityEngine;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class LogEntryBubble : PoolableBehavior
{
    /// <summary>
    /// Set once by the static constructor; the properties use these handles to look up field
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HeadImage;
    private static readonly IntPtr NativeFieldInfoPtr_Background;
    private static readonly IntPtr NativeFieldInfoPtr_Text;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LogEntryBubble()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<LogEntryBubble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogEntryBubble");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEntryBubble>.NativeClassPtr);
        NativeFieldInfoPtr_HeadImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntryBubble>.NativeClassPtr, "HeadImage");
        NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntryBubble>.NativeClassPtr, "Background");
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntryBubble>.NativeClassPtr, "Text");
        // The constructor is looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntryBubble>.NativeClassPtr, 100664697);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the property getters
    /// build their wrappers the same way.
    /// </summary>
    public LogEntryBubble(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates a new native object, then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(8)]
    public unsafe LogEntryBubble() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEntryBubble>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // A native exception is written into exception rather than thrown, so the next line has to
        // check it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogEntryBubble>.NativeClassPtr));
        }
    }

    public unsafe SpriteRenderer HeadImage {
        get
        {
            // The field's address is the object's native base plus the field's offset, which is
            // read from the runtime on each call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadImage);
            IntPtr ptr0 = *(IntPtr*)intPtr;
            // A zero pointer means the field holds no reference, so null is returned instead of a
            // wrapper around address zero; each non-null read creates a new wrapper.
            if (ptr0 != IntPtr.Zero)
            {
                return new SpriteRenderer(ptr0);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadImage), ptr);
        }
    }

    public unsafe SpriteRenderer Background
    {
        get
        {
            // Same read pattern as HeadImage, applied to the Background field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background);
            IntPtr ptr0 = *(IntPtr*)intPtr;
            if (ptr0 != IntPtr.Zero)
            {
                return new SpriteRenderer(ptr0);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background), ptr);
        }
    }

    public unsafe TextMeshPro Text
    {
        get
        {
            // Same read pattern as HeadImage, returning a TextMeshPro wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
            IntPtr ptr0 = *(IntPtr*)intPtr;
            if (ptr0 != IntPtr.Zero)
            {
                return new TextMeshPro(ptr0);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text), ptr);
        }
    }
}
