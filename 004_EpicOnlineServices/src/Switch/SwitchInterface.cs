/*
 * Exposes the static int field MinCacheStorageSizeKb of the native SwitchInterface class by
 * reading it through the IL2CPP runtime.
 */
using System;
using Epic.OnlineServices.Switch;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Switch
{
	public abstract class SwitchInterface : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_MinCacheStorageSizeKb;

		static SwitchInterface()
		{
			Il2CppClassPointerStore<SwitchInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Switch", "SwitchInterface");
			// Initializing the native class runs its static initializer, so the field holds its
			// assigned value before any read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchInterface>.NativeClassPtr);
			NativeFieldInfoPtr_MinCacheStorageSizeKb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInterface>.NativeClassPtr, "MinCacheStorageSizeKb");
		}

		public SwitchInterface(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchInterface>.NativeClassPtr));
			}
		}

		public static unsafe int MinCacheStorageSizeKb
		{
			get
			{
				int result;
				// The runtime copies the field's value straight into the local through its
				// address. Nothing is cached, so each read goes back to native memory.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinCacheStorageSizeKb, &result);
				return result;
			}
		}
	}
}
