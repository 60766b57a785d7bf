/*
 * Exposes a native IL2CPP class named ConditionalRenderTexture, a ConditionalValue holding a
 * RenderTexture, to managed code. The static constructor looks up the native class and its
 * parameterless constructor once, and every managed constructor relies on those pointers. The
 * parameterless constructor allocates a fresh native object and runs the native constructor on it.
 * The IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using PEW;
using Object = UnityEngine.Object;

[Serializable]
public class ConditionalRenderTexture : ConditionalValue<RenderTexture>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509829, XrefRangeEnd = 509831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConditionalRenderTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalRenderTexture>.NativeClassPtr))
	{
		var methodInfo = ConditionalRenderTexture.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr exc = default (IntPtr);
		void** param = null;
		// Runs the native constructor with no arguments. A native exception lands in exc, and the
		// next line rethrows it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	static ConditionalRenderTexture()
	{
		Il2CppClassPointerStore<ConditionalRenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConditionalRenderTexture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalRenderTexture>.NativeClassPtr);
		ConditionalRenderTexture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalRenderTexture>.NativeClassPtr, 100666102);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ConditionalRenderTexture(IntPtr pointer) : base(pointer)
	{
	}
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConditionalRenderTexture>.NativeClassPtr));
		}
	}
}
