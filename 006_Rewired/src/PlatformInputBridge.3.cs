/*
 * Passes a managed string to a static native IL2CPP method and returns that method's native string
 * result converted back to a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : Rewired.PlatformInputManager {
	public partial class ControllerProxy : Il2CppSystem.Object {

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321310, XrefRangeEnd = 321323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string InvokeStringMethod(string value) {
			IntPtr exception = IntPtr.Zero;
			// The native call reads its arguments as void**, so the converted string pointer goes
			// in this one-slot stack array.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// The instance pointer is IntPtr.Zero because the target method is static; a native
			// exception is written into exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tvRoLRrPEiybgGQzzqHgWdrZGuWd_Private_Static_String_String_0, IntPtr.Zero, (void**)arguments, ref exception);
			// A captured native exception is rethrown as a managed one here, before result is
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
