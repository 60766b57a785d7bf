/*
 * Exposes a native IL2CPP class from Rewired_Core.dll to managed code through static members. The
 * static constructor resolves the native class, runs its initializer, and caches handles to six
 * static fields and five methods. The property getters and methods invoke native code through
 * those handles, while the field properties read or write native static storage directly. A call
 * to the native methods therefore changes what the field properties report on their next read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class DeltaTimeSmoother : Il2CppSystem.Object
{
	public unsafe static double SmoothDeltaTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360342, XrefRangeEnd = 360344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// The instance pointer is IntPtr.Zero and the argument array is null because the
			// native getter is static and takes no parameters; any native exception is written
			// into intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeltaTimeSmoother.NativeMethodInfoPtr_get_SmoothDeltaTime_Public_Static_Double_0, IntPtr.Zero, null, ref intPtr);
			// This runs before the unbox so that a native exception becomes a managed throw rather
			// than reading a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the object is unboxed to get a
			// pointer to the raw double, which is then copied out.
			return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe static int FramesToSmooth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360344, XrefRangeEnd = 360346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeltaTimeSmoother.NativeMethodInfoPtr_get_FramesToSmooth_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as above, but the payload is read as a 32-bit int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360350, XrefRangeEnd = 360370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetSmoothing()
	{
		IntPtr intPtr = IntPtr.Zero;
		// The returned object pointer is discarded because the native method returns void; only
		// the exception slot is inspected.
		IL2CPP.il2cpp_runtime_invoke(DeltaTimeSmoother.NativeMethodInfoPtr_ResetSmoothing_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360380, RefRangeEnd = 360381, XrefRangeStart = 360370, XrefRangeEnd = 360380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplySmoothing()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Like ResetSmoothing, this passes no instance or arguments and surfaces a native
		// exception through the check that follows.
		IL2CPP.il2cpp_runtime_invoke(DeltaTimeSmoother.NativeMethodInfoPtr_ApplySmoothing_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DeltaTimeSmoother()
	{
		// The class pointer must be stored first because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "IFmLrjnwNhVaZhJfWTTXtBkOWvV");
		// Running the native class initializer here gives the native static fields their initial
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr);
		// Field handles are found by their native names and are used only by the static field
		// properties below.
		DeltaTimeSmoother.NativeFieldInfoPtr_FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr, "mHFEytDHqwlSUWPCQjyxlYNuPdO");
		DeltaTimeSmoother.NativeFieldInfoPtr_SampleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr, "iWhCJKimAqTpXnbUTKcczoDRFctF");
		DeltaTimeSmoother.NativeFieldInfoPtr_DeltaHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr, "peakxKQQmsmvwFtDKRKEuGfzsff");
		DeltaTimeSmoother.NativeFieldInfoPtr_MaxFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr, "CcrKZCAPfguqDLIyNmSxNEDAXyG");
		DeltaTimeSmoother.NativeFieldInfoPtr_UnscaledDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr, "xbdmwqgnxPbyGgxGOGNUoLKRfAB");
		DeltaTimeSmoother.NativeFieldInfoPtr_ActiveFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr, "HxDCqakaiaRoyqVwHpSpfvNlMrX");
		// Method handles are found by metadata token rather than by name.
		DeltaTimeSmoother.NativeMethodInfoPtr_get_SmoothDeltaTime_Public_Static_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr, 100676520);
		DeltaTimeSmoother.NativeMethodInfoPtr_get_FramesToSmooth_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr, 100676521);
		DeltaTimeSmoother.NativeMethodInfoPtr_set_FramesToSmooth_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr, 100676522);
		DeltaTimeSmoother.NativeMethodInfoPtr_ResetSmoothing_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr, 100676524);
		DeltaTimeSmoother.NativeMethodInfoPtr_ApplySmoothing_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr, 100676525);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the class is abstract, so this is reached only
	/// through a derived wrapper.
	/// </summary>
	public DeltaTimeSmoother(IntPtr A_1) : base(A_1)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed type object from the cached native class pointer, so it depends on
			// the static constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeltaTimeSmoother>.NativeClassPtr));
		}
	}

	public unsafe static int FrameCount
	{
		get
		{
			int num;
			// The getter copies the native static int straight into the local through its address,
			// without running any native code.
			IL2CPP.il2cpp_field_static_get_value(DeltaTimeSmoother.NativeFieldInfoPtr_FrameCount, &num);
			return num;
		}
	}

	public unsafe static int SampleIndex
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(DeltaTimeSmoother.NativeFieldInfoPtr_SampleIndex, &num);
			return num;
		}
	}

	public unsafe static Il2CppStructArray<double> DeltaHistory
	{
		get
		{
			IntPtr intPtr;
			// Only the native array reference is copied here; the elements stay in native memory.
			IL2CPP.il2cpp_field_static_get_value(DeltaTimeSmoother.NativeFieldInfoPtr_DeltaHistory, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<double> result;
			// A zero native reference maps to null, so callers get null instead of a wrapper
			// around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper reads and writes the native array in place, so element changes are
				// visible to native code.
				result = new Il2CppStructArray<double>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind value into the static field, replacing the array
			// reference that native code reads.
			IL2CPP.il2cpp_field_static_set_value(DeltaTimeSmoother.NativeFieldInfoPtr_DeltaHistory, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static int MaxFrames
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(DeltaTimeSmoother.NativeFieldInfoPtr_MaxFrames, &num);
			return num;
		}
	}

	public unsafe static double UnscaledDeltaTime
	{
		get
		{
			double result;
			// A double is read the same way as the int fields, through the address of a local.
			IL2CPP.il2cpp_field_static_get_value(DeltaTimeSmoother.NativeFieldInfoPtr_UnscaledDeltaTime, &result);
			return result;
		}
	}

	public unsafe static int ActiveFrames
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(DeltaTimeSmoother.NativeFieldInfoPtr_ActiveFrames, &num);
			return num;
		}
	}

	/// <summary>
	/// These field handles stay zero until the static constructor assigns them, and each is read
	/// only by its matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameCount;

	private static readonly IntPtr NativeFieldInfoPtr_SampleIndex;

	private static readonly IntPtr NativeFieldInfoPtr_DeltaHistory;

	private static readonly IntPtr NativeFieldInfoPtr_MaxFrames;

	private static readonly IntPtr NativeFieldInfoPtr_UnscaledDeltaTime;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveFrames;

	/// <summary>
	/// These method handles are resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SmoothDeltaTime_Public_Static_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FramesToSmooth_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FramesToSmooth_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSmoothing_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySmoothing_Public_Static_Void_0;
}
