/*
 * Gives managed code access to a native class in the Rewired_Windows.dll assembly through the
 * IL2CPP runtime. The static constructor looks up the class pointer and the field and method
 * handles once, and every member below depends on them. The static methods and the three getters
 * with attributes call native code through il2cpp_runtime_invoke and rethrow any native exception.
 * The other static properties read or write the native static fields directly. Any native object
 * pointer that comes back is wrapped in a new ThreadHelper, or returned as null when it is zero.
 */
using System;
using Rewired.Utils.Classes.Utility;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = Il2CppSystem.Object;

/// <summary>
/// Every useful member is static. Instances exist only as wrappers around a native object pointer
/// passed to the constructor.
/// </summary>
public abstract class JoystickThreadManager : Il2CppSystem.Object
{
	public static unsafe int JoystickRefreshRate
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417659, XrefRangeEnd = 417660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The runtime writes a native exception pointer here if the call throws. Because the
			// target is static, IntPtr.Zero is passed as the instance, and null is passed as the
			// argument list since there are no parameters.
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(JoystickThreadManager.NativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the Int32 as a boxed object. il2cpp_object_unbox gives a pointer
			// to the boxed value, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public static unsafe ThreadHelper JoystickInputThread
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417660, XrefRangeEnd = 417661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoystickThreadManager.NativeMethodInfoPtr_get_joystickInputThread_Public_Static_ThreadHelper_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null rather than a wrapper around nothing. Each call builds a
			// new ThreadHelper, so two reads return different managed objects for the same native
			// thread.
			return (intPtr == IntPtr.Zero) ? null : new ThreadHelper(intPtr2);
		}
	}

	public static unsafe ThreadHelper JoystickOutputThread
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417661, XrefRangeEnd = 417662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoystickThreadManager.NativeMethodInfoPtr_get_joystickOutputThread_Public_Static_ThreadHelper_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Works the same way as the input-thread getter but uses its own method handle.
			return (intPtr == IntPtr.Zero) ? null : new ThreadHelper(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 417689, RefRangeEnd = 417690, XrefRangeStart = 417662, XrefRangeEnd = 417689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// Any native exception is raised only after the invoke returns, so the caller sees it as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(JoystickThreadManager.NativeMethodInfoPtr_Start_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417699, XrefRangeEnd = 417716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Stop()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(JoystickThreadManager.NativeMethodInfoPtr_Stop_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static JoystickThreadManager()
	{
		// The class is found by assembly name, an empty namespace and its native name. Every field
		// and method lookup below uses this pointer, so it must be resolved first.
		Il2CppClassPointerStore<JoystickThreadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UiTBDKuyVsqvGCGhoodrAuUkHkK");
		// Runs the native class initializer, so the static fields read later hold initialized
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickThreadManager>.NativeClassPtr);
		JoystickThreadManager.NativeFieldInfoPtr_WorkerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickThreadManager>.NativeClassPtr, "WRZSnJNjATytSMLFGfTkduqIHAdG");
		JoystickThreadManager.NativeFieldInfoPtr_ActiveJoystickThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickThreadManager>.NativeClassPtr, "HPonCrSVkKxyYmrQMpSBWcWiqsJ");
		JoystickThreadManager.NativeFieldInfoPtr_SecondaryJoystickThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickThreadManager>.NativeClassPtr, "fONsbMbxZpdQhRYiIQLiwrATizr");
		// Methods are found by metadata token instead of by name. A handle is stored for each
		// native method this class exposes.
		JoystickThreadManager.NativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickThreadManager>.NativeClassPtr, 100665014);
		JoystickThreadManager.NativeMethodInfoPtr_get_joystickInputThread_Public_Static_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickThreadManager>.NativeClassPtr, 100665015);
		JoystickThreadManager.NativeMethodInfoPtr_get_joystickOutputThread_Public_Static_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickThreadManager>.NativeClassPtr, 100665016);
		JoystickThreadManager.NativeMethodInfoPtr_Start_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickThreadManager>.NativeClassPtr, 100665017);
		JoystickThreadManager.NativeMethodInfoPtr_SetUpdateLoop_Private_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickThreadManager>.NativeClassPtr, 100665018);
		JoystickThreadManager.NativeMethodInfoPtr_Stop_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickThreadManager>.NativeClassPtr, 100665019);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer. No new native object is created.
	/// </summary>
	public JoystickThreadManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickThreadManager>.NativeClassPtr));
		}
	}

	public unsafe static int WorkerCount
	{
		get
		{
			int result;
			// Copies the native static field straight into the local variable. No method is
			// invoked, so there is no exception to check.
			IL2CPP.il2cpp_field_static_get_value(JoystickThreadManager.NativeFieldInfoPtr_WorkerCount, &result);
			return result;
		}
	}

	public unsafe static ThreadHelper ActiveJoystickThread
	{
		get
		{
			IntPtr obj;
			// Reads the raw object pointer stored in the native static field. It is then wrapped
			// the same way the invoke-based getters wrap their results.
			IL2CPP.il2cpp_field_static_get_value(JoystickThreadManager.NativeFieldInfoPtr_ActiveJoystickThread, &obj);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : new ThreadHelper(intPtr);
		}
		set
		{
			// Stores the native pointer behind value into the static field. A later get wraps that
			// pointer in a new ThreadHelper, not the object that was passed in.
			IL2CPP.il2cpp_field_static_set_value(JoystickThreadManager.NativeFieldInfoPtr_ActiveJoystickThread, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static ThreadHelper SecondaryJoystickThread
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(JoystickThreadManager.NativeFieldInfoPtr_SecondaryJoystickThread, &obj);
			IntPtr intPtr = obj;
			// A zero field value becomes null, as with ActiveJoystickThread.
			return (intPtr == IntPtr.Zero) ? null : new ThreadHelper(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JoystickThreadManager.NativeFieldInfoPtr_SecondaryJoystickThread, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These field handles are assigned only in the static constructor and never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WorkerCount;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveJoystickThread;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryJoystickThread;

	/// <summary>
	/// These method handles are resolved by token in the static constructor. Each wrapper passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_joystickInputThread_Public_Static_ThreadHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_joystickOutputThread_Public_Static_ThreadHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Private_Static_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_0;
}
