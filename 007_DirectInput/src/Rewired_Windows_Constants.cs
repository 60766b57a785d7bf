/*
 * Wraps two abstract native classes from Rewired_Windows.dll so managed code can call their static
 * methods and read or write their static fields. Each static constructor resolves its class by
 * assembly, an empty namespace and a native name, runs the class initializer and caches field and
 * method handles. ConvertString and IsFeatureEnabled put a managed string into a one-slot argument
 * array, invoke a static native method with no instance and rethrow any native exception before
 * converting the result. FeatureGuids and FeatureNames read and write static array fields through
 * cached handles, mapping a zero pointer to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class StringProxy : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set once by the static constructor and are read on each call; readonly
	/// stops later reassignment.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertString_Public_Static_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromCode_Public_Static_UInt32_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 418306, RefRangeEnd = 418311, XrefRangeStart = 418299, XrefRangeEnd = 418306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ConvertString(string value)
	{
		IntPtr exception = IntPtr.Zero;
		// One slot for the single native parameter, kept on the stack only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(value);
		// IntPtr.Zero is passed as the instance because the target is static; a native exception
		// comes back through the exception variable instead of being thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StringProxy.NativeMethodInfoPtr_ConvertString_Public_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
		// Turns a native failure into a managed exception before the result pointer is converted.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	static StringProxy()
	{
		// The class is looked up in the global namespace, given as the empty string, of
		// Rewired_Windows.dll, and every handle lookup below reads this pointer.
		Il2CppClassPointerStore<StringProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HEJoSlaCDjdDlDVsDYbQAOfzsPV");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringProxy>.NativeClassPtr);
		// Methods are bound by metadata token, so these tokens must match the loaded assembly.
		StringProxy.NativeMethodInfoPtr_ConvertString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringProxy>.NativeClassPtr, 100665100);
		StringProxy.NativeMethodInfoPtr_FromCode_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringProxy>.NativeClassPtr, 100665101);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating anything natively; since the
	/// class is abstract, only a subclass can call this.
	/// </summary>
	public StringProxy(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StringProxy>.NativeClassPtr));
		}
	}
}
public abstract class InputFeatures : Il2CppSystem.Object
{
	/// <summary>
	/// These two handles refer to static fields, so reads and writes go through the static field
	/// API with no object instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FeatureGuids;
	private static readonly IntPtr NativeFieldInfoPtr_FeatureNames;
	private static readonly IntPtr NativeMethodInfoPtr_FormatFeature_Public_Static_String_Guid_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFeatureList_Public_Static_Array_Guid_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsFeatureEnabled_Public_Static_Boolean_Guid_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsFeatureEnabled_Private_Static_Boolean_String_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 418349, RefRangeEnd = 418353, XrefRangeStart = 418342, XrefRangeEnd = 418349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsFeatureEnabled(string value)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(value);
		// Binds the private single-string overload of the native method, again with no instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputFeatures.NativeMethodInfoPtr_IsFeatureEnabled_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
		// then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
	static InputFeatures()
	{
		Il2CppClassPointerStore<InputFeatures>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wuMyphYmoOYOFMFbzfSXlaCbZXY");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFeatures>.NativeClassPtr);
		InputFeatures.NativeFieldInfoPtr_FeatureGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFeatures>.NativeClassPtr, "guoCtCFDQVoBwDUnDqeTBJccAzqw");
		InputFeatures.NativeFieldInfoPtr_FeatureNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFeatures>.NativeClassPtr, "dGxCOPbMzPmGVsomWKfnAOHqagbC");
		InputFeatures.NativeMethodInfoPtr_FormatFeature_Public_Static_String_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFeatures>.NativeClassPtr, 100665102);
		InputFeatures.NativeMethodInfoPtr_GetFeatureList_Public_Static_Array_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFeatures>.NativeClassPtr, 100665103);
		InputFeatures.NativeMethodInfoPtr_IsFeatureEnabled_Public_Static_Boolean_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFeatures>.NativeClassPtr, 100665104);
		InputFeatures.NativeMethodInfoPtr_IsFeatureEnabled_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFeatures>.NativeClassPtr, 100665105);
	}

	public InputFeatures(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFeatures>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppStructArray<Il2CppSystem.Guid> FeatureGuids
	{
		get
		{
			IntPtr pointer;
			// The field holds an object reference, and its pointer value is copied into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(InputFeatures.NativeFieldInfoPtr_FeatureGuids, &pointer);
			// A zero pointer means the native field holds null, so the getter returns null rather
			// than a wrapper around address zero.
			Il2CppStructArray<Il2CppSystem.Guid> result = ((pointer != IntPtr.Zero) ? new Il2CppStructArray<Il2CppSystem.Guid>(pointer) : null);
			return result;
		}
		set
		{
			// Stores the wrapper's native pointer, so the static field then references the same
			// native array the managed wrapper holds.
			IL2CPP.il2cpp_field_static_set_value(InputFeatures.NativeFieldInfoPtr_FeatureGuids, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStringArray FeatureNames
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(InputFeatures.NativeFieldInfoPtr_FeatureNames, &pointer);
			// Same zero-to-null mapping as FeatureGuids, wrapped as a native string array.
			Il2CppStringArray result = ((pointer != IntPtr.Zero) ? new Il2CppStringArray(pointer) : null);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InputFeatures.NativeFieldInfoPtr_FeatureNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
