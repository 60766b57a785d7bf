using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>Wraps the native SessionsInterface class; the files use only its API version constant.</summary>
	public class SessionsInterface : Il2CppSystem.Object
	{
		/// <summary>The latest API version of the options that set the maximum number of search results.</summary>
		public const int SessionsearchSetmaxresultsApiLatest = 1;

		static SessionsInterface()
		{
			Il2CppClassPointerStore<SessionsInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionsInterface");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionsInterface>.NativeClassPtr);
		}

		public SessionsInterface(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionsInterface>.NativeClassPtr));
	}
}
