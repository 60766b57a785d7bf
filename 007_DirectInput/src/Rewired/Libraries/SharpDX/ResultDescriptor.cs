/*
 * Binds ResultDescriptor to its native class in Rewired_Windows.dll, in the
 * Rewired.Libraries.SharpDX namespace. The static constructor looks the class up, stores its
 * pointer and initializes it. The IntPtr constructor wraps an existing native object, and
 * Il2CppType exposes the stored class as a runtime type.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Libraries.SharpDX
{
	public partial class ResultDescriptor : Il2CppSystem.Object
	{
		static ResultDescriptor()
		{
			Il2CppClassPointerStore<ResultDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Libraries.SharpDX", "ResultDescriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultDescriptor>.NativeClassPtr);
		}

		public ResultDescriptor(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResultDescriptor>.NativeClassPtr));
	}
}
