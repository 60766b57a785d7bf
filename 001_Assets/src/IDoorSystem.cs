/*
 * Managed wrapper bound to the native IL2CPP class of the same name. It resolves a native method
 * handle for CloseDoorsOfType, but exposes only a pointer constructor and a type lookup.
 */
using System;
using UnhollowerBaseLib;

public class IDoorSystem : UnhollowerBaseLib.Il2CppObjectBase {
	public IDoorSystem(nint pointer) : base(pointer) {}

	private static readonly nint NativeMethodInfoPtr_CloseDoorsOfType_Public_Abstract_Virtual_New_Void_SystemTypes_0;

	static IDoorSystem() {
		// The class pointer must be stored first because the method lookup on the next line reads
		// it.
		UnhollowerBaseLib.Il2CppClassPointerStore<IDoorSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDoorSystem");
		NativeMethodInfoPtr_CloseDoorsOfType_Public_Abstract_Virtual_New_Void_SystemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDoorSystem>.NativeClassPtr, 0x06000F4C);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDoorSystem>.NativeClassPtr));
		}
	}
}
