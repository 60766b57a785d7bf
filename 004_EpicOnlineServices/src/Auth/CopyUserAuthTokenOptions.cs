/*
 * Exposes a native IL2CPP class to managed code as a proxy object. The static constructor resolves
 * the native class and its constructor once. The parameterless constructor then allocates a native
 * instance, binds this proxy to it, and runs the native constructor through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Auth;

public class CopyUserAuthTokenOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Method info for the native parameterless constructor, found by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2227)]
	public unsafe CopyUserAuthTokenOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyUserAuthTokenOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array, because the native constructor takes no parameters.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Rethrows any exception the native constructor reported through exc as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CopyUserAuthTokenOptions()
	{
		Il2CppClassPointerStore<CopyUserAuthTokenOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "CopyUserAuthTokenOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyUserAuthTokenOptions>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserAuthTokenOptions>.NativeClassPtr, 100674405);
	}

	public CopyUserAuthTokenOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyUserAuthTokenOptions>.NativeClassPtr));
}
