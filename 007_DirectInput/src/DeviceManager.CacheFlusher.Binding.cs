/*
 * Binds the nested CacheFlusher class under DeviceManager. The static constructor resolves its
 * class pointer from the parent's, runs the native initializer, and then caches method handles for
 * Flush and a constructor by metadata token.
 */
using System;
using UnhollowerBaseLib;

public partial class DeviceManager
{
	public partial class CacheFlusher
	{
		/// <summary>
		/// Wraps an existing native object rather than creating one.
		/// </summary>
		public CacheFlusher(IntPtr pointer) : base(pointer) { }

		static CacheFlusher()
		{
			Il2CppClassPointerStore<DeviceManager.CacheFlusher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "CacheFlusher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceManager.CacheFlusher>.NativeClassPtr);
			NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager.CacheFlusher>.NativeClassPtr, 101122299);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager.CacheFlusher>.NativeClassPtr, 101122300);
		}

		/// <summary>
		/// Builds a fresh type object from the stored class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceManager.CacheFlusher>.NativeClassPtr));
	}
}
