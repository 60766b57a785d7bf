/*
 * Exposes a native IL2CPP toggle-option object to managed code through pointer arithmetic and
 * runtime calls. The static constructor resolves the native class, then looks up field handles by
 * name and method handles by token. Property accessors turn those field handles into byte offsets
 * from the object's base address. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ToggleOption : OptionBehaviour
{
	/// <summary>
	/// Field handles are kept rather than offsets, so each accessor asks the runtime for the offset
	/// again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TitleText;
	private static readonly IntPtr NativeFieldInfoPtr_CheckMark;
	private static readonly IntPtr NativeFieldInfoPtr_oldValue;
	/// <summary>
	/// Each wrapper method below passes one of these handles to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ToggleOption()
	{
		// The class pointer is stored first because every field and method lookup that follows
		// takes it as input. Running class init before those lookups runs the native static
		// initialization.
		Il2CppClassPointerStore<ToggleOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleOption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr);
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "TitleText");
		NativeFieldInfoPtr_CheckMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "CheckMark");
		NativeFieldInfoPtr_oldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "oldValue");
		// Methods are looked up by numeric token rather than by name.
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100667738);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100667739);
		NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100667740);
		NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100667741);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100667742);
	}

	[CallerCount(8)]
	public unsafe ToggleOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr))
	{
		// The parameterless form allocates a new native object and wraps it through the pointer
		// constructor, then runs the native constructor on it with no arguments. A native
		// exception comes back in exception and is rethrown as managed.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ToggleOption(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr));
		}
	}

	public unsafe TextMeshPro TitleText
	{
		get
		{
			// The field address is the object's base pointer plus the field offset from the
			// runtime.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer yields null. Otherwise each read builds a new wrapper, so two reads
			// give two distinct managed objects over one native object.
			return objectPtr == IntPtr.Zero ? null : new TextMeshPro(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
			// used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer CheckMark
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMark);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : new SpriteRenderer(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMark), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool oldValue
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldValue);
			// A bool field holds no reference, so it is read and written directly at its address
			// without a write barrier.
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldValue);
			*(bool*)fieldPtr.ToPointer() = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527045, XrefRangeEnd = 527057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception = IntPtr.Zero;
		// The native method takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527057, XrefRangeEnd = 527058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527058, XrefRangeEnd = 527062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Toggle()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527062, XrefRangeEnd = 527064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetBool()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The virtual override for this object's runtime type is resolved first, so a subclass
		// override runs instead of the base method.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the bool boxed, so the payload is unboxed and read through a
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}
}
