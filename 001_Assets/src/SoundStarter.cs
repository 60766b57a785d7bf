/*
 * Exposes a native IL2CPP SoundStarter object from Assembly-CSharp.dll as a managed Unity
 * component. The static constructor resolves the native class once, along with its four field
 * handles and two method handles. Each property reads or writes the native object's memory at that
 * field's offset. Awake and the parameterless constructor call the native methods and rethrow any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class SoundStarter : MonoBehaviour
{
	/// <summary>
	/// Binds the wrapper to an existing native object pointer without running any native code.
	/// </summary>
	public SoundStarter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void Awake()
	{
		IntPtr exception = default(IntPtr);
		// Awake takes no arguments, so null is passed as the argument array, and any native
		// exception is returned through the ref parameter.
		IL2CPP.il2cpp_runtime_invoke(SoundStarter.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer stored by the static constructor into a runtime type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, binds it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe SoundStarter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SoundStarter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SoundStarter()
	{
		// The class is resolved by assembly, an empty namespace and class name, then initialized
		// before any field or method lookup uses it.
		Il2CppClassPointerStore<SoundStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundStarter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr);
		SoundStarter.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr, "Name");
		SoundStarter.NativeFieldInfoPtr_SoundToPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr, "SoundToPlay");
		SoundStarter.NativeFieldInfoPtr_StopAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr, "StopAll");
		SoundStarter.NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr, "Volume");
		// These methods are looked up by metadata token, not by name.
		SoundStarter.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr, 100667507);
		SoundStarter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr, 100667508);
	}

	public unsafe string Name
	{
		get
		{
			// Reads the string reference stored at object base plus field offset and converts it
			// to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted to a native string and then stored through the garbage
			// collector's write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AudioClip SoundToPlay
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_SoundToPlay));
			AudioClip result;
			// A zero pointer gives null; otherwise each read builds a new AudioClip wrapper around
			// the stored pointer.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(obj);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_SoundToPlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool StopAll
	{
		get
		{
			// Plain value fields are read and written directly in memory, with no write barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_StopAll));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_StopAll)) = value;
		}
	}

	public unsafe float Volume
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_Volume));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_Volume)) = value;
		}
	}

	/// <summary>
	/// Like the other handles below, this is set once by the static constructor and never changed
	/// after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_SoundToPlay;

	private static readonly IntPtr NativeFieldInfoPtr_StopAll;

	private static readonly IntPtr NativeFieldInfoPtr_Volume;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
