/*
 * Binds the native type "ISavedGameMetadata" from the GooglePlayGames.BasicApi.SavedGame namespace
 * as a managed class. It resolves the type by assembly, namespace and name, runs class init once,
 * and wraps existing native instances through the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GooglePlayGames.BasicApi.SavedGame
{
	public class ISavedGameMetadata : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISavedGameMetadata>.NativeClassPtr));

		static ISavedGameMetadata()
		{
			Il2CppClassPointerStore<ISavedGameMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.SavedGame", "ISavedGameMetadata");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISavedGameMetadata>.NativeClassPtr);
		}

		public ISavedGameMetadata(IntPtr pointer) : base(pointer) { }
	}
}
