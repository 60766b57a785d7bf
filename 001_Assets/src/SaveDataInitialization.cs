/*
 * Exposes a native Unity component to managed code: its construction, its Awake and Update
 * methods, and its ps4SaveImage texture field. The static constructor must run first, because it
 * resolves the class, the field and the method handles that every other member reads. Each method
 * calls the runtime with this object's pointer and rethrows any exception the native call reports.
 * The property reads and writes the field directly in native memory, at an offset the runtime
 * supplies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SaveDataInitialization : MonoBehaviour
{
	[CallerCount(121)]
	public unsafe SaveDataInitialization() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataInitialization>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SaveDataInitialization.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SaveDataInitialization()
	{
		Il2CppClassPointerStore<SaveDataInitialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveDataInitialization");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataInitialization>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token.
		SaveDataInitialization.NativeFieldInfoPtr_ps4SaveImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataInitialization>.NativeClassPtr, "ps4SaveImage");
		SaveDataInitialization.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataInitialization>.NativeClassPtr, 100666277);
		SaveDataInitialization.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataInitialization>.NativeClassPtr, 100666278);
		SaveDataInitialization.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataInitialization>.NativeClassPtr, 100666279);
	}

	public SaveDataInitialization(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveDataInitialization>.NativeClassPtr));
		}
	}

	[CallerCount(6369)]
	public unsafe void Awake()
	{
		// The result of this call is discarded; the pointer handed to the native call is fetched
		// again on the next lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SaveDataInitialization.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Texture2D ps4SaveImage
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for ps4SaveImage. The next line reads the stored object pointer from that
			// address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataInitialization.NativeFieldInfoPtr_ps4SaveImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Texture2D result;
			// A zero pointer means the field holds no texture, so null is returned. Otherwise
			// every read builds a new managed wrapper around the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Texture2D(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataInitialization.NativeFieldInfoPtr_ps4SaveImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511728, XrefRangeEnd = 511732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed; any native exception comes back in intPtr and is raised by the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(SaveDataInitialization.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These handles are set only in the static constructor, and every member reads them from here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ps4SaveImage;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
