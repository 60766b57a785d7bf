/*
 * Exposes static controller-type helpers that run inside the IL2CPP runtime, through a managed
 * class whose methods forward each call into native code. The static constructor resolves the
 * native class, runs its class initializer and caches one native method handle per helper in the
 * static fields. Each wrapper packs its argument pointers into a stack array and calls
 * il2cpp_runtime_invoke with no instance. It then rethrows any native exception as a managed one
 * and either wraps the returned object pointer or unboxes an enum result. Generic wrappers take
 * their method handle from nested holder classes that build the generic native method for each
 * type argument on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using MethodInfo = Il2CppSystem.Reflection.MethodInfo;

/// <summary>
/// Abstract, so managed code cannot create instances directly; objects of this type only appear by
/// wrapping an existing native pointer through the IntPtr constructor. Deriving from the IL2CPP
/// Object wrapper lets Il2CppObjectBaseToPtr and the class pointer store treat it like any other
/// runtime object.
/// </summary>
public abstract class ControllerTypeBridge : Object
{
	/// <summary>
	/// Each of these fields holds a native method handle. It stays IntPtr.Zero until the static
	/// constructor assigns it by token, and wrappers pass it as the method argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToElementType_Public_Static_ControllerElementType_ElementAssignmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToAssignmentType_Public_Static_ElementAssignmentType_ControllerType_ControllerElementType_AxisRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToAxisRange_Public_Static_AxisRange_Pole_0;

	/// <summary>
	/// Handle to the open generic definition. It is never invoked as is: the nested holder class
	/// closes it over a concrete type argument and invokes that result instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetControllerSystemType_Public_Static_Type_0;

	/// <summary>
	/// Handle for the non-generic overload that takes a Type argument; it is kept separate from the
	/// generic definition above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetControllerSystemType_Public_Static_Type_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerClass_Public_Static_Type_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapClass_Public_Static_Type_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerType_Public_Static_ControllerType_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerType_Public_Static_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMapControllerType_Public_Static_ControllerType_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMapControllerType_Public_Static_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_Type_byref_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_byref_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveDataControllerType_Public_Static_ControllerType_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveDataControllerType_Public_Static_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompatible_Public_Static_Boolean_ControllerTemplateElementType_ControllerElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementType_Public_Static_ControllerElementType_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementType_Public_Static_ControllerElementType_ControllerTemplateElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTemplateSourceType_Public_Static_ControllerTemplateElementSourceType_ControllerTemplateElementType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTemplateElementType_Public_Static_ControllerTemplateElementType_ControllerElementType_Boolean_0;

	[CallerCount(0)]
	public unsafe static Type GetControllerSystemType<T>() where T : Controller
	{
		// Starts at zero; the runtime writes an exception object pointer here if the native method
		// throws, and RaiseExceptionIfNecessary converts a non-zero value into a managed
		// exception.
		IntPtr exc = default(IntPtr);
		// The instance argument is IntPtr.Zero because the method is static, and the argument
		// array is null because the method takes no parameters. Reading Pointer runs the holder's
		// initializer for T the first time.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerSystemType_Public_Static_Type_0<T>.Pointer, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper around a dead pointer.
		return (intPtr == IntPtr.Zero) ? null : new Type(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316978, XrefRangeEnd = 317023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Type GetControllerSystemType(Type type)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke expects an array of argument pointers. A reference-type argument
		// goes in as the native object pointer itself, so one stack slot holds the converted Type.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(type)
		};
		// The stack array is valid only during this call, which is all the runtime needs because
		// the arguments are read synchronously.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerSystemType_Public_Static_Type_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new Type(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317044, XrefRangeEnd = 317069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ControllerType GetControllerType(Type type)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(type)
		};
		// Same calling pattern as GetControllerSystemType(Type), but the native method returns a
		// value type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerType_Public_Static_ControllerType_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the raw enum
		// inside the box, which is dereferenced so the enum is copied into managed memory.
		return *(ControllerType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike the other generic wrappers, T has no constraint here, so any type whose native class
	/// pointer is registered can close the generic method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ControllerType GetControllerType<T>()
	{
		IntPtr exc = default(IntPtr);
		// The holder class supplies a method handle specific to T; for example, calls with two
		// different controller types use two separately cached handles.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerType_Public_Static_ControllerType_0<T>.Pointer, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ControllerType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317069, XrefRangeEnd = 317070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ControllerType GetMapControllerType(Type type)
	{
		// Forwards to the map variant, which takes a map Type rather than a controller Type; the
		// result is unboxed the same way.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(type)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapControllerType_Public_Static_ControllerType_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ControllerType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe static ControllerType GetMapControllerType<T>() where T : ControllerMap
	{
		// T is limited to ControllerMap types, and each distinct T builds its own closed native
		// method once.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetMapControllerType_Public_Static_ControllerType_0<T>.Pointer, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ControllerType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317094, XrefRangeEnd = 317114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ControllerType GetSaveDataControllerType(Type type)
	{
		// Save-data variant of the same lookup: the Type argument is passed as a native pointer
		// and the enum result is unboxed from the returned box.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(type)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveDataControllerType_Public_Static_ControllerType_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ControllerType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe static ControllerType GetSaveDataControllerType<T>() where T : ControllerMapSaveData
	{
		// T is limited to ControllerMapSaveData types; the holder builds the closed handle when
		// Pointer is first read for that T.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSaveDataControllerType_Public_Static_ControllerType_0<T>.Pointer, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ControllerType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317129, RefRangeEnd = 317130, XrefRangeStart = 317116, XrefRangeEnd = 317129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ControllerElementType GetElementType(Object element)
	{
		// The argument is typed as the runtime Object, so any wrapped native object can be passed;
		// the native method decides its element type.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(element)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementType_Public_Static_ControllerElementType_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ControllerElementType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before any static member is used. Because of that, every cached handle is set
	/// before a wrapper reads it.
	/// </summary>
	static ControllerTypeBridge()
	{
		// Resolves the native class by assembly name, an empty namespace and the class name as the
		// native metadata spells it. That string, not the C# class name, is what must match.
		Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "YTIJyuTuFQQomvqlttHTLoLXlMW");
		// Runs the native class initializer before any method lookup or invoke, so native static
		// state is ready when the first wrapper call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr);
		// Each lookup must come after the class pointer is set, because it resolves the method
		// token against that class. Each token must belong to the method its field names, since a
		// mismatch would bind a wrapper to a method with different parameters.
		NativeMethodInfoPtr_ToElementType_Public_Static_ControllerElementType_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670005);
		NativeMethodInfoPtr_ToAssignmentType_Public_Static_ElementAssignmentType_ControllerType_ControllerElementType_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670006);
		NativeMethodInfoPtr_ToAxisRange_Public_Static_AxisRange_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670007);
		// Fetches the generic definition handle that the nested holder later closes over a type
		// argument.
		NativeMethodInfoPtr_GetControllerSystemType_Public_Static_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr_GetControllerSystemType_Public_Static_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670009);
		NativeMethodInfoPtr_GetControllerClass_Public_Static_Type_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670010);
		NativeMethodInfoPtr_GetControllerMapClass_Public_Static_Type_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670011);
		NativeMethodInfoPtr_GetControllerType_Public_Static_ControllerType_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670012);
		NativeMethodInfoPtr_GetControllerType_Public_Static_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670013);
		NativeMethodInfoPtr_GetMapControllerType_Public_Static_ControllerType_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670014);
		NativeMethodInfoPtr_GetMapControllerType_Public_Static_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670015);
		NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_Type_byref_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670016);
		NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_byref_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670017);
		NativeMethodInfoPtr_GetSaveDataControllerType_Public_Static_ControllerType_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670018);
		NativeMethodInfoPtr_GetSaveDataControllerType_Public_Static_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670019);
		NativeMethodInfoPtr_IsCompatible_Public_Static_Boolean_ControllerTemplateElementType_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670020);
		NativeMethodInfoPtr_GetElementType_Public_Static_ControllerElementType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670021);
		NativeMethodInfoPtr_GetElementType_Public_Static_ControllerElementType_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670022);
		NativeMethodInfoPtr_GetTemplateSourceType_Public_Static_ControllerTemplateElementSourceType_ControllerTemplateElementType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670023);
		NativeMethodInfoPtr_GetTemplateElementType_Public_Static_ControllerTemplateElementType_ControllerElementType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr, 100670024);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base constructor keeps the pointer, and no
	/// native object is created.
	/// </summary>
	public ControllerTypeBridge(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its runtime type handle and then to a Type
			// object. The result therefore depends on the static constructor having resolved the
			// class.
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holder for the generic GetControllerSystemType handle. Each closed T has its own static
	/// Pointer, initialized once on first access. The initializer turns the definition handle into
	/// a reflection MethodInfo, calls MakeGenericMethod with T's native Type, and converts the
	/// result back to a native method handle. T's native class pointer must already be registered,
	/// or the Type built from it would not describe T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetControllerSystemType_Public_Static_Type_0<T>
	{
		internal unsafe static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerSystemType_Public_Static_Type_0, Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T construction for the generic GetControllerType definition; later calls with the
	/// same T reuse the cached Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetControllerType_Public_Static_ControllerType_0<T>
	{
		internal unsafe static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerType_Public_Static_ControllerType_0, Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T construction for the generic GetMapControllerType definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetMapControllerType_Public_Static_ControllerType_0<T>
	{
		internal unsafe static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMapControllerType_Public_Static_ControllerType_0, Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T construction for the generic TryGetControllerType definition, which reports
	/// success as a Boolean and returns the controller type by reference.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetControllerType_Public_Static_Boolean_byref_ControllerType_0<T>
	{
		internal unsafe static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_byref_ControllerType_0, Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T construction for the generic GetSaveDataControllerType definition. Its
	/// initializer reads the definition handle, so it relies on the outer static constructor having
	/// run first.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetSaveDataControllerType_Public_Static_ControllerType_0<T>
	{
		internal unsafe static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSaveDataControllerType_Public_Static_ControllerType_0, Il2CppClassPointerStore<ControllerTypeBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
