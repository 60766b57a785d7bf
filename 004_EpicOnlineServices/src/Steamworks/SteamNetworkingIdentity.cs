/*
 * Ties a managed wrapper to the native Steamworks SteamNetworkingIdentity value type. The static
 * constructor finds and initialises its native class once, so later members can read the stored
 * class pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	/// <summary>Wraps a native SteamNetworkingIdentity value, kept boxed; the wrapper holds only its pointer.</summary>
	public class SteamNetworkingIdentity : Il2CppSystem.ValueType
	{
		static SteamNetworkingIdentity()
		{
			Il2CppClassPointerStore<SteamNetworkingIdentity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamNetworkingIdentity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkingIdentity>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a boxed native value that already exists, given by its pointer.
		/// </summary>
		public SteamNetworkingIdentity(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamNetworkingIdentity>.NativeClassPtr));
	}
}
