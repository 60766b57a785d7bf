/*
 * Exposes a native IL2CPP object as a managed Unity component that holds a room collider reference
 * and an impostor flag, and passes OnEnable, OnDisable and IsIgnored on to the native runtime. The
 * static constructor looks up the class pointer, the field descriptors and the method descriptors
 * once. Every property and method then uses those cached handles, so the lookups must finish
 * before any member is touched, which the C# static constructor rule ensures. Fields are read and
 * written directly in native memory at offsets taken from the field descriptors. Methods go
 * through il2cpp_runtime_invoke, and any native exception is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class OneWayShadows : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists: the pointer is handed to the base class, and
	/// nothing native is created or run here.
	/// </summary>
	public OneWayShadows(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr));
		}
	}

	public unsafe Collider2D RoomCollider
	{
		get
		{
			// Reads the raw object reference stored at the field's offset inside the native
			// object.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OneWayShadows.NativeFieldInfoPtr_RoomCollider));
			Collider2D result;
			// A zero pointer means the field holds no collider and maps to null. Otherwise a fresh
			// wrapper is built on each read, so two reads give separate managed objects for the
			// same native collider.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Collider2D(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier rather than a plain pointer
			// write, so the garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)((void*)arg) + (int)IL2CPP.il2cpp_field_get_offset(OneWayShadows.NativeFieldInfoPtr_RoomCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IgnoreImpostor
	{
		get
		{
			// The flag is kept as one byte: zero reads as false and any other value as true, while
			// the setter writes exactly 1 or 0.
			return *(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OneWayShadows.NativeFieldInfoPtr_IgnoreImpostor)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OneWayShadows.NativeFieldInfoPtr_IgnoreImpostor)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521851, XrefRangeEnd = 521856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneWayShadows.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521856, XrefRangeEnd = 521861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneWayShadows.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521865, RefRangeEnd = 521866, XrefRangeStart = 521861, XrefRangeEnd = 521865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsIgnored(LightSource lightSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array on the stack that holds the native pointer of
		// lightSource, which is the form il2cpp_runtime_invoke takes its arguments in.
		IntPtr* ptrToValueArray = stackalloc IntPtr[1];
		*ptrToValueArray = IL2CPP.Il2CppObjectBaseToPtr(lightSource);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OneWayShadows.NativeMethodInfoPtr_IsIgnored_Public_Boolean_LightSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed boolean, and its first byte is read after unboxing:
		// nonzero means the light source is ignored, zero means it is not.
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(obj)) != 0;
	}

	[CallerCount(121)]
	public unsafe OneWayShadows() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneWayShadows.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OneWayShadows()
	{
		Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OneWayShadows");
		// Runs the native class initializer so the class is ready before the field and method
		// lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr);
		OneWayShadows.NativeFieldInfoPtr_RoomCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr, "RoomCollider");
		OneWayShadows.NativeFieldInfoPtr_IgnoreImpostor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr, "IgnoreImpostor");
		// Method descriptors are fetched by metadata token and stored in the static fields below
		// for all later invocations.
		OneWayShadows.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr, 100667154);
		OneWayShadows.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr, 100667155);
		OneWayShadows.NativeMethodInfoPtr_IsIgnored_Public_Boolean_LightSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr, 100667156);
		OneWayShadows.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr, 100667157);
	}

	private static readonly IntPtr NativeFieldInfoPtr_RoomCollider;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreImpostor;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIgnored_Public_Boolean_LightSource_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
