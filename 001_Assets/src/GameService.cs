/*
 * Proxy for the native class GameService that can both create a native instance and call its
 * GetOnlineGameSettings method. The static constructor resolves the class, runs class init and
 * caches the two method handles by token. The parameterless constructor allocates a native object
 * and then runs the native constructor through its handle. The getter invokes the native method
 * and wraps the pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GameService : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetOnlineGameSettings_Public_OnlineGameSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameService>.NativeClassPtr));

	static GameService()
	{
		Il2CppClassPointerStore<GameService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameService");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameService>.NativeClassPtr);
		NativeMethodInfoPtr_GetOnlineGameSettings_Public_OnlineGameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameService>.NativeClassPtr, 100728840);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameService>.NativeClassPtr, 100728841);
	}

	public GameService(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public unsafe GameService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameService>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe OnlineGameSettings GetOnlineGameSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnlineGameSettings_Public_OnlineGameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, so no wrapper is built in that
		// case.
		return result == IntPtr.Zero ? null : new OnlineGameSettings(result);
	}
}
