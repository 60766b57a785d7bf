/*
 * Binds a managed type to the native joystick interface type and exposes its Delta getter as a
 * Vector2 by calling the native virtual method on the wrapped object. The static constructor
 * resolves the class and method handles that the getter depends on.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class IVirtualJoystick : Il2CppObjectBase
{
	public IVirtualJoystick(IntPtr ptr) : base(ptr) { }

	static IVirtualJoystick()
	{
		Il2CppClassPointerStore<IVirtualJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IVirtualJoystick");
		NativeMethodInfoPtr_get_Delta_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVirtualJoystick>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr_ToggleVisuals_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVirtualJoystick>.NativeClassPtr, 100664968);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVirtualJoystick>.NativeClassPtr));
		}
	}

	public unsafe UnityEngine.Vector2 Delta
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Dispatches through the object's own native class so the implementing type's getter
			// runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Delta_Public_Abstract_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands the value type back boxed, so the Vector2 is copied out of the
			// box's payload.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Delta_Public_Abstract_Virtual_New_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleVisuals_Public_Abstract_Virtual_New_Void_Boolean_0;
}
