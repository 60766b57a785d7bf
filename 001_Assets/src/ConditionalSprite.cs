/*
 * Bridges the native ConditionalSprite class, a ConditionalValue of Sprite, into managed code. Its
 * static constructor caches the native class and the parameterless constructor.
 * ConditionalSpriteSetter.sprite builds instances of it from stored native pointers through the
 * IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using PEW;
using Object = UnityEngine.Object;

[Serializable]
public class ConditionalSprite : ConditionalValue<Sprite>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509845, XrefRangeEnd = 509847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConditionalSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalSprite>.NativeClassPtr))
	{
		var methodInfo = ConditionalSprite.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr exc = default (IntPtr);
		void** param = null;
		// The chained constructor has already allocated the object, so this call only runs the
		// native constructor body, with any exception reported through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	static ConditionalSprite()
	{
		Il2CppClassPointerStore<ConditionalSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConditionalSprite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalSprite>.NativeClassPtr);
		ConditionalSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalSprite>.NativeClassPtr, 100666106);
	}
	
	public ConditionalSprite(IntPtr pointer) : base(pointer)
	{
	}
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type from the class pointer the static constructor cached, so it
			// needs no lookup by name.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConditionalSprite>.NativeClassPtr));
		}
	}
}
