/*
 * Exposes a native IL2CPP object as a managed Unity component that holds a Shader reference and
 * passes OnEnable and OnDisable on to native code. The static constructor caches the class
 * pointer, the Shadozer field descriptor and three method descriptors. The property accessors and
 * methods rely on those handles: they either touch native memory directly or call
 * il2cpp_runtime_invoke, raising any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ShadowCamera : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without creating or constructing anything native.
	/// </summary>
	public ShadowCamera(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr));
		}
	}

	public unsafe Shader Shadozer
	{
		get
		{
			// Reads the reference stored at the field's native offset; the result is null or a new
			// wrapper, chosen below.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ShadowCamera.NativeFieldInfoPtr_Shadozer));
			Shader result;
			// A zero pointer yields null, and any other value gets a new Shader wrapper on each
			// read.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Shader(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the new shader
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)((void*)arg) + (int)IL2CPP.il2cpp_field_get_offset(ShadowCamera.NativeFieldInfoPtr_Shadozer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521866, XrefRangeEnd = 521870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes no arguments and discards the native return value; only the exception slot is
		// checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(ShadowCamera.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521870, XrefRangeEnd = 521874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same pattern as OnEnable, using the OnDisable method descriptor.
		IL2CPP.il2cpp_runtime_invoke(ShadowCamera.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(121)]
	public unsafe ShadowCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ShadowCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShadowCamera()
	{
		Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShadowCamera");
		// Class initialization must come before the field and method lookups below it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr);
		ShadowCamera.NativeFieldInfoPtr_Shadozer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr, "Shadozer");
		ShadowCamera.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr, 100667158);
		ShadowCamera.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr, 100667159);
		ShadowCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr, 100667160);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Shadozer;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
