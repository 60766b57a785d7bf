/*
 * Exposes a native Unity component to managed code through handles looked up once in the static
 * constructor: the native class, its anim field, and its Start and constructor methods. Start and
 * the parameterless constructor call those native methods and turn any reported native exception
 * into a managed one. The anim property reads and writes the native field directly in the object's
 * memory. Every instance member relies on the static handles, and the static constructor sets them
 * before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Hazel;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.Scripting;
using UnityEngine.UI;

public class AnimationOffsetter : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507871, XrefRangeEnd = 507873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void Start()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = null;
		// Start takes no arguments, so the argument array is a null pointer. A native exception is
		// written into exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(AnimationOffsetter.NativeMethodInfoPtr_Start_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Throws here when exc was set, so a native failure reaches the caller instead of being
		// silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(121)]
    public unsafe AnimationOffsetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr))
    {
		IntPtr exc = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(AnimationOffsetter.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	static AnimationOffsetter()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationOffsetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr);
		AnimationOffsetter.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr, "anim");
		AnimationOffsetter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr, 100665932);
		AnimationOffsetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr, 100665933);
	}

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything. The
    /// parameterless constructor also reaches its native object through this constructor.
    /// </summary>
    public AnimationOffsetter(IntPtr ptr) : base(ptr)
	{
	}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr));
		}
	}

    public unsafe Animator anim
    {
        get
        {
            // The field's address is the object's base address plus the offset stored for anim.
            // The raw pointer read from there is zero when no Animator is assigned, and that case
            // returns null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationOffsetter.NativeFieldInfoPtr_anim));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Animator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Animator(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain memory write, so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationOffsetter.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
