/*
 * Lets managed code create native ReportButton objects and call their DoClick through the IL2CPP
 * runtime. The static constructor resolves the native class once and caches method handles in
 * static fields. The constructor and DoClick pass those handles to il2cpp_runtime_invoke with this
 * object's native pointer, and turn any reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ReportButton : ActionButton
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496249, XrefRangeEnd = 496254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		// The method is found through il2cpp_object_get_virtual_method, so an override in the
		// object's runtime class runs. The null argument pointer matches the empty parameter list.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReportButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A native object is allocated first through the pointer constructor, and only then is the
	/// native parameterless constructor run on it.
	/// </summary>
	[CallerCount(8)]
	public unsafe ReportButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportButton>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReportButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ReportButton()
	{
		Il2CppClassPointerStore<ReportButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportButton>.NativeClassPtr);
		ReportButton.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportButton>.NativeClassPtr, 100664843);
		ReportButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportButton>.NativeClassPtr, 100664844);
		ReportButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportButton>.NativeClassPtr, 100664845);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ReportButton(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReportButton>.NativeClassPtr));
		}
	}
}
