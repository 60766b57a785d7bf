/*
 * Wraps the native MatchMakerGameListing class. The parameterless constructor allocates a native
 * object and then invokes the native constructor found by metadata token at class load. The
 * pointer constructor only adopts an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MatchMakerGameListing : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchMakerGameListing>.NativeClassPtr));

	static MatchMakerGameListing()
	{
		Il2CppClassPointerStore<MatchMakerGameListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchMakerGameListing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchMakerGameListing>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakerGameListing>.NativeClassPtr, 100728842);
	}

	public MatchMakerGameListing(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public unsafe MatchMakerGameListing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchMakerGameListing>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// An exception reported by the native constructor through exc is rethrown as a managed
		// exception, so construction does not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
