/*
 * Wraps a native ScriptableObject that holds a set of audio clips, sending field access and method
 * calls into the IL2CPP runtime. The static constructor resolves the class, the Clips field and
 * two methods by token before any member is used. Clips reads and writes the field at its native
 * offset, and Random calls the native method and wraps the pointer it returns, raising native
 * exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class SoundGroup : ScriptableObject
{
	/// <summary>
	/// Wraps a native object that already exists at ptr; the parameterless constructor allocates
	/// one and then passes it through here.
	/// </summary>
	public SoundGroup(IntPtr ptr) : base(ptr) { }
	
	private static readonly IntPtr NativeFieldInfoPtr_Clips;
	
	private static readonly IntPtr NativeMethodInfoPtr_Random_Public_AudioClip_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr));
		}
	}
	
	[CallerCount(6)]
	public unsafe SoundGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any; the constructor takes no arguments, so
		// the parameter array is null.
		IntPtr intPtr = (IntPtr)0;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(SoundGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	public unsafe Il2CppReferenceArray<AudioClip> Clips
	{
		get
		{
			// The field's address is the object pointer plus the field's native offset; the value
			// stored there points to the array, and zero stands for null.
			IntPtr intPtr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clips));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			Il2CppReferenceArray<AudioClip> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<AudioClip>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, rather than with a raw pointer write, keeps
			// the native collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 489539, RefRangeEnd = 489541, XrefRangeStart = 489535, XrefRangeEnd = 489539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioClip Random()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundGroup.NativeMethodInfoPtr_Random_Public_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AudioClip result;
		// A zero pointer means the native method returned null, so no wrapper is built.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AudioClip(intPtr3);
		}
		return result;
	}
	
	static SoundGroup()
	{
		Il2CppClassPointerStore<SoundGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr);
		NativeFieldInfoPtr_Clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, "Clips");
		NativeMethodInfoPtr_Random_Public_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664226);
	}
}
