/*
 * Wraps a native object from the Rewired_Core assembly so managed code can read a controller's
 * joystick, element counts and input state. The static constructor finds the native class and its
 * method pointers once, before the class is first used. Each property getter then checks that the
 * wrapped pointer is non-null, finds the object's own override of the matching method, and invokes
 * it with no arguments. It turns any native exception into a managed one, then unboxes the value
 * result or wraps the returned object. Instances share only these static pointers.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Adds no instance fields beyond the pointer held by Il2CppObjectBase, so two wrappers around the
/// same pointer read the same native state.
/// </summary>
public class ControllerRecord : Il2CppObjectBase
{
	/// <summary>
	/// Each read builds a new Joystick2 wrapper, so two reads return different managed objects even
	/// when they point at the same native joystick.
	/// </summary>
	public unsafe Joystick2 NativeJoystick
	{
		[CallerCount(0)]
		get
		{
			// Serves only as a guard: it fails on a null wrapped pointer before any native call is
			// made, and its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call succeeds.
			IntPtr zero = IntPtr.Zero;
			// A null argument array, because the getter takes no parameters.
			void* ptr = null;
			// il2cpp_object_get_virtual_method resolves the abstract declaration to the override
			// on the object's runtime class, so the concrete implementation runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerRecord.NativeMethodInfoPtr_get_NativeJoystick_Public_Abstract_Virtual_New_Joystick2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Must run before the result is used, because after a native exception the returned
			// pointer carries no valid value.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			Joystick2 result;
			// A zero native result becomes managed null rather than a wrapper around a zero
			// pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Joystick2(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke path as NativeJoystick, but the int result comes back boxed.
	/// </summary>
	public unsafe int JoystickId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerRecord.NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value types as boxed objects, so the int is read
			// straight from the unboxed payload address.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same boxed-int pattern as JoystickId; only the method pointer differs.
	/// </summary>
	public unsafe int ButtonCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerRecord.NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same pattern again, using the axis-count method pointer.
	/// </summary>
	public unsafe int AxisCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerRecord.NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same pattern, using the hat-count method pointer.
	/// </summary>
	public unsafe int HatCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerRecord.NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same pattern, using the ball-count method pointer.
	/// </summary>
	public unsafe int BallCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerRecord.NativeMethodInfoPtr_get_BallCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// As with the other counts, the value is whatever the native override returns; no
			// range check is applied here.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Reads a boxed bool through the same virtual-dispatch path as the counts.
	/// </summary>
	public unsafe bool HasElements
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerRecord.NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The bool is read from the first byte of the unboxed payload.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// The native method pointer used here is named for InputSource, while the property is named
	/// ActiveInputSource.
	/// </summary>
	public unsafe InputSource ActiveInputSource
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerRecord.NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reinterprets the unboxed payload as InputSource, so the managed enum's size and
			// values must match the native ones.
			return *(InputSource*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Another boxed bool, fetched the same way as HasElements.
	/// </summary>
	public unsafe bool HasEverReceivedInput
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerRecord.NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// The class pointer must be stored first, because every method lookup below takes it as its
	/// argument.
	/// </summary>
	static ControllerRecord()
	{
		// Looks up the native class by assembly file name, an empty namespace and the type name
		// exactly as written.
		Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "AgqatkVYKdDPNMcOCUEKRdjjxyE");
		// Each getter's method pointer is fetched by its token from the class pointer stored
		// above.
		ControllerRecord.NativeMethodInfoPtr_get_NativeJoystick_Public_Abstract_Virtual_New_Joystick2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674478);
		ControllerRecord.NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674479);
		ControllerRecord.NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674480);
		ControllerRecord.NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674481);
		ControllerRecord.NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674482);
		ControllerRecord.NativeMethodInfoPtr_get_BallCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674483);
		ControllerRecord.NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674484);
		ControllerRecord.NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674485);
		ControllerRecord.NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674486);
		// Pointers for the per-index value methods are resolved in the same pass as the property
		// getters.
		ControllerRecord.NativeMethodInfoPtr_GetAxisValue_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674487);
		ControllerRecord.NativeMethodInfoPtr_GetAxisRawValue_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674488);
		ControllerRecord.NativeMethodInfoPtr_GetButtonValue_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674489);
		ControllerRecord.NativeMethodInfoPtr_GetHatValue_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674490);
		ControllerRecord.NativeMethodInfoPtr_GetBallValue_Public_Abstract_Virtual_New_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100674491);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created.
	/// </summary>
	public ControllerRecord(IntPtr pointer) : base(pointer)
	{

	}

	/// <summary>
	/// Builds a new Il2CppSystem.Type from the stored class pointer on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Written once in the static constructor and read-only after that. It is passed as the
	/// declared method that virtual dispatch resolves against.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NativeJoystick_Public_Abstract_Virtual_New_Joystick2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BallCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_InputSource_0;

	/// <summary>
	/// Like the other pointers above, this stays zero only if the token lookup in the static
	/// constructor finds nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Abstract_Virtual_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawValue_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Public_Abstract_Virtual_New_Int32_Int32_0;

	/// <summary>
	/// Resolved alongside the rest. Its name records a Vector2 result and an Int32 argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBallValue_Public_Abstract_Virtual_New_Vector2_Int32_0;
}
