/*
 * A managed proxy for a native IL2CPP object of class NumberOption, whose data and logic live in
 * the native runtime. The static constructor first resolves the native class, then looks up field
 * and method handles in it, and every other member depends on those handles. The methods do no
 * work of their own: each passes the wrapped native pointer to the runtime's invoke call. If the
 * native side reports an exception, it is rethrown in managed code. The properties read and write
 * native memory directly, at offsets looked up for each field handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Inherits from OptionBehaviour, so the base class holds the native object pointer that every
/// member here resolves before touching memory or invoking.
/// </summary>
public class NumberOption : OptionBehaviour
{
	/// <summary>
	/// Each field handle is set once in the static constructor and only used to ask the runtime for
	/// that field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_ValueText;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_oldValue;

	private static readonly IntPtr NativeFieldInfoPtr_Increment;

	private static readonly IntPtr NativeFieldInfoPtr_ValidRange;

	private static readonly IntPtr NativeFieldInfoPtr_FormatString;

	private static readonly IntPtr NativeFieldInfoPtr_ZeroIsInfinity;

	private static readonly IntPtr NativeFieldInfoPtr_SuffixType;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each one is bound to
	/// exactly one native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Increase_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Decrease_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520923, XrefRangeEnd = 520931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes any thrown native exception into exc through the ref argument; it
		// stays zero on success.
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a non-zero exc into a managed exception, so failures inside the native method
		// surface to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 520935, RefRangeEnd = 520936, XrefRangeStart = 520931, XrefRangeEnd = 520935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same forwarding pattern as OnEnable, targeting the handle resolved for the native
		// FixedUpdate.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520936, XrefRangeEnd = 520939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Increase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Increase and Decrease change nothing on the managed side; any effect on Value or the
		// other fields happens inside the native method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Increase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520939, XrefRangeEnd = 520942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Decrease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decrease_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	public unsafe float GetFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for this object's actual native class before invoking, so a
		// subclass's GetFloat runs instead of this class's base slot.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFloat_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the float boxed as an object; unboxing yields a pointer to its
		// payload, which is read as four bytes.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe int GetInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-return path as GetFloat, but the payload is read as a 32-bit integer.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520942, XrefRangeEnd = 520947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NumberOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberOption>.NativeClassPtr))
	{
		// By now the chained constructor has allocated a bare native object and wrapped it; this
		// step runs the native constructor on that object, so the order cannot be swapped.
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NumberOption()
	{
		// The class pointer has to be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<NumberOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumberOption");
		// Runs the native class's static initialisation before any instance field or method is
		// reached through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberOption>.NativeClassPtr);
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, "TitleText");
		NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, "ValueText");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_oldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, "oldValue");
		NativeFieldInfoPtr_Increment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, "Increment");
		NativeFieldInfoPtr_ValidRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, "ValidRange");
		NativeFieldInfoPtr_FormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, "FormatString");
		NativeFieldInfoPtr_ZeroIsInfinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, "ZeroIsInfinity");
		NativeFieldInfoPtr_SuffixType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, "SuffixType");
		// The tokens are consecutive and each one selects a single method; changing one binds the
		// matching managed member to a different native method.
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, 100667064);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, 100667065);
		NativeMethodInfoPtr_Increase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, 100667066);
		NativeMethodInfoPtr_Decrease_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, 100667067);
		NativeMethodInfoPtr_GetFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, 100667068);
		NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, 100667069);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOption>.NativeClassPtr, 100667070);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; the
	/// property getters use this path to wrap objects they find in fields.
	/// </summary>
	public NumberOption(IntPtr obj0)
		: base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class's type handle into a runtime Type object; each call
			// repeats the conversion rather than caching it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NumberOption>.NativeClassPtr));
		}
	}

	public unsafe TextMeshPro TitleText
	{
		get
		{
			// Address is object pointer plus field offset; for example, with an offset of 0x40 the
			// reference is read from the object's base plus 64 bytes.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
			// A zero native reference becomes null; otherwise a fresh wrapper is built on every
			// read, so two reads return different managed objects for the same native one.
			return (value == IntPtr.Zero) ? null : new TextMeshPro(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro ValueText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueText));
			return (value == IntPtr.Zero) ? null : new TextMeshPro(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Value
	{
		get
		{
			// Value types such as this float live inline in the object, so they are read and
			// written in place with no barrier and no wrapper.
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe float oldValue
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldValue));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldValue)) = value;
		}
	}

	public unsafe float Increment
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Increment));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Increment)) = value;
		}
	}

	public unsafe FloatRange ValidRange
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidRange));
			// ValidRange is held as a reference, so it follows the same null check and
			// wrap-on-read rule as the text fields.
			return (value == IntPtr.Zero) ? null : new FloatRange(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string FormatString
	{
		get
		{
			// The native string is copied into a new managed string on each read, so editing the
			// result does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormatString)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a new native string, and that native
			// reference is what gets stored through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormatString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool ZeroIsInfinity
	{
		get
		{
			// The bool occupies one signed byte and any non-zero byte reads as true; a stored 2,
			// for example, returns true.
			return *(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeroIsInfinity)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeroIsInfinity)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe NumberSuffixes SuffixType
	{
		get
		{
			// The enum is read at the size of NumberSuffixes' underlying type, so that type must
			// match the native field's width.
			return *(NumberSuffixes*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuffixType));
		}
		set
		{
			*(NumberSuffixes*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuffixType)) = value;
		}
	}
}
