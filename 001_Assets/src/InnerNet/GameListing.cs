/*
 * Binds the managed GameListing value type to the native InnerNet.GameListing class in
 * Assembly-CSharp.dll. The static constructor looks up that class and runs its class initializer.
 * Instances do not create native objects; they only wrap an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace InnerNet
{
	public class GameListing : Il2CppSystem.ValueType
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameListing>.NativeClassPtr));

		static GameListing()
		{
			Il2CppClassPointerStore<GameListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "GameListing");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameListing>.NativeClassPtr);
		}

		public GameListing(IntPtr pointer) : base(pointer) { }
	}
}
