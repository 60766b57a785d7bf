/*
 * Mirrors a four-byte native value type whose only field is an int API version at offset 0, and
 * binds it to its IL2CPP class during type initialization. The static constructor resolves the
 * class handle first, runs the class's runtime initialization, and then looks up one field pointer
 * and three method pointers from that handle.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Presence;

/// <summary>
/// Pack = 1 with Size = 4 gives a layout with no padding that holds exactly the one int at offset
/// 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 1, Size = 4)]
public struct AddNotifyOnPresenceChangedOptionsInternal
{
	private static nint NativeFieldInfoPtr_m_ApiVersion;

	private static nint NativeMethodInfoPtr_Set_Public_Void_AddNotifyOnPresenceChangedOptions_0;

	private static nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public int m_ApiVersion;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class handle that the static constructor stores; the
			// attribute steers callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyOnPresenceChangedOptionsInternal>.NativeClassPtr));
		}
	}

	static AddNotifyOnPresenceChangedOptionsInternal()
	{
		// Resolved before anything else because runtime initialization and every field and method
		// lookup below take this handle as input.
		Il2CppClassPointerStore<AddNotifyOnPresenceChangedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "AddNotifyOnPresenceChangedOptionsInternal");
		// Runs the native class's own static initialization before any of its members are reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyOnPresenceChangedOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyOnPresenceChangedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		// Methods are located by metadata token, not by name, so these pointers depend on the
		// loaded assembly's tokens.
		NativeMethodInfoPtr_Set_Public_Void_AddNotifyOnPresenceChangedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyOnPresenceChangedOptionsInternal>.NativeClassPtr, 100669556);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyOnPresenceChangedOptionsInternal>.NativeClassPtr, 100669557);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyOnPresenceChangedOptionsInternal>.NativeClassPtr, 100669558);
	}
}
