/*
 * Lets managed code create instances of a native IL2CPP class. The static constructor looks up the
 * class and the handle of its constructor once. The public constructor then allocates a native
 * object and runs that constructor through the runtime, turning any exception reported by the
 * native side into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PSGameSessionManager : Il2CppSystem.Object
{
	[CallerCount(2227)]
	public unsafe PSGameSessionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PSGameSessionManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This runs only after the chained call has allocated the native object. Any exception
		// thrown by the native constructor is written to intPtr, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(PSGameSessionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PSGameSessionManager()
	{
		Il2CppClassPointerStore<PSGameSessionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PSGameSessionManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PSGameSessionManager>.NativeClassPtr);
		// The metadata token selects the constructor. All later construction depends on this
		// handle being set here.
		PSGameSessionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PSGameSessionManager>.NativeClassPtr, 100666274);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PSGameSessionManager(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PSGameSessionManager>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
