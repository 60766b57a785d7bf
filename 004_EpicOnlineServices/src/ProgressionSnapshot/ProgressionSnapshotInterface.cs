using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.ProgressionSnapshot
{
	/// <summary>Wraps a native ProgressionSnapshotInterface object; the wrapper holds only its pointer. The files import this
	/// namespace and call nothing in it yet.</summary>
	public class ProgressionSnapshotInterface : Il2CppSystem.Object
	{
		static ProgressionSnapshotInterface()
		{
			Il2CppClassPointerStore<ProgressionSnapshotInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ProgressionSnapshot", "ProgressionSnapshotInterface");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionSnapshotInterface>.NativeClassPtr);
		}

		public ProgressionSnapshotInterface(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProgressionSnapshotInterface>.NativeClassPtr));
	}
}
