/*
 * Holds a 64-bit Steam id in a struct bound to its native IL2CPP class.
 */
using System;
using UnhollowerBaseLib;
using System.Runtime.InteropServices;

namespace Steamworks
{
	/// <summary>Blittable native CSteamID struct, bound to its native class: the 64-bit Steam id.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CSteamID
	{
		/// <summary>
		/// The only instance field, so copying the struct copies the id and nothing else.
		/// </summary>
		public ulong m_SteamID;

		/// <summary>
		/// The static constructor runs before this is read, so the class pointer is already stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSteamID>.NativeClassPtr));

		static CSteamID()
		{
			// Stores the pointer of the native CSteamID class from the firstpass assembly.
			Il2CppClassPointerStore<CSteamID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "CSteamID");
			// Initialization needs the pointer from the line above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSteamID>.NativeClassPtr);
		}
	}
}
