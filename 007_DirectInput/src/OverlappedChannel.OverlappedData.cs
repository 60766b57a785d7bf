/*
 * Binds the sequential-layout OverlappedData struct, nested in OverlappedChannel, to its native
 * class.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public partial class OverlappedChannel
{
	[StructLayout(LayoutKind.Sequential)]
	public struct OverlappedData
	{
		/// <summary>
		/// Finds the nested type under the stored OverlappedChannel class pointer, so that parent
		/// pointer must already be set; then caches and initializes it.
		/// </summary>
		static OverlappedData()
		{
			Il2CppClassPointerStore<OverlappedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "OverlappedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlappedData>.NativeClassPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlappedData>.NativeClassPtr));
	}
}
