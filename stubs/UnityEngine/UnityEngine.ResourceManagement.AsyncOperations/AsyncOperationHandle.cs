// Stand-in for the game engine (UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle): the handle of an asset load. The files import the namespace and call nothing in it.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public class AsyncOperationHandle : Il2CppSystem.ValueType
	{
		static AsyncOperationHandle()
		{
			Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle");
		}

		public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
	}
}
