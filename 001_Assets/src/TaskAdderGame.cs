/*
 * Binds TaskAdderGame, which derives from Minigame, to the native TaskAdderGame class. The static
 * constructor fixes the class pointer and initializes the native class before the Il2CppType
 * property or the pointer constructor is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TaskAdderGame : Minigame
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskAdderGame>.NativeClassPtr));

	static TaskAdderGame()
	{
		Il2CppClassPointerStore<TaskAdderGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskAdderGame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskAdderGame>.NativeClassPtr);
	}

	public TaskAdderGame(IntPtr pointer) : base(pointer) { }
}
