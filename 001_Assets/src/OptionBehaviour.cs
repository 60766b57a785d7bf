/*
 * Wraps a native IL2CPP OptionBehaviour object so managed code can read its option value and reach
 * its fields through the IL2CPP runtime. The static constructor looks up the native class, its two
 * fields and five methods once, and keeps the pointers in static readonly fields. Every instance
 * member then applies those pointers to the native object behind this wrapper. The three value
 * getters dispatch through the object's virtual methods and unbox what they return. Title and
 * OnValueChanged read and write the native field memory directly at the offset the runtime
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class OptionBehaviour : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520947, XrefRangeEnd = 520952)]
	public unsafe float GetFloat()
	{
		// The result is discarded, so this call only checks that the wrapper holds a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's actual native class, so a subclass override of
		// GetFloat runs rather than the base one; the argument array is null because the method
		// takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFloat_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception captured in exc becomes a managed throw here, before the result
		// pointer is dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the float boxed; unboxing yields a pointer to the raw four-byte
		// value, which is read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520952, XrefRangeEnd = 520957)]
	public unsafe int GetInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInt_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520957, XrefRangeEnd = 520962)]
	public unsafe bool GetBool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBool_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 520967, RefRangeEnd = 520969, XrefRangeStart = 520962, XrefRangeEnd = 520967)]
	public unsafe void SetAsPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the getters, this invokes the stored method pointer with no virtual lookup, so
		// the base implementation runs whatever the native subclass is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAsPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(121)]
	public unsafe OptionBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OptionBehaviour()
	{
		// Every later lookup in this constructor depends on this class pointer, so it must be
		// resolved first.
		Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr, "OnValueChanged");
		NativeMethodInfoPtr_GetFloat_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr, 100667071);
		NativeMethodInfoPtr_GetInt_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr, 100667072);
		NativeMethodInfoPtr_GetBool_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr, 100667073);
		NativeMethodInfoPtr_SetAsPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr, 100667074);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr, 100667075);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running any
	/// constructor.
	/// </summary>
	public OptionBehaviour(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr));

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	public unsafe StringNames Title
	{
		get
		{
			// Title is stored inline as a StringNames value, so it is copied in and out of the
			// object's memory at the field offset rather than through a reference.
			return *(StringNames*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
		}
		set
		{
			*(StringNames*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_OnValueChanged;

	public unsafe Il2CppSystem.Action<OptionBehaviour> OnValueChanged
	{
		get
		{
			// Adds the field offset to the object address, giving the slot that holds the delegate
			// reference.
			IntPtr val = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged);
			IntPtr val2 = *(IntPtr*)val;
			// A zero reference maps to null; otherwise a new wrapper is built on each read, so two
			// reads give different managed objects for the same native delegate.
			return (val2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<OptionBehaviour>(val2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// delegate reference stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These method pointers are set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAsPlayer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
