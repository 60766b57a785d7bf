/*
 * Mirrors a native struct whose only laid-out field is an int API version at offset 0. The static
 * constructor resolves the native class and stores handles for the field and for the struct's Set
 * and Dispose methods.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// Explicit layout pins m_ApiVersion to offset 0, so the managed struct's bytes line up with the
/// start of the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AddNotifyAudioDevicesChangedOptionsInternal {
	/// <summary>
	/// Handle of the native m_ApiVersion field, looked up by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	/// <summary>
	/// Handles for two Set overloads, one taking AddNotifyAudioDevicesChangedOptions and one taking
	/// an object, are stored here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_AddNotifyAudioDevicesChangedOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The class is resolved and initialized before the field lookup and the three method lookups
	/// by numeric token, because all of them take its pointer.
	/// </summary>
	static AddNotifyAudioDevicesChangedOptionsInternal()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioDevicesChangedOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AddNotifyAudioDevicesChangedOptionsInternal");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioDevicesChangedOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioDevicesChangedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeMethodInfoPtr_Set_Public_Void_AddNotifyAudioDevicesChangedOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioDevicesChangedOptionsInternal>.NativeClassPtr, 100668723);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioDevicesChangedOptionsInternal>.NativeClassPtr, 100668724);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioDevicesChangedOptionsInternal>.NativeClassPtr, 100668725);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioDevicesChangedOptionsInternal>.NativeClassPtr));
}
