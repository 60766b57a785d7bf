// Assembly-CSharp-firstpass, Version=3.7.1.6, Culture=neutral, PublicKeyToken=null
// Epic.OnlineServices.Connect.LinkAccountCallbackInfoInternal
using System;
using System.Runtime.InteropServices;
using Il2CppSystem;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Connect;

[StructLayout(LayoutKind.Explicit)]
public partial struct LinkAccountCallbackInfoInternal
{
	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the native class pointer that the static constructor
	/// stores. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr));

	/// <summary>
	/// Runs once, before the struct is first used, and fills the native class, field and method
	/// handles that the rest of this partial struct reads.
	/// </summary>
	static LinkAccountCallbackInfoInternal()
	{
		// This must run first, because every lookup below passes this class pointer as its first
		// argument.
		Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "LinkAccountCallbackInfoInternal");
		// Initializes the native class so that it is ready before its fields and methods are
		// resolved.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr);
		// Field handles are found by their field name within the resolved class.
		NativeFieldInfoPtr_m_ResultCode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
		NativeFieldInfoPtr_m_ClientData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
		NativeFieldInfoPtr_m_LocalUserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
		// Getter handles are found by metadata token, not by name, so a token must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, 100674087);
		NativeMethodInfoPtr_get_ClientData_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, 100674088);
		NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, 100674089);
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, 100674090);
	}
}
