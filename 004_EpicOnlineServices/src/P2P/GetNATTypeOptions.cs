/*
 * Exposes a native IL2CPP options object for the P2P NAT type query that holds no settings of its
 * own. The static constructor finds the native class and its constructor handle. The parameterless
 * constructor allocates a native object and then runs that constructor, while the pointer
 * constructor only binds to an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.P2P;

public class GetNATTypeOptions : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2227)]
	public unsafe GetNATTypeOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNATTypeOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** obj = null;
		// Runs the native constructor with no arguments and rethrows any native exception it
		// raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetNATTypeOptions()
	{
		Il2CppClassPointerStore<GetNATTypeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "GetNATTypeOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNATTypeOptions>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNATTypeOptions>.NativeClassPtr, 100670502);
	}

	public GetNATTypeOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetNATTypeOptions>.NativeClassPtr));
}
