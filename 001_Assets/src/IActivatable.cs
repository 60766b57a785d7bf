/*
 * Wraps the native IL2CPP type IActivatable so that any native object implementing it can be asked
 * whether it is active. The static constructor resolves the type and its IsActive getter by token,
 * and the getter then calls the implementing object's own version.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IActivatable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_Boolean_0;

	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The getter is abstract here, so the lookup on the object's real class is what finds
			// a body to run. The null argument array reflects that the getter takes no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActivatable.NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static IActivatable()
	{
		Il2CppClassPointerStore<IActivatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IActivatable");
		IActivatable.NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActivatable>.NativeClassPtr, 100667270);
	}

	/// <summary>
	/// The only constructor. It binds to a native object that already exists and never allocates a
	/// new one.
	/// </summary>
	public IActivatable(IntPtr A) : base(A)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IActivatable>.NativeClassPtr));
}
