/*
 * ImageTranslator is a Unity MonoBehaviour proxy that forwards each call to the native IL2CPP
 * class ImageTranslator in Assembly-CSharp.dll. The static constructor finds that class, runs its
 * class initializer and caches field and method handles, and every instance member relies on those
 * handles. Each method invokes its native counterpart through il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception as a managed one. TargetImage reads and writes the
 * native field directly in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ImageTranslator : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer. The parameterless constructor chains here after
	/// allocating a new native object.
	/// </summary>
	public ImageTranslator(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates the native object first, then invokes the native parameterless constructor on it.
	/// </summary>
	[CallerCount(121)]
	public unsafe ImageTranslator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// exc starts as zero, and the runtime sets it only if the native constructor throws.
		IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527064, XrefRangeEnd = 527073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetText()
	{
		// The result is discarded, so this call serves only as a not-null check on the native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Resolves the override for the object's actual runtime class before invoking, unlike
		// Start and OnDestroy, which call their stored handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTranslator.NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527073, XrefRangeEnd = 527086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527086, XrefRangeEnd = 527092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ImageNames TargetImage
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reinterprets those
			// bytes as ImageNames. Native code sees writes at once.
			return *(ImageNames*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ImageTranslator.NativeFieldInfoPtr_TargetImage));
		}
		set
		{
			*(ImageNames*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ImageTranslator.NativeFieldInfoPtr_TargetImage)) = value;
		}
	}

	static ImageTranslator()
	{
		// Must run first, since class init and every field and method lookup take this class
		// pointer.
		Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageTranslator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr);
		ImageTranslator.NativeFieldInfoPtr_TargetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, "TargetImage");
		// Each method is resolved by its metadata token rather than by name.
		ImageTranslator.NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100667743);
		ImageTranslator.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100667744);
		ImageTranslator.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100667745);
		ImageTranslator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100667746);
	}

	/// <summary>
	/// Resolved by name. TargetImage passes it to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetImage;

	private static readonly IntPtr NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
