/*
 * Wraps static methods of a native IL2CPP class from Rewired_Core.dll so managed code can call
 * them. The static constructor resolves the class and then each method handle by metadata token,
 * and stores them in static fields. Each wrapper puts its argument pointers into a stack array and
 * invokes the stored handle with no instance. It then rethrows any native exception and copies the
 * boxed value-type result out. The runtime runs the static constructor before the first wrapper
 * call, so the handles are set by then.
 */
using System;

public abstract class NativeRectTransformProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle assigned only in the static constructor; each wrapper passes its field's
	/// handle to the runtime invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TransformPointBetweenRects_Public_Static_Vector2_RectTransform_RectTransform_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetPivot_Public_Static_Vector2_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_GetRect_Public_Static_Rect_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_CanvasToRectPoint_Public_Static_Vector2_Canvas_RectTransform_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_RectToCanvasPoint_Public_Static_Vector2_Canvas_RectTransform_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_WorldToRectPoint_Public_Static_Vector2_RectTransform_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_NormalizedPointInRect_Private_Static_Vector2_Rect_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Static_Vector3_Transform_PositionType_0;

	private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Static_Void_Transform_Vector3_PositionType_0;

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353546, XrefRangeEnd = 353560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static UnityEngine.Vector2 GetPivot(UnityEngine.RectTransform rectTransform)
	{
		IntPtr exception = default(IntPtr);
		// Holds one pointer per native parameter and lives only for this call, so nothing on the
		// managed heap needs pinning.
		IntPtr* args = stackalloc IntPtr[1];
		*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		// The instance pointer is IntPtr.Zero because the target is static; if the native code
		// throws, the exception pointer is written to exception.
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPivot_Public_Static_Vector2_RectTransform_0, IntPtr.Zero, (void**)args, ref exception);
		// Must come before unboxing, because after a native failure result does not hold a usable
		// boxed Vector2.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed; unboxing gives a pointer to the raw struct, and
		// dereferencing copies it into the returned Vector2.
		return *(UnityEngine.Vector2*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353560, XrefRangeEnd = 353573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static UnityEngine.Rect GetRect(UnityEngine.RectTransform rectTransform)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		// Same call pattern as GetPivot, with one RectTransform argument.
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRect_Public_Static_Rect_RectTransform_0, IntPtr.Zero, (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the unboxed Rect out by value, so the caller does not keep a pointer into the
		// native box.
		return *(UnityEngine.Rect*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	static NativeRectTransformProxy()
	{
		// Looks the class up by assembly name, an empty namespace and its type name, then stores
		// the pointer in the per-type store that the rest of this class reads.
		UnhollowerBaseLib.Il2CppClassPointerStore<NativeRectTransformProxy>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "kQHgJgzVIsLQPNmafcIBqoEcYoV");
		// Runs the native class initializer before any method is resolved or called, so the
		// class's native static state is ready.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRectTransformProxy>.NativeClassPtr);
		// Each token picks one method of the class that was just stored, so these lines must stay
		// after that lookup.
		NativeMethodInfoPtr_TransformPointBetweenRects_Public_Static_Vector2_RectTransform_RectTransform_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRectTransformProxy>.NativeClassPtr, 100674839);
		NativeMethodInfoPtr_GetPivot_Public_Static_Vector2_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRectTransformProxy>.NativeClassPtr, 100674840);
		NativeMethodInfoPtr_GetRect_Public_Static_Rect_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRectTransformProxy>.NativeClassPtr, 100674841);
		NativeMethodInfoPtr_CanvasToRectPoint_Public_Static_Vector2_Canvas_RectTransform_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRectTransformProxy>.NativeClassPtr, 100674842);
		NativeMethodInfoPtr_RectToCanvasPoint_Public_Static_Vector2_Canvas_RectTransform_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRectTransformProxy>.NativeClassPtr, 100674843);
		NativeMethodInfoPtr_WorldToRectPoint_Public_Static_Vector2_RectTransform_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRectTransformProxy>.NativeClassPtr, 100674844);
		NativeMethodInfoPtr_NormalizedPointInRect_Private_Static_Vector2_Rect_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRectTransformProxy>.NativeClassPtr, 100674845);
		NativeMethodInfoPtr_GetPosition_Public_Static_Vector3_Transform_PositionType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRectTransformProxy>.NativeClassPtr, 100674846);
		NativeMethodInfoPtr_SetPosition_Public_Static_Void_Transform_Vector3_PositionType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRectTransformProxy>.NativeClassPtr, 100674847);
	}

	/// <summary>
	/// Attaches this managed wrapper to an existing native object at the given pointer instead of
	/// creating a new one.
	/// </summary>
	public NativeRectTransformProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer, so it depends on the static constructor
	/// having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NativeRectTransformProxy>.NativeClassPtr));
}
