// Stand-in for the game engine (UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle): the handle of an asset load. The files import the namespace and call nothing in it.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public class AsyncOperationHandle : Il2CppSystem.ValueType
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr));

		static AsyncOperationHandle()
		{
			Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle");
		}

		public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
	}
}
