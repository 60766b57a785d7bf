/*
 * Binds the native class GameData, which derives from InnerNet.InnerNetObject, together with its
 * nested classes PlayerInfo, TaskInfo and PlayerOutfit. Each type's static constructor stores its
 * class pointer and runs native class init. The nested types find their class through GameData's
 * stored pointer, so GameData's pointer has to be set first. All four types expose only a type
 * lookup and a constructor that wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GameData : InnerNet.InnerNetObject
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameData>.NativeClassPtr));

	static GameData()
	{
		Il2CppClassPointerStore<GameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData>.NativeClassPtr);
	}

	public GameData(IntPtr pointer) : base(pointer) { }

	public class PlayerInfo : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr));

		static PlayerInfo()
		{
			// Searches for "PlayerInfo" inside GameData's class. It reads GameData's pointer from
			// Il2CppClassPointerStore instead of looking the outer class up again by name.
			Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameData>.NativeClassPtr, "PlayerInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData.PlayerInfo>.NativeClassPtr);
		}

		public PlayerInfo(IntPtr pointer) : base(pointer) { }
	}

	public class TaskInfo : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameData.TaskInfo>.NativeClassPtr));

		static TaskInfo()
		{
			// Follows the same pattern as PlayerInfo. The name "TaskInfo" must match the nested
			// class exactly, because no namespace or assembly is given here.
			Il2CppClassPointerStore<GameData.TaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameData>.NativeClassPtr, "TaskInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData.TaskInfo>.NativeClassPtr);
		}

		public TaskInfo(IntPtr pointer) : base(pointer) { }
	}

	public class PlayerOutfit : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameData.PlayerOutfit>.NativeClassPtr));

		static PlayerOutfit()
		{
			// Class init follows the store, so the native class is ready before any wrapper built
			// from a pointer is used.
			Il2CppClassPointerStore<GameData.PlayerOutfit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameData>.NativeClassPtr, "PlayerOutfit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData.PlayerOutfit>.NativeClassPtr);
		}

		public PlayerOutfit(IntPtr pointer) : base(pointer) { }
	}
}
