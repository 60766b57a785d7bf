/*
 * Wraps the native SkinData asset, exposing its ProdId string and Free flag and calling its
 * SetSkin method on a sprite renderer. The static constructor resolves two field handles by name
 * and one method handle by token. The accessors add field offsets to the object address, while
 * SetSkin goes through the runtime invoke path.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SkinData : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_ProdId;

	private static readonly IntPtr NativeFieldInfoPtr_Free;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Public_Void_SpriteRenderer_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinData>.NativeClassPtr));

	static SkinData()
	{
		Il2CppClassPointerStore<SkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinData>.NativeClassPtr);
		NativeFieldInfoPtr_ProdId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinData>.NativeClassPtr, "ProdId");
		NativeFieldInfoPtr_Free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinData>.NativeClassPtr, "Free");
		NativeMethodInfoPtr_SetSkin_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinData>.NativeClassPtr, 100728837);
	}

	public SkinData(IntPtr pointer) : base(pointer) { }

	public unsafe string ProdId
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProdId));
			// Converts the native string to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from value and stored with a write barrier, since
			// strings are references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProdId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool Free
	{
		// This is a value-type field, so it is read and written directly at its offset, with no
		// write barrier.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Free));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Free)) = value;
	}

	[CallerCount(0)]
	public unsafe void SetSkin(SpriteRenderer skinRend)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skinRend);
		IntPtr exc = IntPtr.Zero;
		// This object is the invoke target; skinRend is passed as an object pointer, or zero if it
		// is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkin_Public_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
