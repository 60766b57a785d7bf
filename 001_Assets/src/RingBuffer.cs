/*
 * Exposes the native generic class RingBuffer`1 from Assembly-CSharp.dll as a managed
 * RingBuffer<T> that wraps a pointer to a native object. The static constructor resolves the
 * closed class for T and caches native field and method handles in static fields. Every property
 * and method below depends on those handles, and C# runs the static constructor before any of them
 * is read. Method wrappers call into the runtime with no arguments, rethrow any native exception
 * and convert the returned pointer. Field properties read or write memory at the field offset the
 * runtime reports inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer, and the ring state lives in native memory. That state is the
/// Data array, startIdx and the Count backing field, reached through the properties below.
/// </summary>
public class RingBuffer<T> : Il2CppSystem.Object
{
	static unsafe RingBuffer()
	{
		// The open generic definition is found by assembly, an empty namespace and its
		// arity-suffixed name, and is then closed over T's native type.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RingBuffer`1")));
		Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// The closed class pointer is stored first because every field and method lookup that
		// follows reads it; for T = int this yields the native class of RingBuffer<int>.
		Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType })).TypeHandle.value);
		// Runs the native class's own static initialization before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr);
		// Field handles are found by native name; Count's backing field is looked up under the
		// name '<Count>k__BackingField'.
		RingBuffer<T>.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "Data");
		RingBuffer<T>.NativeFieldInfoPtr_startIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "startIdx");
		RingBuffer<T>.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "<Count>k__BackingField");
		// Method handles are found by metadata token rather than by name.
		RingBuffer<T>.NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666662);
		RingBuffer<T>.NativeMethodInfoPtr_set_Count_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666663);
		RingBuffer<T>.NativeMethodInfoPtr_get_Capacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666664);
		RingBuffer<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666665);
		RingBuffer<T>.NativeMethodInfoPtr_get_Item_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666666);
		RingBuffer<T>.NativeMethodInfoPtr_First_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666667);
		RingBuffer<T>.NativeMethodInfoPtr_Last_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666668);
		RingBuffer<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666669);
		RingBuffer<T>.NativeMethodInfoPtr_RemoveFirst_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666670);
		RingBuffer<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100666671);
	}

	/// <summary>
	/// Wraps an existing native object and calls no native constructor, so the pointer must already
	/// refer to a RingBuffer of this T.
	/// </summary>
	public RingBuffer(IntPtr pointer) : base(pointer)
	{
		
	}

	/// <summary>
	/// Returns the runtime type object for the closed native class stored by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr));
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Invokes the native getter on the wrapped object with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A native exception is rethrown as a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed, so it is unboxed and read through an int pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Follows the same path as Count: the native getter's boxed int is unboxed and
			// returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_get_Capacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe T First()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_First_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The flags mark the pointer as a returned object rather than a field address, with
		// value-type results arriving boxed, so T may be a reference or a value type.
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	[CallerCount(0)]
	public unsafe T Last()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_Last_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	[CallerCount(0)]
	public unsafe T RemoveFirst()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// The removal itself happens in native code; this wrapper only converts the item it
		// returns.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_RemoveFirst_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// The call returns nothing useful, so only the exception check follows it.
		IL2CPP.il2cpp_runtime_invoke(RingBuffer<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppArrayBase<T> Data
	{
		get
		{
			// The field's address inside the native object is its base plus the offset reported by
			// the runtime; the array pointer stored at that address is read and then wrapped.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RingBuffer<T>.NativeFieldInfoPtr_Data));
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector learns
			// of the new array reference, which a plain pointer write would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RingBuffer<T>.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int startIdx
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RingBuffer<T>.NativeFieldInfoPtr_startIdx));
			// startIdx is a plain int in native memory, read directly at its offset with no
			// runtime call.
			return *(int*)fieldAddress;
		}
		// Writes go straight to native memory without a barrier, because an int holds no object
		// reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RingBuffer<T>.NativeFieldInfoPtr_startIdx)) = value;
		}
	}

	/// <summary>
	/// Gives raw access to Count's stored value: the Count property calls the native getter, while
	/// this reads and writes the field directly.
	/// </summary>
	public unsafe int _Count_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RingBuffer<T>.NativeFieldInfoPtr__Count_k__BackingField));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RingBuffer<T>.NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Each handle is filled once by the static constructor and read by the matching property or
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_startIdx;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFirst_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
}
