/*
 * Wraps a native IL2CPP object of the runtime class "HideObjectIfMinor" from Assembly-CSharp.dll
 * so managed code can use it as a Unity MonoBehaviour. The static constructor looks up the class
 * pointer, the hideIfGuest field handle and one method handle per wrapped method. The instance
 * members then work on the native object behind this wrapper. hideIfGuest reads and writes the
 * field straight in native memory. Awake, OnDestroy, Start, OnEnable, IsGuestAndHide, UpdateVisual
 * and the parameterless constructor each invoke the matching native method and turn a reported
 * native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class HideObjectIfMinor : MonoBehaviour
{
    /// <summary>
    /// The field's address is the native object pointer plus the runtime offset of
    /// NativeFieldInfoPtr_hideIfGuest. It is handled as a single byte: any nonzero byte reads as
    /// true, so a stored 2 reads true. The setter writes exactly 1 or 0.
    /// </summary>
    public unsafe bool hideIfGuest {
        get {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideIfGuest);
            return *(byte*)((void*)num) != 0;
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideIfGuest);
            *(sbyte*)((void*)num) = (sbyte)(value ? 1 : 0);
        }
    }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a type object from the class pointer that the static constructor stored, so
            // it is only valid after that constructor has run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Holds the native method handle for Awake. It stays zero until the static constructor fills
    /// it in by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488593, XrefRangeEnd = 488600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // exc starts at zero and il2cpp_runtime_invoke writes a native exception pointer into it
        // if the call throws. RaiseExceptionIfNecessary checks it right after the call, so the
        // exception surfaces before this method returns. Every wrapped call below uses the same
        // three steps.
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488600, XrefRangeEnd = 488607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488607, XrefRangeEnd = 488608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsGuestAndHide_Private_Boolean_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488608, XrefRangeEnd = 488609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsGuestAndHide()
    {
        IntPtr exc = IntPtr.Zero;
        // The native call returns its bool result boxed, as an object pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGuestAndHide_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the bool inside the box, and the value is read from that
        // address.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisual_Public_Void_0;

    [CachedScanResults(RefRangeStart = 488620, RefRangeEnd = 488622, XrefRangeStart = 488609, XrefRangeEnd = 488620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
    public unsafe void UpdateVisual()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisual_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handle used by hideIfGuest to get the field's offset; it is found by name, not by
    /// token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hideIfGuest;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the IntPtr constructor.
    /// Only then does it run the native constructor on that object, so the object exists before its
    /// constructor is invoked.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488622, XrefRangeEnd = 488623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HideObjectIfMinor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored first because the class init, the field lookup and every
    /// method lookup below read it. il2cpp_runtime_class_init runs native class setup before any
    /// member of the class is used.
    /// </summary>
    static HideObjectIfMinor()
	{
		Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideObjectIfMinor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr);
		NativeFieldInfoPtr_hideIfGuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, "hideIfGuest");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100664101);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100664104);
		NativeMethodInfoPtr_IsGuestAndHide_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100664105);
		NativeMethodInfoPtr_UpdateVisual_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100664107);
	}

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor.
    /// The parameterless constructor chains to it after allocation.
    /// </summary>
    public HideObjectIfMinor(IntPtr value) : base(value)
	{
	}
}
