/*
 * Wraps a native IL2CPP joystick device object so managed code can read its state and call its
 * methods, with no data of its own kept on the managed side. The static constructor resolves the
 * native class, its field handles and its method handles once, and every other member depends on
 * those handles. Field-backed properties read or write raw memory at the field's offset from the
 * object pointer. Method-backed members call il2cpp_runtime_invoke and rethrow any native
 * exception before they use the result. Virtual members look up the per-object override on each
 * call, while the rest call the stored handle directly.
 */
using System;
using Rewired;
using UnhollowerBaseLib;

public class JoystickProxy : JoystickDevice
{
	/// <summary>
	/// Calls the native getter directly through its stored handle with no arguments and wraps the
	/// returned array pointer, so a native null array becomes a managed null.
	/// </summary>
	public unsafe Il2CppStructArray<bool> ButtonValues
	{
		get
		{
			// The result is discarded; the call runs first so that a wrapper without a native
			// object is caught before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer that il2cpp_runtime_invoke writes back, and
			// stays IntPtr.Zero when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// The getter takes no parameters, so a null argument block is passed to the runtime.
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickProxy.NativeMethodInfoPtr_get_ButtonValues_Public_ArrayOf_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Converts a non-zero exception pointer into a managed exception, so the return value
			// below is only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the runtime means the native getter returned null; any other
			// pointer is wrapped as a bool array.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(intPtr2);
		}
	}

