/*
 * Lets managed code create and reference the native ConditionalSceneController, a ConditionalValue
 * whose payload is a SceneController. Class and constructor pointers are resolved once in the
 * static constructor, which runs before any instance is built. A new instance comes from
 * allocating a native object and invoking its parameterless constructor. Existing native objects
 * are wrapped through the IntPtr constructor with no native call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using PEW;
using Object = UnityEngine.Object;

[Serializable]
public class ConditionalSceneController : ConditionalValue<SceneController>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509831, XrefRangeEnd = 509833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConditionalSceneController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalSceneController>.NativeClassPtr))
	{
		var methodInfo = ConditionalSceneController.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr exc = default (IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	static ConditionalSceneController()
	{
		Il2CppClassPointerStore<ConditionalSceneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConditionalSceneController");
		// The class is initialised before its constructor is looked up by metadata token, so the
		// lookup and later allocations see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalSceneController>.NativeClassPtr);
		ConditionalSceneController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalSceneController>.NativeClassPtr, 100666103);
	}
	
	public ConditionalSceneController(IntPtr pointer) : base(pointer)
	{
	}
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConditionalSceneController>.NativeClassPtr));
		}
	}
}
