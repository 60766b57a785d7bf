/*
 * Exposes the native generic class DestroyableSingleton`1 from Assembly-CSharp.dll, closed over
 * the managed T, as a MonoBehaviour wrapper. The static constructor builds the closed native class
 * separately for each T and resolves its fields and methods. Properties and methods then call
 * through il2cpp_runtime_invoke and rethrow native exceptions. DontDestroy is read and written
 * straight in the object's memory, while _instance is read from the class's static storage. Awake
 * and OnDestroy are dispatched on the runtime class so native overrides in subclasses run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DestroyableSingleton<T> : MonoBehaviour where T : MonoBehaviour
{
	/// <summary>
	/// These handles are static fields of a generic class, so each closed
	/// DestroyableSingleton&lt;T&gt; has its own set.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__instance;

	private static readonly System.IntPtr NativeFieldInfoPtr_DontDestroy;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InstanceExists_Public_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr));

	/// <summary>
	/// Reads the static field of the native class closed over this T, and converts the pointer to T
	/// with PointerToValueGeneric. There is no setter here.
	/// </summary>
	public static unsafe T _instance
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&ptr));
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, false);
		}
	}

	public unsafe bool DontDestroy
	{
		get
		{
			// Adds the field's byte offset to the native object's base address and reads a bool
			// there, with no runtime invoke. The setter writes the same byte in place.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontDestroy));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontDestroy)) = value;
		}
	}

	public static unsafe bool InstanceExists
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// This is a static call with IntPtr.Zero as the instance and no virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceExists_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe T Instance
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_T_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result pointer is converted to the managed T.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}
	}

	static DestroyableSingleton()
	{
		// Finds the open generic class DestroyableSingleton`1, turns it into a reflection Type,
		// closes it with MakeGenericType over T's IL2CPP type, and takes the native class from the
		// resulting type handle. This relies on Il2CppClassPointerStore<T> already holding T's
		// native class.
		Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestroyableSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the closed class's native initializer before its static fields are looked up or
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_DontDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, "DontDestroy");
		NativeMethodInfoPtr_get_InstanceExists_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_get_Instance_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664003);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public DestroyableSingleton(IntPtr ptr)
		: base(ptr)
	{
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves Awake on the object's runtime class, so a subclass's native Awake runs instead
		// of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as Awake for the native OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe DestroyableSingleton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr))
	{
		// The native object was just allocated through the IntPtr constructor; this invoke runs
		// the native parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
