/*
 * Binds the native type IUsable and exposes its UsableId getter, which the static constructor
 * caches as a method handle looked up by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class IUsable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_UsableId_Public_Abstract_Virtual_New_Int32_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUsable>.NativeClassPtr));

	static IUsable()
	{
		Il2CppClassPointerStore<IUsable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IUsable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUsable>.NativeClassPtr);
		NativeMethodInfoPtr_get_UsableId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUsable>.NativeClassPtr, 100728836);
	}

	public IUsable(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public virtual unsafe int UsableId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Resolves the override for the object's actual native class before invoking, so the
			// implementing class's getter runs instead of the abstract declaration.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UsableId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed. Unboxing yields a pointer to the value inside the
			// box, which is then read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
