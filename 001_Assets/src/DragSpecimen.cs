/*
 * Wraps the native DragSpecimen class from Assembly-CSharp.dll so that managed code can create
 * instances and call its Start and Update methods, which the handle names mark as private natively
 * but which are public here. The static constructor resolves the class, initializes it, and caches
 * three method handles by metadata token. Each call passes the object pointer with no arguments to
 * il2cpp_runtime_invoke and then raises any native exception it captured. The wrapper declares no
 * instance fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DragSpecimen : MonoBehaviour
{
	[CallerCount(6369)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array matches the parameterless native Start. A failure comes back
		// through exc and is raised on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragSpecimen.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6369)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native Update in the same way as Start. Any exception it reports is raised on
		// the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragSpecimen.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, binds it through the pointer constructor, then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(121)]
	public unsafe DragSpecimen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragSpecimen>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragSpecimen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DragSpecimen()
	{
		Il2CppClassPointerStore<DragSpecimen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DragSpecimen");
		// The class must be initialized and NativeClassPtr set before the method handle lookups
		// below, since each of them reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragSpecimen>.NativeClassPtr);
		DragSpecimen.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragSpecimen>.NativeClassPtr, 100664447);
		DragSpecimen.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragSpecimen>.NativeClassPtr, 100664448);
		DragSpecimen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragSpecimen>.NativeClassPtr, 100664449);
	}

	/// <summary>
	/// Binds to an already existing native object without allocating or constructing it.
	/// </summary>
	public DragSpecimen(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a type handle, then to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DragSpecimen>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
