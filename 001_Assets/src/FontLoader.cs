/*
 * Gives managed code a way to call a native static font-loading routine that takes a TextAsset and
 * a FontExtensionData and returns FontData. The static constructor looks up the native class and
 * the method pointers, and FromBinary relies on them. FromBinary passes its arguments to the
 * native runtime as raw object pointers and wraps the pointer it gets back.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public abstract class FontLoader : Il2CppSystem.Object
{
	public FontLoader(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489714, XrefRangeEnd = 489800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FontData FromBinary(TextAsset dataSrc, FontExtensionData eData)
	{
		// The two arguments go into a stack buffer in the order the native method declares them:
		// the asset first, then the extension data.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataSrc);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eData);
		IntPtr exc = IntPtr.Zero;
		// The method is static, so the instance pointer is zero. A native exception is stored in
		// exc instead of being thrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FontLoader.NativeMethodInfoPtr_FromBinary_Public_Static_FontData_TextAsset_FontExtensionData_0, IntPtr.Zero, (void**)args, ref exc);
		// Turns a native exception recorded in exc into a managed exception, before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		FontData result;
		// A zero return pointer becomes null, so callers never receive a wrapper around no object.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new FontData(intPtr2);
		}
		return result;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FontLoader>.NativeClassPtr));
		}
	}

	static FontLoader()
	{
		// The class pointer has to be resolved and initialized before the method tokens below can
		// be looked up against it.
		Il2CppClassPointerStore<FontLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontLoader>.NativeClassPtr);
		FontLoader.NativeMethodInfoPtr_FromBinary_Public_Static_FontData_TextAsset_FontExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLoader>.NativeClassPtr, 100664241);
		FontLoader.NativeMethodInfoPtr_IntToChannels_Private_Static_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLoader>.NativeClassPtr, 100664242);
	}

	private static readonly IntPtr NativeMethodInfoPtr_FromBinary_Public_Static_FontData_TextAsset_FontExtensionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntToChannels_Private_Static_Vector4_Int32_0;
}
