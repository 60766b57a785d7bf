/*
 * Gives managed code access to a native IL2CPP object that holds fifteen 16-bit capability values
 * and one array of shorts. It offers two routes to that data. The static constructor resolves the
 * native class, the field handles and the method handles once, and every other member depends on
 * those handles. Properties without the Raw prefix call native getter methods through
 * il2cpp_runtime_invoke and unbox the short they return. Raw-prefixed properties read or write the
 * object's field memory directly at runtime-reported offsets, so no native code runs. Instances
 * come from the constructor that takes a NativeDeviceInfo.HidCapabilities value, or from wrapping
 * an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The base class keeps the native object pointer; every member turns it back into an address with
/// Il2CppObjectBaseToPtrNotNull before touching memory or invoking methods.
/// </summary>
public class HidCapabilitiesWrapper : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the Usage slot; it is filled once in the static constructor, and each
	/// RawUsage access asks the runtime for its byte offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_RawUsage;

	/// <summary>
	/// Handle for the UsagePage slot, paired with RawUsagePage in the same way RawUsage uses the
	/// handle above.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_RawUsagePage;

	/// <summary>
	/// The three report-length handles here and below back the RawInput, RawOutput and RawFeature
	/// ReportByteLength properties.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_RawInputReportByteLength;

	private static readonly System.IntPtr NativeFieldInfoPtr_RawOutputReportByteLength;

	private static readonly System.IntPtr NativeFieldInfoPtr_RawFeatureReportByteLength;

	/// <summary>
	/// Handle for the one reference-typed field; its setter needs a GC write barrier, unlike the
	/// short-valued slots.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_RawReserved;

	/// <summary>
	/// The handles from here down to RawNumberFeatureDataIndices each back one short Raw property
	/// of matching name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_RawNumberLinkCollectionNodes;

	private static readonly System.IntPtr NativeFieldInfoPtr_RawNumberInputButtonCaps;

	private static readonly System.IntPtr NativeFieldInfoPtr_RawNumberInputValueCaps;

	private static readonly System.IntPtr NativeFieldInfoPtr_RawNumberInputDataIndices;

	private static readonly System.IntPtr NativeFieldInfoPtr_RawNumberOutputButtonCaps;

	private static readonly System.IntPtr NativeFieldInfoPtr_RawNumberOutputValueCaps;

	private static readonly System.IntPtr NativeFieldInfoPtr_RawNumberOutputDataIndices;

	private static readonly System.IntPtr NativeFieldInfoPtr_RawNumberFeatureButtonCaps;

	private static readonly System.IntPtr NativeFieldInfoPtr_RawNumberFeatureValueCaps;

	private static readonly System.IntPtr NativeFieldInfoPtr_RawNumberFeatureDataIndices;

	/// <summary>
	/// Native constructor handle; the managed constructor taking a HidCapabilities value invokes it
	/// on a newly allocated object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HidCapabilities_0;

	/// <summary>
	/// Getter method handles are invoked by the non-Raw properties, each with no arguments and the
	/// wrapper as the target.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Usage_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Usage_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_UsagePage_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_UsagePage_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InputReportByteLength_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_InputReportByteLength_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputReportByteLength_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OutputReportByteLength_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_FeatureReportByteLength_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_FeatureReportByteLength_Private_Void_Int16_0;

	/// <summary>
	/// Used by the Reserved setter, which passes one array argument to the native method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Reserved_Private_Void_ArrayOf_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberLinkCollectionNodes_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberLinkCollectionNodes_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberInputButtonCaps_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberInputButtonCaps_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberInputValueCaps_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberInputValueCaps_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberInputDataIndices_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberInputDataIndices_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberOutputButtonCaps_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberOutputButtonCaps_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberOutputValueCaps_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberOutputValueCaps_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberOutputDataIndices_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberOutputDataIndices_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberFeatureButtonCaps_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberFeatureButtonCaps_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberFeatureValueCaps_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberFeatureValueCaps_Private_Void_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberFeatureDataIndices_Public_Int16_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberFeatureDataIndices_Private_Void_Int16_0;

	/// <summary>
	/// Resolved as a base slot; ToString asks the runtime for the object's actual override before
	/// invoking it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Allocates an uninitialised native object of this class through the pointer constructor, then
	/// runs the native constructor on it with the capabilities value as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414965, XrefRangeEnd = 414966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HidCapabilitiesWrapper(NativeDeviceInfo.HidCapabilities capabilities)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke; zero means the call completed
		// without throwing.
		System.IntPtr exc = default(System.IntPtr);
		// A one-entry argument vector on the stack; il2cpp_runtime_invoke reads its arguments from
		// this array of pointers.
		void** array = stackalloc void*[1];
		*(nint*)((nuint)array + (nuint)0 * (nuint)8u) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(capabilities));
		// The value-type argument goes in as a pointer to the unboxed data inside the boxed
		// capabilities object, not as the box itself. The native constructor then runs with the
		// new object as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_HidCapabilities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// Turns a non-zero native exception into a managed throw, so a failed native constructor
		// does not return a half-initialised wrapper silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used. The order matters: the class pointer must exist
	/// before class init and before any field or method lookup, because every later call takes it
	/// as input.
	/// </summary>
	static HidCapabilitiesWrapper()
	{
		// Finds the native class by assembly file name, empty namespace and class name, and stores
		// it where every other member reads it.
		Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dAXUdrdaSqjLFPwtpIhREzZKfQX");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr);
		// Field lookups are by exact native name; a name that does not match the runtime's
		// metadata would leave that handle unresolved, and the matching Raw property could not
		// find its offset.
		NativeFieldInfoPtr_RawUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "TVsJjnCLVpVWUGqTcPGTSWrfZI");
		NativeFieldInfoPtr_RawUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "hGADtSGQoaAETTiIwIeldtVqQHG");
		NativeFieldInfoPtr_RawInputReportByteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "eBctDJpIUkYSNmmsRaYNHojMDQmT");
		NativeFieldInfoPtr_RawOutputReportByteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "HYFIRHWXTCbBVErhGTxXjsTwkoG");
		NativeFieldInfoPtr_RawFeatureReportByteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "QXhgNspVOOAaXvuwGGXSBVHKwhQ");
		NativeFieldInfoPtr_RawReserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "ZSNvBMDXpfcALMUZtmihuxcBJfR");
		NativeFieldInfoPtr_RawNumberLinkCollectionNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "SCFkIzgCONFhSofmDwaStEqXvSC");
		NativeFieldInfoPtr_RawNumberInputButtonCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "SjkhdKCjPHysCRSJFpJfnhhPNJI");
		NativeFieldInfoPtr_RawNumberInputValueCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "HmzOwzmnmXLxMMVqLWzzBuYsasZ");
		NativeFieldInfoPtr_RawNumberInputDataIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "kFWalMaZNtlhwSIJYedUjvDTfXQ");
		NativeFieldInfoPtr_RawNumberOutputButtonCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "sPvTFPoDIgdKfFePLABwtGmtCjM");
		NativeFieldInfoPtr_RawNumberOutputValueCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "rNPclCVbTkGHZWwoagGlFDnPiCa");
		NativeFieldInfoPtr_RawNumberOutputDataIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "IlxqaWIJTmQIBmgiSOiRUCZAUZg");
		NativeFieldInfoPtr_RawNumberFeatureButtonCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "pwaXikNuitndcBgmGspEnkOGRTL");
		NativeFieldInfoPtr_RawNumberFeatureValueCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "BaLTDUQeEFMElTmViYtQOBIDxFX");
		NativeFieldInfoPtr_RawNumberFeatureDataIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, "hfwKvGedMfkZzlqGTfwmMSKuhqu");
		// Methods are looked up by metadata token rather than by name. Each token is bound to
		// exactly one handle, so reordering these assignments would make properties call the wrong
		// native method.
		NativeMethodInfoPtr__ctor_Internal_Void_HidCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664311);
		NativeMethodInfoPtr_get_Usage_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664312);
		NativeMethodInfoPtr_set_Usage_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664313);
		NativeMethodInfoPtr_get_UsagePage_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664314);
		NativeMethodInfoPtr_set_UsagePage_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_get_InputReportByteLength_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664316);
		NativeMethodInfoPtr_set_InputReportByteLength_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_get_OutputReportByteLength_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_set_OutputReportByteLength_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_get_FeatureReportByteLength_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_set_FeatureReportByteLength_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_set_Reserved_Private_Void_ArrayOf_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664322);
		NativeMethodInfoPtr_get_NumberLinkCollectionNodes_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_set_NumberLinkCollectionNodes_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr_get_NumberInputButtonCaps_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_set_NumberInputButtonCaps_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664326);
		NativeMethodInfoPtr_get_NumberInputValueCaps_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr_set_NumberInputValueCaps_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664328);
		NativeMethodInfoPtr_get_NumberInputDataIndices_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_set_NumberInputDataIndices_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664330);
		NativeMethodInfoPtr_get_NumberOutputButtonCaps_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_set_NumberOutputButtonCaps_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_get_NumberOutputValueCaps_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_set_NumberOutputValueCaps_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_get_NumberOutputDataIndices_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_set_NumberOutputDataIndices_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_get_NumberFeatureButtonCaps_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_set_NumberFeatureButtonCaps_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_get_NumberFeatureValueCaps_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_set_NumberFeatureValueCaps_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_get_NumberFeatureDataIndices_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_set_NumberFeatureDataIndices_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664342);
		// ToString's token ends the consecutive block of method tokens resolved above.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr, 100664343);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs the native
	/// constructor, and the caller must supply a pointer to an instance of this native class.
	/// </summary>
	public HidCapabilitiesWrapper(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the native object's own string form, converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414966, XrefRangeEnd = 415085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// Called only for its non-null check on the native pointer; the returned address is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Looks up the virtual method on the object's runtime class first, so a native override is
		// the one invoked. It passes no arguments.
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Any native exception becomes a managed one here, before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Kept for older callers; it yields the same type as resolving the stored class pointer
	/// through Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime type handle and wraps it as
			// an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidCapabilitiesWrapper>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only through the native getter. Any logic in that getter runs, unlike RawUsage, which
	/// reads the field memory directly.
	/// </summary>
	public unsafe short Usage
	{
		[CallerCount(0)]
		get
		{
			// Performs only the non-null check; the pointer is fetched again for the invoke call
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero so that a non-zero value after the invoke signals a native exception.
			System.IntPtr exc = default(System.IntPtr);
			// The native getter returns its short boxed, so the result is an object pointer rather
			// than the value itself.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Usage_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Throwing here comes before the unbox, so a failed call never dereferences an invalid
			// result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unbox yields the address of the boxed data, and the dereference reads two bytes as a
			// signed short. A stored bit pattern of 0xFFFF reads as -1, and values above 32767
			// read as negative.
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke-then-unbox route as Usage, through the UsagePage getter handle; RawUsagePage
	/// reads the field memory without calling the getter.
	/// </summary>
	public unsafe short UsagePage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsagePage_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native-getter route to the input report length; the result is a signed short, as with Usage.
	/// </summary>
	public unsafe short InputReportByteLength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputReportByteLength_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the output report length getter; a native exception surfaces as a managed throw before
	/// any value is read.
	/// </summary>
	public unsafe short OutputReportByteLength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputReportByteLength_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the feature report length getter and unboxes its boxed short result.
	/// </summary>
	public unsafe short FeatureReportByteLength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeatureReportByteLength_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Write-only from managed code; it passes the array through the native setter rather than
	/// writing the field directly as RawReserved does.
	/// </summary>
	public unsafe Il2CppStructArray<short> Reserved
	{
		[CallerCount(3)]
		set
		{
			// Non-null check on the wrapper itself; the array value is not checked here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// One argument slot for the array reference.
			void** array = stackalloc void*[1];
			*(nint*)((nuint)array + (nuint)0 * (nuint)8u) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter with the wrapper as the target and the array as its only
			// argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reserved_Private_Void_ArrayOf_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Surfaces any exception the native setter raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the link-collection-node count getter; RawNumberLinkCollectionNodes is its
	/// direct-memory counterpart.
	/// </summary>
	public unsafe short NumberLinkCollectionNodes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberLinkCollectionNodes_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native-getter route for the input button capability count.
	/// </summary>
	public unsafe short NumberInputButtonCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberInputButtonCaps_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native-getter route for the input value capability count.
	/// </summary>
	public unsafe short NumberInputValueCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberInputValueCaps_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native-getter route for the input data index count, unboxed from the boxed short the getter
	/// returns.
	/// </summary>
	public unsafe short NumberInputDataIndices
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberInputDataIndices_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native-getter route for the output button capability count.
	/// </summary>
	public unsafe short NumberOutputButtonCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberOutputButtonCaps_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native-getter route for the output value capability count.
	/// </summary>
	public unsafe short NumberOutputValueCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberOutputValueCaps_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native-getter route for the output data index count.
	/// </summary>
	public unsafe short NumberOutputDataIndices
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberOutputDataIndices_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native-getter route for the feature button capability count.
	/// </summary>
	public unsafe short NumberFeatureButtonCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberFeatureButtonCaps_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native-getter route for the feature value capability count.
	/// </summary>
	public unsafe short NumberFeatureValueCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberFeatureValueCaps_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native-getter route for the feature data index count, the last of the invoke-based
	/// properties.
	/// </summary>
	public unsafe short NumberFeatureDataIndices
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberFeatureDataIndices_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads and writes the field straight from object memory, with no native method call, so the
	/// value is exactly what is stored.
	/// </summary>
	public unsafe short RawUsage
	{
		get
		{
			// Adds the runtime's byte offset for the field to the object's address. With an offset
			// of 16, the read takes the two bytes starting 16 bytes past the object pointer.
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUsage));
		}
		// A short holds no object reference, so a plain store is enough and no GC write barrier is
		// needed.
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUsage)) = value;
		}
	}

	/// <summary>
	/// Direct two-byte access to the usage page slot at its runtime-reported offset.
	/// </summary>
	public unsafe short RawUsagePage
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUsagePage));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUsagePage)) = value;
		}
	}

	/// <summary>
	/// Direct access to the input report length slot; writes bypass any native setter logic.
	/// </summary>
	public unsafe short RawInputReportByteLength
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawInputReportByteLength));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawInputReportByteLength)) = value;
		}
	}

	/// <summary>
	/// Direct access to the output report length slot.
	/// </summary>
	public unsafe short RawOutputReportByteLength
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawOutputReportByteLength));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawOutputReportByteLength)) = value;
		}
	}

	/// <summary>
	/// Direct access to the feature report length slot.
	/// </summary>
	public unsafe short RawFeatureReportByteLength
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawFeatureReportByteLength));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawFeatureReportByteLength)) = value;
		}
	}

	/// <summary>
	/// Unlike the short slots, this field holds an object reference, so reads wrap it and writes go
	/// through a GC write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<short> RawReserved
	{
		get
		{
			// Reads a pointer-sized value, the native array reference, from the field's offset.
			System.IntPtr value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReserved));
			Il2CppStructArray<short> result;
			// A zero reference maps to null instead of a wrapper around a null pointer.
			if (value == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native array pointer so callers can index the shorts through
				// Il2CppStructArray.
				result = new Il2CppStructArray<short>(value);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array reference through the runtime's write barrier, so the garbage
			// collector records the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReserved), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the link collection node count.
	/// </summary>
	public unsafe short RawNumberLinkCollectionNodes
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberLinkCollectionNodes));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberLinkCollectionNodes)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the input button capability count.
	/// </summary>
	public unsafe short RawNumberInputButtonCaps
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberInputButtonCaps));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberInputButtonCaps)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the input value capability count.
	/// </summary>
	public unsafe short RawNumberInputValueCaps
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberInputValueCaps));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberInputValueCaps)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the input data index count.
	/// </summary>
	public unsafe short RawNumberInputDataIndices
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberInputDataIndices));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberInputDataIndices)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the output button capability count.
	/// </summary>
	public unsafe short RawNumberOutputButtonCaps
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberOutputButtonCaps));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberOutputButtonCaps)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the output value capability count.
	/// </summary>
	public unsafe short RawNumberOutputValueCaps
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberOutputValueCaps));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberOutputValueCaps)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the output data index count.
	/// </summary>
	public unsafe short RawNumberOutputDataIndices
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberOutputDataIndices));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberOutputDataIndices)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the feature button capability count.
	/// </summary>
	public unsafe short RawNumberFeatureButtonCaps
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberFeatureButtonCaps));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberFeatureButtonCaps)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the feature value capability count.
	/// </summary>
	public unsafe short RawNumberFeatureValueCaps
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberFeatureValueCaps));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberFeatureValueCaps)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the feature data index count; like every short Raw property, it
	/// reads and writes two bytes at the runtime-reported offset.
	/// </summary>
	public unsafe short RawNumberFeatureDataIndices
	{
		get
		{
			return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberFeatureDataIndices));
		}
		set
		{
			*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNumberFeatureDataIndices)) = value;
		}
	}
}
