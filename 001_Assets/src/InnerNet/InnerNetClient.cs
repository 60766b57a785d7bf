/*
 * Wraps the native InnerNet.InnerNetClient component so managed code can read and write its
 * GameState and Ping fields. The static constructor resolves the native class, runs its class
 * initializer and stores the two field handles. Each property then adds its field's byte offset to
 * the object's native address and reads or writes the value in place. TotalGameData is a nested
 * native type. It is found through the outer class pointer, so InnerNetClient's class pointer must
 * already be set when it resolves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace InnerNet
{
	public class InnerNetClient : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_GameState;

		private static readonly IntPtr NativeFieldInfoPtr_Ping;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr));

		static InnerNetClient()
		{
			Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetClient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr);
			NativeFieldInfoPtr_GameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "GameState");
			NativeFieldInfoPtr_Ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "Ping");
		}

		public InnerNetClient(IntPtr pointer) : base(pointer) { }

		public unsafe InnerNetClient.GameStates GameState
		{
			// The offset is looked up again on every access. The value is a raw memory read cast
			// to the enum, with no check that it is one of the named values.
			get => *(InnerNetClient.GameStates*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameState));
			set => *(InnerNetClient.GameStates*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameState)) = value;
		}

		public unsafe int Ping
		{
			// Ping is read and written as a 32-bit integer at its field offset, with no conversion
			// or range check.
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ping));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ping)) = value;
		}

		/// <summary>
		/// Only 1 and 4 are named here. A native field holding any other number still reads back,
		/// as an unnamed enum value.
		/// </summary>
		public enum GameStates
		{
			Joined = 1,
			Destroyed = 4
		}

		public class TotalGameData : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InnerNetClient.TotalGameData>.NativeClassPtr));

			static TotalGameData()
			{
				// The class is found by the nested name "TotalGameData" under InnerNetClient's
				// stored class pointer, not by assembly and namespace.
				Il2CppClassPointerStore<InnerNetClient.TotalGameData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "TotalGameData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetClient.TotalGameData>.NativeClassPtr);
			}

			public TotalGameData(IntPtr pointer) : base(pointer) { }
		}
	}
}
