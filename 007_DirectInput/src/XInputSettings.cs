/*
 * Wraps a native IL2CPP class from Rewired_Windows.dll as a managed type. The static constructor
 * resolves its class pointer and a method pointer, and instances hold a pointer to an existing
 * native object.
 */
using System;
using UnhollowerBaseLib;

public class XInputSettings : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_set_useXInput_Public_Abstract_Virtual_New_Void_Boolean_0;

	static XInputSettings()
	{
		Il2CppClassPointerStore<XInputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DvOJAnhUlUGMYbdPJmEwrSxgKMJ");
		// Looks up the method by token within the class pointer set on the line above, so this
		// step must run after it.
		XInputSettings.NativeMethodInfoPtr_set_useXInput_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputSettings>.NativeClassPtr, 100663358);
	}

	public XInputSettings(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XInputSettings>.NativeClassPtr));
		}
	}
}
