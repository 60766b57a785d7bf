/*
 * Exposes a native IL2CPP Unity component to managed code. The static constructor looks up the
 * native class, its index and isDirectChild fields, and two methods, and every member below works
 * through those handles. The two properties read and write the native object's memory directly at
 * each field's offset. GetLocalPosition and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UIScrollbarHelper : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_isDirectChild;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalPosition_Public_Vector2_Scroller_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The address is the native object pointer plus the field offset reported by the runtime, read
	/// as an int; with an offset of 24, it reads four bytes starting 24 bytes into the object.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as index, but reads and writes a single bool.
	/// </summary>
	public unsafe bool isDirectChild
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDirectChild));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDirectChild)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 513301, RefRangeEnd = 513302, XrefRangeStart = 513297, XrefRangeEnd = 513301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Vector2 GetLocalPosition(Scroller scrollRect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The argument array holds one native pointer, and a null scrollRect becomes a zero
		// pointer here rather than being rejected.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalPosition_Public_Vector2_Scroller_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception reported through exc is thrown as a managed exception, so the result
		// below is only unboxed after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns the Vector2 boxed; unboxing gives a pointer to its data, which
		// the dereference copies out.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(121)]
	public unsafe UIScrollbarHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIScrollbarHelper(IntPtr ptr)
		: base(ptr)
	{
	}

	static UIScrollbarHelper()
	{
		// The class pointer must be stored and initialised first, because every field and method
		// lookup after it depends on it.
		Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIScrollbarHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr);
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr, "index");
		NativeFieldInfoPtr_isDirectChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr, "isDirectChild");
		NativeMethodInfoPtr_GetLocalPosition_Public_Vector2_Scroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr, 100666411);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr, 100666412);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr));
}
