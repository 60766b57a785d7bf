/*
 * Wraps native JoystickCalibration objects, a class nested in NativeCapabilities, reached by
 * pointer.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeCapabilities
{
	public partial class JoystickCalibration : Il2CppSystem.Object
	{
		/// <summary>
		/// The lookup passes the stored NativeCapabilities class pointer, so it depends on that
		/// parent pointer being set; init then runs on the nested class.
		/// </summary>
		static JoystickCalibration()
		{
			Il2CppClassPointerStore<JoystickCalibration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCapabilities>.NativeClassPtr, "JoystickCalibration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickCalibration>.NativeClassPtr);
		}

		public JoystickCalibration(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickCalibration>.NativeClassPtr));
	}
}
