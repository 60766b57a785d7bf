/*
 * Exposes a native Unity component holding an animation clip, sprite animator, sprite renderer,
 * audio clip, audio source, player reference and a native callback, so that managed code can read
 * and write those fields and call some of its native methods. The static constructor resolves the
 * native class once and caches a handle for every field and method. Each property and call then
 * works through those handles against the native object behind this wrapper. Getters compute a
 * field address as object pointer plus cached offset, and setters for object fields go through the
 * garbage collector's write barrier. Method calls are forwarded through the runtime's invoke, and
 * a native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using PowerTools;

public partial class RoleEffectAnimation : MonoBehaviour
{
    /// <summary>
    /// Handles to native field descriptors, assigned once in the static constructor. Every property
    /// below passes one of them to il2cpp_field_get_offset on each access, so no offset is stored
    /// in the wrapper itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectType;
    private static readonly IntPtr NativeFieldInfoPtr_Clip;
    private static readonly IntPtr NativeFieldInfoPtr_Animator;
    private static readonly IntPtr NativeFieldInfoPtr_MidAnimCB;
    private static readonly IntPtr NativeFieldInfoPtr_Renderer;
    private static readonly IntPtr NativeFieldInfoPtr_UseSound;
    private static readonly IntPtr NativeFieldInfoPtr_AudioSource;
    private static readonly IntPtr NativeFieldInfoPtr_parent;
    /// <summary>
    /// Handles to native method descriptors, looked up by metadata token in the static constructor.
    /// The constructor, MidAnimationCallback and PlaySound wrappers below each invoke one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_PlayerControl_Action_Boolean_SoundType_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CoPlay_Private_IEnumerator_PlayerControl_Action_Boolean_SoundType_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_MidAnimationCallback_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMaterialColor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleRenderer_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to an existing native object pointer without allocating or running any
    /// native constructor. The getters that return a RoleEffectAnimation, such as the nested
    /// iterator's __4__this, and the parameterless constructor both go through it.
    /// </summary>
    public RoleEffectAnimation(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it. The invoke's return value
    /// is ignored, and an exception reported by native code surfaces as a managed one.
    /// </summary>
    [CallerCount(121)]
    public unsafe RoleEffectAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoleEffectAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any static member of this class is used, so every handle above is set before a
    /// property or method reads it. The class pointer is stored and the class initialized first,
    /// because each field and method lookup after it is made against that pointer.
    /// </summary>
    static RoleEffectAnimation()
    {
        Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoleEffectAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr);
        // Fields are resolved by their native names, which must match the native declarations
        // exactly, while methods further down are resolved by metadata token.
        NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "effectType");
        NativeFieldInfoPtr_Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "Clip");
        NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "Animator");
        NativeFieldInfoPtr_MidAnimCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "MidAnimCB");
        NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "Renderer");
        NativeFieldInfoPtr_UseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "UseSound");
        NativeFieldInfoPtr_AudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "AudioSource");
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "parent");
        NativeMethodInfoPtr_Play_Public_Void_PlayerControl_Action_Boolean_SoundType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100666771);
        NativeMethodInfoPtr_CoPlay_Private_IEnumerator_PlayerControl_Action_Boolean_SoundType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100666772);
        NativeMethodInfoPtr_MidAnimationCallback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100666773);
        NativeMethodInfoPtr_SetMaterialColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100666774);
        NativeMethodInfoPtr_PlaySound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100666775);
        NativeMethodInfoPtr_ToggleRenderer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100666776);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100666777);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Forwards to the native MidAnimationCallback on this object with no arguments. The method
    /// handle is invoked directly rather than through a virtual lookup, unlike the nested
    /// iterator's members, and a native exception is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517736, XrefRangeEnd = 517741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MidAnimationCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoleEffectAnimation.NativeMethodInfoPtr_MidAnimationCallback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same direct-invoke pattern as MidAnimationCallback, running the native PlaySound
    /// on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517755, XrefRangeEnd = 517765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoleEffectAnimation.NativeMethodInfoPtr_PlaySound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Value-type field: the getter and setter copy the enum in place at object pointer plus field
    /// offset, so no write barrier is involved.
    /// </summary>
    public unsafe RoleEffectAnimation.EffectType effectType
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType);
            return *(RoleEffectAnimation.EffectType*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType);
            *(RoleEffectAnimation.EffectType*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Shows the object-reference pattern shared by the properties below. The getter returns null
    /// when the stored pointer is zero, and otherwise a new wrapper around it, so two reads give
    /// two distinct wrapper objects for one native clip. The setter stores the value's pointer
    /// through the GC write barrier rather than a raw write, so the collector sees the new
    /// reference.
    /// </summary>
    public unsafe AnimationClip Clip
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clip);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : new AnimationClip(pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteAnim Animator
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : new SpriteAnim(pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores a native Action delegate. Reading it yields a new managed wrapper around the stored
    /// delegate, or null if the slot is empty.
    /// </summary>
    public unsafe Il2CppSystem.Action MidAnimCB
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidAnimCB);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidAnimCB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer Renderer
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : new SpriteRenderer(pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip UseSound
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSound);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : new AudioClip(pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.AudioSource AudioSource
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioSource);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : new UnityEngine.AudioSource(pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Kept in separate storage from the nested iterator's own parent field, so setting one does
    /// not change the other.
    /// </summary>
    public unsafe PlayerControl parent
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : new PlayerControl(pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Declared without an underlying type, so the members are ints numbered from 0 in declaration
    /// order; for example, Sheriff is 0, trap is 6 and none is 7. The nested iterator reads and
    /// writes its soundType field directly as this enum, so the enum's size must match the native
    /// field.
    /// </summary>
    public enum SoundType
    {
        Sheriff,
        despawn,
        monster,
        revive,
        rest,
        sleep,
        trap,
        none
    }
}
