/*
 * Wraps the native MainMenuManager component and lets managed code call its SetUiState method. The
 * static constructor finds that method by metadata token when the class loads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MainMenuManager : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_SetUiState_Public_Void_UiStates_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr));

	static MainMenuManager()
	{
		Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainMenuManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr);
		NativeMethodInfoPtr_SetUiState_Public_Void_UiStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100728839);
	}

	public MainMenuManager(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public unsafe void SetUiState(MainMenuManager.UiStates uiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		// The enum is passed as the address of the local parameter copy, so no boxing takes place.
		// That address is valid only for the duration of this call.
		args[0] = &uiState;
		IntPtr exc = IntPtr.Zero;
		// The method is invoked directly by its handle, not through a virtual lookup, so a native
		// override would not be chosen here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUiState_Public_Void_UiStates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public enum UiStates
	{
		/// <summary>
		/// Only OnlineMenu, value 1, is named here. Other native states can still be passed as cast
		/// integers.
		/// </summary>
		OnlineMenu = 1
	}
}
