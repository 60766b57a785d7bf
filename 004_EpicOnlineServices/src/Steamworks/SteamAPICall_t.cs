/*
 * Holds a 64-bit call handle in a struct bound to its native IL2CPP class.
 */
using System;
using UnhollowerBaseLib;
using System.Runtime.InteropServices;

namespace Steamworks
{
	/// <summary>Blittable native SteamAPICall_t struct, bound to its native class: the 64-bit handle of an asynchronous call.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct SteamAPICall_t
	{
		/// <summary>
		/// The only instance field, so the struct is exactly this handle, and copying the struct
		/// copies the handle.
		/// </summary>
		public ulong m_SteamAPICall;

		/// <summary>
		/// Static member access runs the static constructor first, so the class pointer here is
		/// already set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamAPICall_t>.NativeClassPtr));

		static SteamAPICall_t()
		{
			// Stores the pointer of the native SteamAPICall_t class under this type.
			Il2CppClassPointerStore<SteamAPICall_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamAPICall_t");
			// Must come after the lookup, because it needs that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAPICall_t>.NativeClassPtr);
		}
	}
}
