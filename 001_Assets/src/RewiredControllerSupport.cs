/*
 * Wraps the native IL2CPP class RewiredControllerSupport from Assembly-CSharp.dll so managed code
 * can create instances and read or replace its static onPostControllersAssigned delegate. The
 * static constructor runs first: it resolves the class pointer, initialises the class, and looks
 * up the field and constructor handles. The property and the parameterless constructor then pass
 * those handles to IL2CPP runtime calls.
 */
using System;
using Rewired;
using Rewired.Data;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;

public class RewiredControllerSupport : MonoBehaviour
{
	public RewiredControllerSupport(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe static Il2CppSystem.Action onPostControllersAssigned
	{
		get
		{
			IntPtr ptr;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onPostControllersAssigned, &ptr);
			// A zero pointer means no delegate is assigned, so the getter returns null rather than
			// wrapping an empty handle.
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Action(ptr) : null;
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onPostControllersAssigned, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewiredControllerSupport>.NativeClassPtr));

	private unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(121)]
	public unsafe RewiredControllerSupport() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewiredControllerSupport>.NativeClassPtr))
	{
		IntPtr ex = default;
		// Runs the native constructor on the freshly allocated object; any native exception comes
		// back through ex and is rethrown as a managed exception by the next line.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static RewiredControllerSupport()
	{
		Il2CppClassPointerStore<RewiredControllerSupport>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewiredControllerSupport");
		// Runs the native class's static initialisation before any field or method handle is used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredControllerSupport>.NativeClassPtr);
		NativeFieldInfoPtr_onPostControllersAssigned = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerSupport>.NativeClassPtr, "onPostControllersAssigned");
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerSupport>.NativeClassPtr, 100665908);
	}

	private unsafe static IntPtr NativeFieldInfoPtr_onPostControllersAssigned;
}
