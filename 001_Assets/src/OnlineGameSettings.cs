/*
 * Wraps the native OnlineGameSettings object and exposes its MaxPlayers and KeywordFlags fields by
 * reading and writing raw memory at offsets found through handles resolved by name in the static
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class OnlineGameSettings : Il2CppSystem.Object
{
	/// <summary>
	/// A field handle, not an offset; the properties ask the runtime for the offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_KeywordFlags;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnlineGameSettings>.NativeClassPtr));

	static OnlineGameSettings()
	{
		Il2CppClassPointerStore<OnlineGameSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnlineGameSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineGameSettings>.NativeClassPtr);
		NativeFieldInfoPtr_MaxPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineGameSettings>.NativeClassPtr, "MaxPlayers");
		NativeFieldInfoPtr_KeywordFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineGameSettings>.NativeClassPtr, "KeywordFlags");
	}

	public OnlineGameSettings(IntPtr pointer) : base(pointer) { }

	public unsafe int MaxPlayers
	{
		// Adds the field offset to the object's native address and reads four bytes as an int; the
		// setter stores the same way with no write barrier, since no reference is involved.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPlayers));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPlayers)) = value;
	}

	public unsafe GameKeywords KeywordFlags
	{
		// Reads the field as the managed GameKeywords type, so that enum's size has to match the
		// native field for reads and writes to stay in bounds.
		get => *(GameKeywords*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeywordFlags));
		set => *(GameKeywords*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeywordFlags)) = value;
	}
}