	/// <summary>
	/// Construction runs in two steps: il2cpp_object_new allocates an uninitialised native object
	/// of this class and the IntPtr constructor binds this wrapper to it, then the body runs the
	/// native constructor on that object.
	/// </summary>
	public unsafe JoystickProxy(Joystick2 nativeJoystick, InputDeviceProfile joystickInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Argument slots must follow the native parameter order, here the joystick first and the
		// profile second.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(nativeJoystick);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(joystickInfo);
		// The constructor is not virtual, so its stored handle is invoked directly against the
		// newly allocated object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickProxy.NativeMethodInfoPtr__ctor_Public_Void_Joystick2_InputDeviceProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateFinished override for this object's actual native class, because the
	/// handle is resolved against the object.
	/// </summary>
	public unsafe void UpdateFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = (IntPtr*)(void*)null;
		// il2cpp_object_get_virtual_method maps the base handle to this object's override, so a
		// native subclass's version runs rather than the base one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native getter returns a boxed value; the result is unboxed and read as a 32-bit int.
	/// </summary>
	public unsafe int JoystickId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox points at the value inside the box, so the int is read straight
			// from native memory without a managed conversion.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same virtual-call-then-unbox pattern as JoystickId, applied to the native button count
	/// getter.
	/// </summary>
	public unsafe int ButtonCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual native getter for the axis count, unboxed as an int like the other counts.
	/// </summary>
	public unsafe int AxisCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual native getter for the hat count; follows the same exception-then-unbox order.
	/// </summary>
	public unsafe int HatCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual native getter for the ball count, read the same way as the other counts.
	/// </summary>
	public unsafe int BallCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BallCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The boxed result is read as a one-byte bool from the unboxed data pointer.
	/// </summary>
	public unsafe bool HasElements
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed bytes directly as bool, so the native return type must have the
			// same layout.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The boxed result is reinterpreted as the managed InputSource type, so that type's size and
	/// layout must match the native value.
	/// </summary>
	public unsafe InputSource InputSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(InputSource*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual native getter returning a boxed bool, unboxed the same way as HasElements.
	/// </summary>
	public unsafe bool HasEverReceivedInput
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Not virtual: the stored handle is invoked directly with a one-slot argument block holding
	/// the joystick's native pointer.
	/// </summary>
	public unsafe void InitializeJoystick(Joystick2 joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoystickProxy.NativeMethodInfoPtr_InitializeJoystick_Protected_Void_Joystick2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual and parameterless, so the per-object override is resolved before the call.
	/// </summary>
	public unsafe void InitializeHaptic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeHaptic_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual and parameterless; its result pointer is ignored and only the exception check
	/// matters.
	/// </summary>
	public unsafe void CloseDevice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseDevice_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stores, so it
	/// depends on that constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field-backed: no native code runs; the value is read or written at the field's offset from
	/// the object pointer, and that offset is looked up on each access.
	/// </summary>
	public unsafe int DeviceIndex
	{
		get
		{
			// The offset is added to the object's base address, and the int is then read straight
			// from that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_DeviceIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_DeviceIndex)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed at its native offset, with the same read and write pattern as
	/// DeviceIndex.
	/// </summary>
	public unsafe int PollingFlags
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_PollingFlags);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_PollingFlags)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place; a write through the setter changes the native object
	/// immediately.
	/// </summary>
	public unsafe int CachedCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_CachedCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_CachedCount)) = value;
		}
	}

	/// <summary>
	/// Int field at its native offset, read and written directly like the other int fields.
	/// </summary>
	public unsafe int LastUpdateFrame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_LastUpdateFrame);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_LastUpdateFrame)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter reads the stored array pointer and wraps it, mapping a
	/// zero pointer to null.
	/// </summary>
	public unsafe Il2CppStructArray<short> RawAxisValues
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_RawAxisValues);
			// The field holds a pointer to the native array, so it is dereferenced once before it
			// is wrapped.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<short>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_RawAxisValues), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern as RawAxisValues, but the stored object is wrapped as a
	/// ButtonLoopSet.
	/// </summary>
	public unsafe ButtonLoopSet ButtonLoop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_ButtonLoop);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ButtonLoopSet(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as well, because the field holds a collected object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_ButtonLoop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Short-array field read and written through the same pointer-and-write-barrier pattern.
	/// </summary>
	public unsafe Il2CppStructArray<short> RawBallValues
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_RawBallValues);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<short>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_RawBallValues), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Short-array field; a zero stored pointer comes back as null.
	/// </summary>
	public unsafe Il2CppStructArray<short> RawButtonCodes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_RawButtonCodes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<short>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes the wrapper's native pointer to the barrier call, which stores it in the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_RawButtonCodes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its native offset, with no write barrier
	/// because it is not a reference.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_IsActive);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickProxy.NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// Runs once before the class is first used; every handle below depends on the class pointer
	/// that is set first.
	/// </summary>
	static JoystickProxy()
	{
		// Finds the native class by assembly, an empty namespace and its native type name, and
		// stores it where the generic class pointer store is shared with other code.
		Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JoSDILzkxWeCVgSARqtYETCdEcJK");
		// Runs the native class's static initialiser before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr);
		// Field handles are looked up by their native field names; each field-backed property uses
		// its handle to get its offset on every access.
		JoystickProxy.NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "hdJdtjYmZCcvAsGxmDKnscrexTD");
		JoystickProxy.NativeFieldInfoPtr_PollingFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "uLcCORWTQxgFaeHIEajzkgWYWrTn");
		JoystickProxy.NativeFieldInfoPtr_CachedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "VilcnoMGXnxrhytwdGHUtLkKGor");
		JoystickProxy.NativeFieldInfoPtr_LastUpdateFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "NkYwvssaBdFfQunbbYhSVXAzdKP");
		JoystickProxy.NativeFieldInfoPtr_RawAxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "CyAqMaNFxbXUEbErcajqvqDtiZA");
		JoystickProxy.NativeFieldInfoPtr_ButtonLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "ycfGEJKMZJbpIKBNGDeFgHStLDZd");
		JoystickProxy.NativeFieldInfoPtr_RawBallValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "tbwcmaAwiFiRbAoWPOAeitXdBrjV");
		JoystickProxy.NativeFieldInfoPtr_RawButtonCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "ycAGiSnidZBUodanGfMWYiFyVdp");
		JoystickProxy.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, "qnSBCoHWQxFpAhOAAMsIvNkvPRua");
		// Method handles are looked up by metadata token rather than by name; the wrappers above
		// invoke these handles directly or use them as the base for virtual lookup.
		JoystickProxy.NativeMethodInfoPtr_get_ButtonValues_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674492);
		JoystickProxy.NativeMethodInfoPtr__ctor_Public_Void_Joystick2_InputDeviceProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674493);
		JoystickProxy.NativeMethodInfoPtr__ctor_Protected_Void_Joystick2_InputDeviceProfile_DeviceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674494);
		JoystickProxy.NativeMethodInfoPtr__ctor_Protected_Void_NativeDevice_InputDeviceProfile_DeviceSettings_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674495);
		JoystickProxy.NativeMethodInfoPtr_SetVibration_Public_Void_HapticMotor_Byte_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674496);
		JoystickProxy.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674497);
		// Handles for virtual members are base handles that each call passes to
		// il2cpp_object_get_virtual_method.
		JoystickProxy.NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674498);
		JoystickProxy.NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674499);
		JoystickProxy.NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674500);
		JoystickProxy.NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674501);
		JoystickProxy.NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674502);
		JoystickProxy.NativeMethodInfoPtr_get_BallCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674503);
		JoystickProxy.NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674504);
		JoystickProxy.NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674505);
		JoystickProxy.NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674506);
		JoystickProxy.NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674507);
		JoystickProxy.NativeMethodInfoPtr_GetAxisRawValue_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674508);
		JoystickProxy.NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674509);
		JoystickProxy.NativeMethodInfoPtr_GetHatValue_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674510);
		JoystickProxy.NativeMethodInfoPtr_GetBallValue_Public_Virtual_Final_New_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674511);
		// InitializeJoystick's handle is invoked directly, unlike the two virtual handles that
		// follow it.
		JoystickProxy.NativeMethodInfoPtr_InitializeJoystick_Protected_Void_Joystick2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674512);
		JoystickProxy.NativeMethodInfoPtr_InitializeHaptic_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674513);
		JoystickProxy.NativeMethodInfoPtr_CloseDevice_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674514);
		JoystickProxy.NativeMethodInfoPtr_NormalizeAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674515);
		JoystickProxy.NativeMethodInfoPtr_ConvertRawValue_Private_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProxy>.NativeClassPtr, 100674516);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer without running any native
	/// constructor; the public constructor uses it after allocating the object.
	/// </summary>
	public JoystickProxy(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Each field handle is written once by the static constructor and then only read for offset
	/// lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;

	private static readonly IntPtr NativeFieldInfoPtr_PollingFlags;

	private static readonly IntPtr NativeFieldInfoPtr_CachedCount;

	private static readonly IntPtr NativeFieldInfoPtr_LastUpdateFrame;

	private static readonly IntPtr NativeFieldInfoPtr_RawAxisValues;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonLoop;

	private static readonly IntPtr NativeFieldInfoPtr_RawBallValues;

	private static readonly IntPtr NativeFieldInfoPtr_RawButtonCodes;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	/// <summary>
	/// Method handles, likewise written once by the static constructor and passed to
	/// il2cpp_runtime_invoke or to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonValues_Public_ArrayOf_Boolean_0;

	/// <summary>
	/// Handle used by the public constructor to run native initialisation on a freshly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Joystick2_InputDeviceProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Joystick2_InputDeviceProfile_DeviceSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_NativeDevice_InputDeviceProfile_DeviceSettings_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_HapticMotor_Byte_Int16_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	/// <summary>
	/// Base handle for UpdateFinished; it is resolved to the override on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BallCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawValue_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBallValue_Public_Virtual_Final_New_Vector2_Int32_0;

	/// <summary>
	/// Used directly and not through virtual lookup, matching how InitializeJoystick invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitializeJoystick_Protected_Void_Joystick2_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeHaptic_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDevice_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizeAxisValue_Private_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertRawValue_Private_Int32_Int16_0;
}
