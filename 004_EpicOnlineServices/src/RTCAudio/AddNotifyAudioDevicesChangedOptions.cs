/*
 * Wraps a native IL2CPP options object that has no fields of its own. Only construction is
 * offered: the static constructor resolves the class and the constructor's handle.
 */
using System;

namespace Epic.OnlineServices.RTCAudio;

public class AddNotifyAudioDevicesChangedOptions : Il2CppSystem.Object {
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and then runs its native parameterless constructor on it,
	/// rethrowing any native exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2227)]
	public unsafe AddNotifyAudioDevicesChangedOptions()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioDevicesChangedOptions>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Stores the class pointer before the method lookup, which needs it.
	/// </summary>
	static AddNotifyAudioDevicesChangedOptions()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioDevicesChangedOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AddNotifyAudioDevicesChangedOptions");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioDevicesChangedOptions>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioDevicesChangedOptions>.NativeClassPtr, 100668722);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public AddNotifyAudioDevicesChangedOptions(IntPtr a)
		: base(a)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyAudioDevicesChangedOptions>.NativeClassPtr));
}
