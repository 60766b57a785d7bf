/*
 * Binds a managed wrapper to the native Steamworks SteamNetworkingIPAddr value type. The static
 * constructor looks up its class once by assembly, namespace and name, and the obsolete Il2CppType
 * property turns that class pointer into a runtime Type.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	/// <summary>Wraps a native SteamNetworkingIPAddr value, kept boxed; the wrapper holds only its pointer.</summary>
	public class SteamNetworkingIPAddr : Il2CppSystem.ValueType
	{
		static SteamNetworkingIPAddr()
		{
			Il2CppClassPointerStore<SteamNetworkingIPAddr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamNetworkingIPAddr");
			// Initialises the native class straight after finding it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkingIPAddr>.NativeClassPtr);
		}

		public SteamNetworkingIPAddr(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamNetworkingIPAddr>.NativeClassPtr));
	}
}
