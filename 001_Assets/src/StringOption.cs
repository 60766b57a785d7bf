/*
 * Lets managed code use a native StringOption, an OptionBehaviour whose state is two TextMeshPro
 * references, an array of StringNames and two ints. The static constructor looks up the native
 * class, five fields and six methods once and caches their handles. The properties then read and
 * write those fields straight in the native object's memory at their runtime offsets. OnEnable,
 * FixedUpdate, Increase, Decrease, GetInt and the parameterless constructor run the native
 * implementations through il2cpp_runtime_invoke, so the wrapper itself holds no option logic. Each
 * call captures a native exception in an out pointer and rethrows it as a managed exception
 * afterwards.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class StringOption : OptionBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer; no native constructor
	/// runs.
	/// </summary>
	public unsafe StringOption(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StringOption>.NativeClassPtr));
		}
	}

	public unsafe TextMeshPro TitleText
	{
		get
		{
			// Adds the field's runtime offset to the object's base pointer, then reads the
			// reference stored there; zero becomes null, anything else gets a new wrapper on each
			// read.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringOption.NativeFieldInfoPtr_TitleText));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (!(objectPointer == IntPtr.Zero)) ? new TextMeshPro(objectPointer) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the garbage collector's write barrier because the field holds an object
			// reference, so a plain store could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(StringOption.NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro ValueText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringOption.NativeFieldInfoPtr_ValueText));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (!(objectPointer == IntPtr.Zero)) ? new TextMeshPro(objectPointer) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(StringOption.NativeFieldInfoPtr_ValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<StringNames> Values
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringOption.NativeFieldInfoPtr_Values));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// Returns the native array of StringNames wrapped for managed access, or null when no
			// array is assigned.
			return (!(objectPointer == IntPtr.Zero)) ? new Il2CppStructArray<StringNames>(objectPointer) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(StringOption.NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Value
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringOption.NativeFieldInfoPtr_Value));
			// Value is a plain int, so it is read straight from its address with no wrapping or
			// null check.
			return *(int*)(void*)fieldAddress;
		}
		// A direct store is enough here; the field holds no object reference, so no write barrier
		// is involved.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringOption.NativeFieldInfoPtr_Value)) = value;
		}
	}

	/// <summary>
	/// Read and written exactly like Value, at its own field offset.
	/// </summary>
	public unsafe int oldValue
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringOption.NativeFieldInfoPtr_oldValue));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringOption.NativeFieldInfoPtr_oldValue)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521354, XrefRangeEnd = 521374)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// No arguments are passed, and the void result is ignored; only the exception pointer is
		// checked afterwards.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StringOption.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521374, XrefRangeEnd = 521379)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StringOption.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521379, XrefRangeEnd = 521382)]
	public unsafe void Increase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Increase and Decrease take no arguments and return nothing, so any change they make is
		// visible only through the fields afterwards.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StringOption.NativeMethodInfoPtr_Increase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521382, XrefRangeEnd = 521385)]
	public unsafe void Decrease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StringOption.NativeMethodInfoPtr_Decrease_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13)]
	public unsafe int GetInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The cached method info is first resolved against the object's runtime class, so an
		// override in a subclass runs instead of the StringOption version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringOption.NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the int as a boxed object; unboxing gives a pointer to its
		// payload, which is then read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe StringOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringOption>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this step only runs
		// the native constructor on it.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StringOption.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static StringOption()
	{
		Il2CppClassPointerStore<StringOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StringOption");
		// The class is initialised right after it is resolved and before any field or method
		// lookup, since each lookup takes the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringOption>.NativeClassPtr);
		// Fields are found by name and methods by metadata token, and each handle is stored once
		// in a static readonly field so no member repeats the lookup.
		StringOption.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringOption>.NativeClassPtr, "TitleText");
		StringOption.NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringOption>.NativeClassPtr, "ValueText");
		StringOption.NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringOption>.NativeClassPtr, "Values");
		StringOption.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringOption>.NativeClassPtr, "Value");
		StringOption.NativeFieldInfoPtr_oldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringOption>.NativeClassPtr, "oldValue");
		StringOption.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOption>.NativeClassPtr, 100667124);
		StringOption.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOption>.NativeClassPtr, 100667125);
		StringOption.NativeMethodInfoPtr_Increase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOption>.NativeClassPtr, 100667126);
		StringOption.NativeMethodInfoPtr_Decrease_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOption>.NativeClassPtr, 100667127);
		StringOption.NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOption>.NativeClassPtr, 100667128);
		StringOption.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOption>.NativeClassPtr, 100667129);
	}

	/// <summary>
	/// Only the field info handle is cached; every property access asks the runtime for the offset
	/// again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_ValueText;

	private static readonly IntPtr NativeFieldInfoPtr_Values;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_oldValue;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Increase_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Decrease_Public_Void_0;

	/// <summary>
	/// Holds the declared GetInt method; GetInt resolves it against each object before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
