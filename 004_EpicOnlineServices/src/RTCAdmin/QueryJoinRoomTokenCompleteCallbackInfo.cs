/*
 * Wraps native objects of the runtime class of the same name: the class is resolved and
 * initialised once in the static constructor, and each instance only carries the pointer given to
 * its constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.RTCAdmin
{
	/// <summary>Wraps a native QueryJoinRoomTokenCompleteCallbackInfo object; the wrapper holds only its pointer.</summary>
	public class QueryJoinRoomTokenCompleteCallbackInfo : Il2CppSystem.Object
	{
		static QueryJoinRoomTokenCompleteCallbackInfo()
		{
			// The lookup goes by assembly, namespace and class name, so renaming or moving the
			// runtime class breaks this binding.
			Il2CppClassPointerStore<QueryJoinRoomTokenCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAdmin", "QueryJoinRoomTokenCompleteCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryJoinRoomTokenCompleteCallbackInfo>.NativeClassPtr);
		}

		public QueryJoinRoomTokenCompleteCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryJoinRoomTokenCompleteCallbackInfo>.NativeClassPtr));
	}
}
