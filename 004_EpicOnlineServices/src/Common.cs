using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices
{
	/// <summary>Wraps the native Common class; the files use only its constant, the calling convention of the native callbacks.</summary>
	public class Common : Il2CppSystem.Object
	{
		public const CallingConvention TargetCallingConvention = CallingConvention.Cdecl;

		static Common()
		{
			Il2CppClassPointerStore<Common>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "Common");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Common>.NativeClassPtr);
		}

		public Common(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Common>.NativeClassPtr));
	}
}
