/*
 * Mirrors a native options struct with two fields pinned at fixed byte offsets, and on first use
 * binds to the matching native class. The static constructor finds that class, forces its native
 * static initialisation, then resolves the two fields by name and four methods by metadata token.
 * The handles are stored in private static fields for later native calls.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.AntiCheatClient;

[StructLayout(LayoutKind.Explicit)]
public struct PollStatusOptionsInternal
{
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;
	private static readonly nint NativeFieldInfoPtr_m_OutMessageLength;
	private static readonly nint NativeMethodInfoPtr_set_OutMessageLength_Public_Void_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_PollStatusOptions_0;
	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	// Fields
	[FieldOffset(0)]
	public int m_ApiVersion;
	/// <summary>
	/// An int takes four bytes, so offset 4 sits right after m_ApiVersion and the struct spans
	/// eight bytes with no gap; changing either offset changes which bytes each field reads.
	/// </summary>
	[FieldOffset(4)]
	public uint m_OutMessageLength;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollStatusOptionsInternal>.NativeClassPtr));

	static PollStatusOptionsInternal()
	{
		Il2CppClassPointerStore<PollStatusOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "PollStatusOptionsInternal");
		// Initialises the native class before its field and method handles are fetched on the
		// following lines.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollStatusOptionsInternal>.NativeClassPtr);
		// Fields are resolved by their native names, while the methods that follow are resolved by
		// metadata token.
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollStatusOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_OutMessageLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollStatusOptionsInternal>.NativeClassPtr, "m_OutMessageLength");
		NativeMethodInfoPtr_set_OutMessageLength_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollStatusOptionsInternal>.NativeClassPtr, 100675409);
		NativeMethodInfoPtr_Set_Public_Void_PollStatusOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollStatusOptionsInternal>.NativeClassPtr, 100675410);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollStatusOptionsInternal>.NativeClassPtr, 100675411);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollStatusOptionsInternal>.NativeClassPtr, 100675412);
	}
}
