/*
 * Wraps a native client object so managed code can read and set its static Instance and its
 * TutorialMapId field, and call its StartHost and ExitGame methods. The static constructor finds
 * the native class first, then the field and method handles against it. Each property reads or
 * writes at a native address. Each method packs its arguments into a pointer array for
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using InnerNet;

public class AmongUsClient : InnerNet.InnerNetClient
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_TutorialMapId;

	private static readonly IntPtr NativeMethodInfoPtr_StartHost_Public_Void_OnlineGameSettings_MatchMakerGameListing_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitGame_Public_Void_DisconnectReasons_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr));

	static AmongUsClient()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmongUsClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_TutorialMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "TutorialMapId");
		NativeMethodInfoPtr_StartHost_Public_Void_OnlineGameSettings_MatchMakerGameListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 100728847);
		NativeMethodInfoPtr_ExitGame_Public_Void_DisconnectReasons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 100728848);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; no native object is created.
	/// </summary>
	public AmongUsClient(IntPtr pointer) : base(pointer) { }

	public static unsafe AmongUsClient Instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			// A zero pointer means the static field is empty and maps to null; any other value
			// gets a new wrapper on each read.
			return pointer == IntPtr.Zero ? null : new AmongUsClient(pointer);
		}
		// A null value is written as a zero pointer.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe int TutorialMapId
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialMapId));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialMapId)) = value;
	}

	[CallerCount(0)]
	public unsafe void StartHost(OnlineGameSettings settings, MatchMakerGameListing listing)
	{
		// Checks that this wrapper has a native object before the argument buffer is built; the
		// returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(listing);
		IntPtr exc = IntPtr.Zero;
		// If the native method throws, exc receives the exception object and the call returns
		// normally to this code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHost_Public_Void_OnlineGameSettings_MatchMakerGameListing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ExitGame(DisconnectReasons reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		// A value-type argument goes in as the address of its local copy, which stays valid until
		// the invoke returns.
		args[0] = &reason;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGame_Public_Void_DisconnectReasons_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>The client's game states under the name that the menu buttons use for them.</summary>
	public static class ClientGameState
	{
		/// <summary>
		/// Holds the same value as GameStates.Destroyed, so a check against either name gives the
		/// same result.
		/// </summary>
		public const GameStates Destroyed = GameStates.Destroyed;
	}
}
