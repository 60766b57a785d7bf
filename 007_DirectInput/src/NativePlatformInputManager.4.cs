/*
 * Forwards a comparison of two AxisState objects to the IL2CPP runtime and returns the unboxed
 * integer result.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativePlatformInputManager : PlatformInputManager
{
	public partial class AxisState : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe static int Compare2(AxisState a, AxisState b)
		{
			IntPtr exc = default(IntPtr);
			// Holds both object pointers, a first and b second, as the runtime call's argument
			// array.
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			// The method is static, so no instance pointer is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ugRHzGJIJrEoLmkDAyCOsBtuUNk_Public_Static_Int32_TCaQaZhcotHuDMbgBbJaHfBHEOb_TCaQaZhcotHuDMbgBbJaHfBHEOb_0, IntPtr.Zero, (void**)intPtr, ref exc);
			// Throws before unboxing if the native call reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
