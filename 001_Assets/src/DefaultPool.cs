/*
 * Makes the native IL2CPP object pool class DefaultPool from Assembly-CSharp.dll usable from
 * managed code by forwarding its members through the IL2CPP runtime. The static constructor
 * resolves the native class, two static fields and eight method pointers once. Each property and
 * method then calls the matching native method with il2cpp_runtime_invoke, rethrows any native
 * exception through Il2CppException.RaiseExceptionIfNecessary, and turns the returned pointer or
 * boxed value back into a managed value. InUse, NotInUse, Get and Reclaim are looked up on the
 * object's runtime class so that overrides run. The static members and OnDestroy use the stored
 * method pointer directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DefaultPool : IObjectPool
{
	/// <summary>
	/// Holds, for each type argument T, the native pointer of Get closed over T. It wraps the open
	/// generic method in a reflection MethodInfo, calls MakeGenericMethod with T's IL2CPP type, and
	/// turns the result back into a method pointer. Because the field is static in a generic class,
	/// this runs once for each distinct T, on the first Get&lt;T&gt; call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_T_0<T>
	{
		internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Virtual_T_0, Il2CppClassPointerStore<DefaultPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native field and method handles are filled once by the static constructor and read by the
	/// accessors below; they are zero until that constructor has run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__instance;

	private static readonly System.IntPtr NativeFieldInfoPtr__lock;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InUse_Public_Virtual_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NotInUse_Public_Virtual_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InstanceExists_Public_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_DefaultPool_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reclaim_Public_Virtual_Void_PoolableBehavior_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native static field directly instead of calling a method. A zero
	/// pointer reads as null. Any other pointer is wrapped in a new DefaultPool on every read, so
	/// two reads give two managed wrappers over one native object.
	/// </summary>
	public static unsafe DefaultPool _instance
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&ptr));
			return (ptr == IntPtr.Zero) ? null : new DefaultPool(ptr);
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so null may be assigned
			// to clear the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct static-field access as _instance, but wraps the value as a plain
	/// Il2CppSystem.Object.
	/// </summary>
	public static unsafe Il2CppSystem.Object _lock
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, (void*)(&ptr));
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int InUse
	{
		[CallerCount(51)]
		get
		{
			// The return value is unused; the call checks up front that this wrapper resolves to a
			// native object before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
			// class, so a subclass override of the getter runs. No arguments are passed, hence the
			// null argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InUse_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns the int boxed, so it is unboxed and read through a
			// pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int NotInUse
	{
		[CallerCount(51)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses the same virtual dispatch as InUse, with the NotInUse getter's method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NotInUse_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe bool InstanceExists
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487902, XrefRangeEnd = 487907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// This is a static call: IntPtr.Zero stands in for the instance, and the stored method
			// pointer is used as is, with no virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceExists_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe DefaultPool Instance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 487938, RefRangeEnd = 487939, XrefRangeStart = 487907, XrefRangeEnd = 487938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_DefaultPool_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null. Otherwise a new managed wrapper
			// is built around the pointer.
			return (intPtr == IntPtr.Zero) ? null : new DefaultPool(intPtr);
		}
	}

	/// <summary>
	/// This must complete before any member works. It finds the class by assembly, empty namespace
	/// and name, and runs the native class initializer so the class's static state exists before
	/// the static fields are touched. It then resolves the fields by their native names and the
	/// methods by metadata token.
	/// </summary>
	static DefaultPool()
	{
		Il2CppClassPointerStore<DefaultPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DefaultPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr, "_lock");
		NativeMethodInfoPtr_get_InUse_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_get_NotInUse_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_get_InstanceExists_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_get_Instance_Public_Static_DefaultPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_Get_Public_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_Reclaim_Public_Virtual_Void_PoolableBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr, 100663997);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public DefaultPool(IntPtr ptr)
		: base(ptr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487939, XrefRangeEnd = 487944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls OnDestroy non-virtually through the stored pointer, unlike the virtual members.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe T Get<T>() where T : PoolableBehavior
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes the pointer closed over T from MethodInfoStoreGeneric, then resolves the override
		// on the runtime class before invoking.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Get_Public_Virtual_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// PointerToValueGeneric turns the returned native pointer into a managed T.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487944, XrefRangeEnd = 487952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reclaim(PoolableBehavior obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of pointers. This one-slot stack array
		// carries obj's native pointer, which is zero when obj is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reclaim_Public_Virtual_Void_PoolableBehavior_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new, wraps it through the IntPtr
	/// constructor, and then runs the native parameterless constructor on it. Allocation alone
	/// would leave the native constructor's work undone.
	/// </summary>
	[CallerCount(8)]
	public unsafe DefaultPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultPool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
