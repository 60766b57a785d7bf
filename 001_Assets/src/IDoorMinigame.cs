/*
 * Wraps the native IL2CPP class IDoorMinigame so managed code can call its SetDoor method. The
 * static constructor resolves the class pointer and the method handle once, and SetDoor then
 * dispatches through them into the native runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IDoorMinigame : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe void SetDoor(PlainDoor door)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(door);
		// The method is looked up on the object's own runtime class, so whichever concrete type
		// implements SetDoor has its version run.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDoor_Public_Abstract_Virtual_New_Void_PlainDoor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A native exception recorded during the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetDoor_Public_Abstract_Virtual_New_Void_PlainDoor_0;

	static IDoorMinigame()
	{
		Il2CppClassPointerStore<IDoorMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDoorMinigame");
		// This handle is found by metadata token in the class resolved just above, so the class
		// lookup must come first.
		NativeMethodInfoPtr_SetDoor_Public_Abstract_Virtual_New_Void_PlainDoor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDoorMinigame>.NativeClassPtr, 100667186);
	}

	public IDoorMinigame(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDoorMinigame>.NativeClassPtr));
		}
	}
}
