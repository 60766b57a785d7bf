/*
 * Exposes a native IL2CPP component that has no fields or methods beyond construction. The static
 * constructor resolves the class and its native constructor by token. The parameterless
 * constructor allocates a native object, runs that constructor on it and raises any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ShapeshifterEvidence : MonoBehaviour
{
	/// <summary>
	/// Used when the native object already exists; only the pointer is wrapped.
	/// </summary>
	public ShapeshifterEvidence(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShapeshifterEvidence>.NativeClassPtr));
		}
	}

	[CallerCount(121)]
	public unsafe ShapeshifterEvidence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeshifterEvidence>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor with no arguments on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(ShapeshifterEvidence.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShapeshifterEvidence()
	{
		Il2CppClassPointerStore<ShapeshifterEvidence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShapeshifterEvidence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeshifterEvidence>.NativeClassPtr);
		ShapeshifterEvidence.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterEvidence>.NativeClassPtr, 100667161);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
