/*
 * Wraps a native IL2CPP object of class HorizontalGauge so managed code can read and write its
 * fields and call its methods. The static constructor looks up the class, field and method handles
 * once, and every accessor depends on them. Numeric properties read or write a float at the byte
 * offset the runtime reports for each field. Reference properties wrap or unwrap native pointers,
 * and they store through the garbage collector's write barrier. Update and the parameterless
 * constructor run the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class HorizontalGauge : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object whose address is given, without running any
	/// native constructor code.
	/// </summary>
	public HorizontalGauge(IntPtr pointer) : base(pointer)
	{
		
	}

	static HorizontalGauge()
	{
		// Every field and method lookup below needs this class pointer, so it must be resolved
		// first; the empty namespace argument means the class is looked up in the global
		// namespace.
		Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorizontalGauge");
		// Initializes the native class, including its static data, before any field or method
		// handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr);
		HorizontalGauge.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, "Value");
		HorizontalGauge.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, "MaxValue");
		HorizontalGauge.NativeFieldInfoPtr_maskScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, "maskScale");
		HorizontalGauge.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, "Mask");
		HorizontalGauge.NativeFieldInfoPtr_MaskArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, "MaskArea");
		HorizontalGauge.NativeFieldInfoPtr_lastValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, "lastValue");
		// Methods are resolved by metadata token rather than by name, so these two handles depend
		// on the exact token values of the loaded assembly.
		HorizontalGauge.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, 100664915);
		HorizontalGauge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, 100664916);
	}

	/// <summary>
	/// Reads and writes go straight to native memory at the field's offset, so a change here is
	/// seen at once by native code reading Value.
	/// </summary>
	public unsafe float Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalGauge.NativeFieldInfoPtr_Value));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalGauge.NativeFieldInfoPtr_Value));
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe float MaxValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalGauge.NativeFieldInfoPtr_MaxValue));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalGauge.NativeFieldInfoPtr_MaxValue));
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe float maskScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalGauge.NativeFieldInfoPtr_maskScale));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalGauge.NativeFieldInfoPtr_maskScale));
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Maps a zero native pointer to null; otherwise it returns a new managed wrapper around the
	/// same native SpriteMask.
	/// </summary>
	public unsafe SpriteMask Mask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalGauge.NativeFieldInfoPtr_Mask));
			IntPtr val = *(IntPtr*)((void*)intPtr);
			SpriteMask result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on each read, so two reads give separate managed
				// objects for one native object.
				result = new SpriteMask(val);
			}
			return result;
		}
		set
		{
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new reference; assigning null stores whatever
			// Il2CppObjectBaseToPtr returns for null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HorizontalGauge.NativeFieldInfoPtr_Mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Mask, applied to the MaskArea field's offset and using the
	/// SpriteRenderer wrapper type.
	/// </summary>
	public unsafe SpriteRenderer MaskArea
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalGauge.NativeFieldInfoPtr_MaskArea));
			IntPtr val = *(IntPtr*)((void*)intPtr);
			SpriteRenderer result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HorizontalGauge.NativeFieldInfoPtr_MaskArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field accessed at its native offset, the same way as Value.
	/// </summary>
	public unsafe float lastValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalGauge.NativeFieldInfoPtr_lastValue));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalGauge.NativeFieldInfoPtr_lastValue));
			*(float*)((void*)intPtr) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type object from the native class pointer that the static constructor
		// stored.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native object first through the chained constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497000, XrefRangeEnd = 497001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HorizontalGauge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters, and any
		// exception it throws comes back through intPtr.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(HorizontalGauge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception, so failures
		// do not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496979, XrefRangeEnd = 497000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(HorizontalGauge.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native field handles, set once in the static constructor; the accessors use them to get each
	/// field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_maskScale;

	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_MaskArea;

	private static readonly IntPtr NativeFieldInfoPtr_lastValue;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
