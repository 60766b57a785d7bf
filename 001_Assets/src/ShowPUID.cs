/*
 * Wraps a native IL2CPP class named ShowPUID so managed code can use it. The static constructor
 * resolves the class, its two fields and its four methods from Assembly-CSharp.dll once, and
 * caches the handles in static readonly fields. The properties then read and write the native
 * object's memory at offsets taken from the field handles. The methods forward each call to the
 * native side through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Hazel;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ShowPUID : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr));
		}
	}

	public unsafe int howManyClicks
	{
		get
		{
			// Reads the int straight from native memory: the object's base address plus the offset
			// of howManyClicks, looked up from the cached field handle on every access.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowPUID.NativeFieldInfoPtr_howManyClicks));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowPUID.NativeFieldInfoPtr_howManyClicks)) = value;
		}
	}

	public unsafe TextMeshPro tmp
	{
		get
		{
			// The reference field is read as a raw pointer, so a zero pointer must be mapped to
			// null before wrapping.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowPUID.NativeFieldInfoPtr_tmp));
			TextMeshPro result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new TextMeshPro wrapper, so two reads give distinct managed
				// objects over the same native object.
				result = new TextMeshPro(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference; the value may be null, unlike the
			// owning object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowPUID.NativeFieldInfoPtr_tmp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482294, XrefRangeEnd = 482295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; only the conversion's check on this object matters here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The null argument array means no parameters are passed; a native exception comes back
		// through exc instead of being thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShowPUID.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShowPUID.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShowPUID()
	{
		// Every cached handle below depends on this class pointer, so the lookup must come first.
		Il2CppClassPointerStore<ShowPUID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowPUID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr);
		ShowPUID.NativeFieldInfoPtr_howManyClicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr, "howManyClicks");
		ShowPUID.NativeFieldInfoPtr_tmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr, "tmp");
		// Methods are resolved by metadata token rather than by name, so these constants must
		// match the native assembly's metadata.
		ShowPUID.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr, 100663572);
		ShowPUID.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr, 100663573);
		ShowPUID.NativeMethodInfoPtr_ShowPUIDCountdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr, 100663574);
		ShowPUID.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr, 100663575);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ShowPUID(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 482345, RefRangeEnd = 482347, XrefRangeStart = 482295, XrefRangeEnd = 482345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPUIDCountdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShowPUID.NativeMethodInfoPtr_ShowPUIDCountdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482347, XrefRangeEnd = 482348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowPUID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShowPUID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field and method handles are set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_howManyClicks;

	private static readonly IntPtr NativeFieldInfoPtr_tmp;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPUIDCountdown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
