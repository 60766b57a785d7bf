/*
 * Gives managed code access to a native value type holding Start, Length and Source. Method
 * wrappers unbox this object's pointer and call the native method through the runtime, converting
 * the boxed result back. The properties skip method calls and read or write the fields in place at
 * offsets the runtime reports. The static constructor resolves the class, field handles and method
 * handles that every member below uses.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A reference-type proxy for a boxed native struct: its pointer addresses the box, not the raw
/// struct data.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public sealed class SubString : Il2CppSystem.ValueType
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Start;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Source;

	// Methods
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488629, XrefRangeEnd = 488630)]
	[CallerCount(0)]
	public unsafe string ToString()
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// The native method expects the struct's data, so il2cpp_object_unbox yields the address
		// past the object header; parameters is null because the method takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is a native string pointer and is converted to a managed string before
		// returning.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488630, XrefRangeEnd = 488633)]
	public unsafe int GetKvpValue()
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKvpValue_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed; unboxing gives the address of the int, which is read
		// directly.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 488635, RefRangeEnd = 488636, XrefRangeStart = 488633, XrefRangeEnd = 488635)]
	[CallerCount(1)]
	public unsafe int ToInt()
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Identical to GetKvpValue apart from the method handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488636, XrefRangeEnd = 488639)]
	public unsafe bool StartsWith(string v)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The single argument slot holds the string converted to a native string.
		ptr[0u] = IL2CPP.ManagedStringToIl2Cpp(v);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartsWith_Public_Boolean_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool is read as one byte, and any nonzero byte counts as true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	/// <summary>
	/// Builds the runtime type from the class pointer the static constructor stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubString>.NativeClassPtr));

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKvpValue_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Boolean_String_0;

	/// <summary>
	/// Reads and writes go straight into the boxed object at the field's offset, so a set changes
	/// the native instance itself.
	/// </summary>
	public unsafe int Start
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start);
			return *(int*)(nint)value;
		}
		set
		{
			*(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
		}
	}

	public unsafe int Length
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
			return *(int*)(nint)value;
		}
		set
		{
			*(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	public unsafe string Source
	{
		get
		{
			// The field stores a pointer to a native string, which is dereferenced before
			// conversion.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so the collector sees the
			// new string; the int fields need no barrier because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type. It finds the class by assembly, an empty
	/// namespace and the name, then caches field handles by name and method handles by metadata
	/// token.
	/// </summary>
	static SubString()
	{
		Il2CppClassPointerStore<SubString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubString");
		// Initialises the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubString>.NativeClassPtr);
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubString>.NativeClassPtr, "Start");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubString>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubString>.NativeClassPtr, "Source");
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubString>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubString>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_GetKvpValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubString>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_ToInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubString>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_StartsWith_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubString>.NativeClassPtr, 100664119);
	}

	// Constructors
	public SubString(IntPtr intPtr)
		: base(intPtr)
	{
	}
}
