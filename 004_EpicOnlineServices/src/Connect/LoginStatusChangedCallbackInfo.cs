/*
 * Wraps native LoginStatusChangedCallbackInfo objects by pointer, after the static constructor
 * binds the type to its native class.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Connect
{
	/// <summary>Wraps a native LoginStatusChangedCallbackInfo object; the wrapper holds only its pointer.</summary>
	public class LoginStatusChangedCallbackInfo : Il2CppSystem.Object
	{
		static LoginStatusChangedCallbackInfo()
		{
			// Assembly, namespace and class are matched by these literal strings, which must match
			// the native metadata exactly; the C# type name plays no part.
			Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "LoginStatusChangedCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr);
		}

		/// <summary>
		/// Adopts an existing native object.
		/// </summary>
		public LoginStatusChangedCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr));
	}
}
