/*
 * Gives managed code access to a native IL2CPP object whose class lives in Rewired_Windows.dll.
 * The static constructor resolves that class once and stores its field descriptors, found by name,
 * and its method descriptors, found by metadata token, in static handles. Configure, the count and
 * state getters, UpdateInputData, Clear, LoadHardwareMap, Dispose and Finalize call into the
 * runtime through il2cpp_runtime_invoke with the instance pointer and a packed argument array,
 * then turn any reported native exception into a managed one. The field properties make no call:
 * they read or write the object's memory at the offset the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using System.Runtime.CompilerServices;

public partial class ControllerInput : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor handles, one per native instance field, assigned in the static constructor.
	/// Every field property below passes its handle to il2cpp_field_get_offset on each access, so
	/// the offset is looked up again on each read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetObject;
	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopData;
	private static readonly IntPtr NativeFieldInfoPtr_CachedHardwareMap;
	private static readonly IntPtr NativeFieldInfoPtr_ActiveSettings;
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;
	private static readonly IntPtr NativeFieldInfoPtr_Sequence;
	private static readonly IntPtr NativeFieldInfoPtr_IsPaused;
	/// <summary>
	/// Method descriptor handles, resolved by metadata token in the static constructor. Members
	/// that forward to virtual native methods first pass their handle through
	/// il2cpp_object_get_virtual_method, so the implementation of the object's runtime class is the
	/// one invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetUpdateLoop_Public_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_RawInputDeviceInfo2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFirstFlag_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSecondFlag_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStateCount_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyFirstFlag_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplySecondFlag_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyThirdFlag_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessUpdateLoop_Private_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadHardwareMap_Private_HardwareControllerMap_Game_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 414056, RefRangeEnd = 414057, XrefRangeStart = 414047, XrefRangeEnd = 414056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Configure(RawInputDeviceInfo2 deviceInfo)
	{
		// The instance pointer fetched here is discarded; the invoke below fetches it again as the
		// call target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot passed by ref to the runtime. It stays IntPtr.Zero on success and
		// receives the native exception object if the invoked method throws.
		IntPtr zero = IntPtr.Zero;
		// Argument array for the native call. Its first slot receives the native pointer of
		// deviceInfo, and a null deviceInfo is passed as a zero pointer.
		void* ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(deviceInfo);
		// Non-virtual call: the stored descriptor runs directly on this object, and the returned
		// pointer is not used because the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Void_RawInputDeviceInfo2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// If the slot was filled, this throws a managed exception that wraps the native one, so
		// callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 414079, RefRangeEnd = 414081, XrefRangeStart = 414067, XrefRangeEnd = 414079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetStateCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native method takes no parameters, so a null argument array is passed.
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// An int result comes back boxed. il2cpp_object_unbox gives the address of the payload,
		// which is read as four bytes; a boxed 3 yields a pointer whose int value is 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(4)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 414110, RefRangeEnd = 414114, XrefRangeStart = 414102, XrefRangeEnd = 414110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param = null;
		// Same call path as GetStateCount, but there is no result to unbox.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe Rewired.InputSource CurrentInputSource
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			// Virtual dispatch: the runtime first finds the override for the object's actual class
			// and then invokes that method with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The input source value is copied out of the boxed payload rather than wrapped in a
			// proxy.
			return *(Rewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Rewired.HardwareControllerMap_Game HardwareMap
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414114, XrefRangeEnd = 414115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native getter returned null. Otherwise a new managed proxy
			// is created around the pointer on every read, so two reads give two distinct proxy
			// objects for the same native map.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Rewired.HardwareControllerMap_Game(intPtr2);
		}
	}

	public unsafe int ButtonCount
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			// Dispatched virtually like CurrentInputSource. The boxed int is unboxed the same way
			// as in GetStateCount.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int AxisCount
	{
		[UnhollowerBaseLib.Attributes.CallerCount(32)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			// Same virtual call and unboxing as ButtonCount, through the axis-count descriptor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe UnityEngine.Vector2 MousePosition
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			// The boxed Vector2 payload is dereferenced as a struct, so the caller receives a copy
			// of the two floats.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Rewired.Controller.Extension ControllerExtension
	{
		[UnhollowerBaseLib.Attributes.CallerCount(51)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero pointer is returned as null. Any other pointer is wrapped in a new Extension
			// proxy.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Rewired.Controller.Extension(intPtr2);
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414115, XrefRangeEnd = 414119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInputData(Rewired.ControllerDataUpdater dataUpdater)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The single argument slot receives dataUpdater's native pointer.
		void* ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
		// Unlike Configure, this call is dispatched virtually, so a subclass override of the
		// native update method is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414119, XrefRangeEnd = 414120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param = null;
		// Virtual call with no arguments and no result. Only a native exception affects the
		// caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 414191, RefRangeEnd = 414192, XrefRangeStart = 414120, XrefRangeEnd = 414191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rewired.HardwareControllerMap_Game LoadHardwareMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param = null;
		// Invoked directly without virtual lookup. The zero check below turns a null native result
		// into null, as HardwareMap does.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadHardwareMap_Private_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new Rewired.HardwareControllerMap_Game(intPtr2);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 414195, RefRangeEnd = 414197, XrefRangeStart = 414192, XrefRangeEnd = 414195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param = null;
		// Forwards to the parameterless native Dispose through virtual lookup. No argument array
		// is needed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param = null;
		// Forwards to the native finalizer descriptor through virtual lookup, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before the first use of any static handle or proxy instance. Everything below
	/// depends on the class pointer stored first.
	/// </summary>
	static ControllerInput()
	{
		// The class is looked up by assembly file name, an empty namespace and a class name
		// string. The resulting pointer is kept in the shared per-type store that the other
		// members read.
		Il2CppClassPointerStore<ControllerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uMVqJVSFrBEUOdIwKuwoaFaEcjlB");
		// Runs the native class's static initialization before any descriptor is read. It needs
		// the class pointer stored on the previous line.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr);
		// Each field handle comes from a name lookup in the stored class. The property with the
		// matching name uses it to compute that field's offset.
		NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "lxOdRZlHAzLRCFIUsfGxhwlQsJo");
		NativeFieldInfoPtr_UpdateLoopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "DGwTgQSgptWVkGCyzaTHLuYeLed");
		NativeFieldInfoPtr_CachedHardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "BAdGDZMNmXFmScaoIBVdTBKKwPs");
		NativeFieldInfoPtr_ActiveSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "ipXUrCMQDqkaHBgKLOSVJgpuGDP");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "okKwZmUKcuvMTwUKxKTQXCGwyWu");
		NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "KOYEBHAeTBlAcdlyaNPYEUPiOqpc");
		NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");
		// Methods are looked up by metadata token rather than name. The tokens run consecutively
		// from 100664126 to 100664148, one for each of the 23 method handles.
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_ResetUpdateLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_Configure_Public_Void_RawInputDeviceInfo2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr_SetFirstFlag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_SetSecondFlag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr_GetStateCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr_ApplyFirstFlag_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr_ApplySecondFlag_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_ApplyThirdFlag_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_ProcessUpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664141);
		NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664142);
		NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr_LoadHardwareMap_Private_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, 100664148);
	}

	/// <summary>
	/// Wraps an existing native object by handing its pointer to the base proxy. No native
	/// constructor is invoked here.
	/// </summary>
	public ControllerInput(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime type object with il2cpp_class_get_type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Object TargetObject
	{
		get
		{
			// The field's address is the object's base address plus its runtime offset. With a
			// base of 0x1000 and an offset of 0x10, the slot at 0x1010 is read as a pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the field holds null, so no proxy is created.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Object(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
			// write barrier records the new reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Rewired data set parameterized with the nested UpdateLoopEntry type. Its getter and setter
	/// use the same null and write-barrier handling as TargetObject.
	/// </summary>
	public unsafe Rewired.UpdateLoopDataSet<UpdateLoopEntry> UpdateLoopData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Rewired.UpdateLoopDataSet<UpdateLoopEntry>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field slot directly with no native call, whereas HardwareMap and LoadHardwareMap
	/// run native methods to get a map.
	/// </summary>
	public unsafe Rewired.HardwareControllerMap_Game CachedHardwareMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedHardwareMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Rewired.HardwareControllerMap_Game(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedHardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a nested InputSettings object. Reads wrap the slot's pointer, and writes use the write
	/// barrier.
	/// </summary>
	public unsafe InputSettings ActiveSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new InputSettings(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place without a write barrier because they hold no
	/// reference. This bool occupies one byte at its offset.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// A four-byte int read and written at its field offset. The value is never range-checked here.
	/// </summary>
	public unsafe int Sequence
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
		}
	}

	/// <summary>
	/// One-byte bool accessed in place, like IsActive, through its own field handle.
	/// </summary>
	public unsafe bool IsPaused
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = value;
		}
	}
}
