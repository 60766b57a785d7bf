/*
 * Wraps the native type "IConflictResolver" in the GooglePlayGames.BasicApi.SavedGame namespace of
 * Assembly-CSharp.dll. The namespace string passed to the class lookup must match that namespace
 * exactly, and the static constructor initializes the class before any wrapper uses it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GooglePlayGames.BasicApi.SavedGame
{
	public class IConflictResolver : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IConflictResolver>.NativeClassPtr));

		static IConflictResolver()
		{
			Il2CppClassPointerStore<IConflictResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.SavedGame", "IConflictResolver");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IConflictResolver>.NativeClassPtr);
		}

		public IConflictResolver(IntPtr pointer) : base(pointer) { }
	}
}
