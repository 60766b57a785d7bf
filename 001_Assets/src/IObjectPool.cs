/*
 * Wraps a native IL2CPP pool class from Assembly-CSharp.dll whose Get, Reclaim, InUse and NotInUse
 * members are dispatched virtually. Each call asks il2cpp_object_get_virtual_method to resolve the
 * stored handle against the native object's own class, so whatever override that object's class
 * provides is what runs. Get<T> cannot use a single stored handle. It takes a per-T generic
 * instantiation that the nested store class builds once per type argument. The static constructor
 * must resolve the class and method handles before any of this works.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class IObjectPool : MonoBehaviour
{
    /// <summary>
    /// Looks up the Get instantiation for T, resolves it to the object's override, and invokes it
    /// with no arguments. It then converts the returned native pointer into a T via
    /// PointerToValueGeneric.
    /// </summary>
    [CallerCount(0)]
    public unsafe T Get<T>() where T : PoolableBehavior
    {
		IntPtr ptr3 = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		return IL2CPP.PointerToValueGeneric<T>(arg, false, true);
    }

    [CallerCount(0)]
    public unsafe void Reclaim(PoolableBehavior obj)
    {
        IntPtr ptr = IntPtr.Zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. This single-slot
		// stack array holds the native pointer of obj as the one parameter.
		IntPtr* ptr3 = stackalloc IntPtr[1];
		*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The method handle is resolved to the override on this object's actual class before
		// invoking.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reclaim_Public_Abstract_Virtual_New_Void_PoolableBehavior_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Gets the count from the object's own override. The native int comes back boxed and is
    /// unboxed and read as an int.
    /// </summary>
    public unsafe int InUse {
		[CallerCount(0)]
		get {
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InUse_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

    /// <summary>
    /// Same virtual call-and-unbox sequence as InUse, using the NotInUse getter handle.
    /// </summary>
    public unsafe int NotInUse
	{
		[CallerCount(0)]
		get {
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NotInUse_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

    /// <summary>
    /// Handle of the open generic Get definition. It is never invoked directly; the nested store
    /// uses it to build each closed instantiation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reclaim_Public_Abstract_Virtual_New_Void_PoolableBehavior_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InUse_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NotInUse_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Allocates a native object of this class, wraps it, and then runs the protected native
    /// constructor on it.
    /// </summary>
    [CallerCount(121)]
    public unsafe IObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr))
    {
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stores the class pointer first, since the class init and every token lookup below depend on
    /// it.
    /// </summary>
    static IObjectPool()
	{
		Il2CppClassPointerStore<IObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IObjectPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr, 100664108);
		NativeMethodInfoPtr_Reclaim_Public_Abstract_Virtual_New_Void_PoolableBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr, 100664109);
		NativeMethodInfoPtr_get_InUse_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr, 100664110);
		NativeMethodInfoPtr_get_NotInUse_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr, 100664112);
	}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native pointer with no allocation and no native constructor call.
    /// </summary>
    public IObjectPool(IntPtr value) : base(value)
	{
	}

    /// <summary>
    /// A separate static Pointer exists for each closed T, and its static constructor runs once, on
    /// first use for that T. Repeated Get&lt;T&gt; calls with the same T reuse the instantiation.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_T_0()
		{
			// Builds a one-element type array from T's native class pointer. This relies on that
			// pointer already having been set for T.
			Il2CppReferenceArray<Il2CppSystem.Type> arg = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// Turns the stored Get handle into a reflection MethodInfo and closes it over T with
			// MakeGenericMethod.
			Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<IObjectPool>.NativeClassPtr)).MakeGenericMethod(arg);
			// Converts the closed MethodInfo back into a native method pointer that Get<T> can
			// resolve and invoke.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo));
		}
	}
}
