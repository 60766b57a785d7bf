/*
 * Wraps a native OnIncomingPacketQueueFullInfo object by its pointer. The static constructor
 * resolves and initializes the native class. Il2CppType exposes that class as a runtime type.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.P2P
{
	/// <summary>Wraps a native OnIncomingPacketQueueFullInfo object; the wrapper holds only its pointer.</summary>
	public class OnIncomingPacketQueueFullInfo : Il2CppSystem.Object
	{
		static OnIncomingPacketQueueFullInfo()
		{
			Il2CppClassPointerStore<OnIncomingPacketQueueFullInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnIncomingPacketQueueFullInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnIncomingPacketQueueFullInfo>.NativeClassPtr);
		}

		/// <summary>
		/// Passes the native pointer straight to the base object. This constructor checks nothing.
		/// </summary>
		public OnIncomingPacketQueueFullInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Rebuilt from the stored class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnIncomingPacketQueueFullInfo>.NativeClassPtr));
	}
}
