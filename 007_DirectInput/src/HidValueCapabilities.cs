/*
 * Wraps a native runtime object that holds one set of value capabilities, such as usage page,
 * report id, bit size, units and logical and physical bounds, so managed code can read it. The
 * static constructor runs first and resolves the native class, every field handle and every method
 * handle once, and every other member depends on those cached handles. The Stored* properties skip
 * the native methods and read or write the object's memory at each field's byte offset. The
 * plain-named properties call the native getters through the runtime invoker, unbox the result and
 * rethrow any native exception. The constructor that takes a caps argument allocates a native
 * object and runs its native constructor, and the two nested structs mirror the 16-byte layouts
 * that StoredRange, StoredNotRange, Range and NotRange copy in and out.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// Derives from the runtime's Object wrapper, so each instance is a thin handle around a native
/// pointer; the native object, not this wrapper, holds every value read below.
/// </summary>
public unsafe class HidValueCapabilities : Il2CppSystem.Object {
    
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, and it must
    /// finish before any accessor works, because all of them read the handles stored here. The
    /// order matters: the class pointer is stored and initialised first, since every field and
    /// method lookup after it takes that pointer as input.
    /// </summary>
    static HidValueCapabilities() {
        // Finds the native class by assembly file name, an empty namespace and its runtime type
        // name, and keeps it in the shared per-type pointer store that the nested structs and the
        // Il2CppType properties also read.
        Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rKhqDhlaNuWFstTNKDVBVqKDEoz");
        // Makes the native class run its own static initialisation before any of its fields or
        // methods are touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr);
        // Each field handle is found by the field's runtime name. Only the handle is cached here;
        // the byte offset is requested again on every access in the Stored* properties.
        NativeFieldInfoPtr_StoredUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "hGADtSGQoaAETTiIwIeldtVqQHG");
        NativeFieldInfoPtr_StoredReportId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "ocYCRmcyopfuwRQOCcXcHGwePk");
        NativeFieldInfoPtr_StoredIsAlias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "aoUZCXvzWbjolZVvFeCYhNMNtbL");
        NativeFieldInfoPtr_StoredBitField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "epsFfieJlOQTJJxdjRvfNQRbxOl");
        NativeFieldInfoPtr_StoredLinkCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "PAbFWSHAVScdYpUIzaJmVqGCNoIh");
        NativeFieldInfoPtr_StoredLinkUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "qlFESEhuEueRkWtTIoLxuiAtXZvS");
        NativeFieldInfoPtr_StoredLinkUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "dJNAxrcXJDqFjIGwadzcrxUIeeMa");
        NativeFieldInfoPtr_StoredIsRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "EKXiRFQIcZvLgxhJDPGBolJeFxJc");
        NativeFieldInfoPtr_StoredIsStringRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "GYYFsiAPefCPyfSmaiZcGFaMUwY");
        NativeFieldInfoPtr_StoredIsDesignatorRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "NRQfwqzVNWxYoXidvrODTgRSGBt");
        NativeFieldInfoPtr_StoredIsAbsolute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "digHBrynlEiCjIaNtRUcFfprbEmz");
        NativeFieldInfoPtr_StoredHasNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "srkolEvJmzbTwTvELUaUpEAvWse");
        NativeFieldInfoPtr_StoredReserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "ZSNvBMDXpfcALMUZtmihuxcBJfR");
        NativeFieldInfoPtr_StoredBitSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "tRWxgiQNOpewffvnJcaPVCPrBleH");
        NativeFieldInfoPtr_StoredReportCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "SEqerBGKQxNSrqZDUctjlRslVmv");
        NativeFieldInfoPtr_StoredReserved2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "ssqbASuTqFMTNGaqcROmfoXaFGx");
        NativeFieldInfoPtr_StoredUnitsExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "HOSBTmWDzdNicmnFGpWJhagPbFU");
        NativeFieldInfoPtr_StoredUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "LtPchUDIDGhUoVgCgFXiqsbMuESj");
        NativeFieldInfoPtr_StoredLogicalMinimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "DxpwFqiaurAWTzakiKDqVzGrPMm");
        NativeFieldInfoPtr_StoredLogicalMaximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "VEZAZEGRQXbylWkJOhyJVOPSjKG");
        NativeFieldInfoPtr_StoredPhysicalMinimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "lyCOFagAVvxxxdVQFsakwcVFHMe");
        NativeFieldInfoPtr_StoredPhysicalMaximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "aMRVXQLvxMPMBAxIGXJsGOXpyZD");
        NativeFieldInfoPtr_StoredRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "qsBJgyKIMIxwQOWrcbcLaUmzkgY");
        NativeFieldInfoPtr_StoredNotRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "EXNTwxNBnfcfFHkLWwInPItsmFbQ");
        // Method handles are resolved by metadata token rather than by name. Each token has to
        // match the method in the loaded assembly for the invoke calls further down to reach the
        // intended native method.
        NativeMethodInfoPtr__ctor_Internal_Void_HidpValueCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664403);
        // Getter and setter handles of each native property are resolved side by side, so both
        // halves sit in the same cache once this constructor has run.
        NativeMethodInfoPtr_get_UsagePage_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_set_UsagePage_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_get_ReportID_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_set_ReportID_Private_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_set_IsAlias_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_set_BitField_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_get_LinkCollection_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_set_LinkCollection_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_set_LinkUsage_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_set_LinkUsagePage_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_get_IsRange_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_set_IsRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr_set_IsStringRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_set_IsDesignatorRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_set_IsAbsolute_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_set_HasNull_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_set_Reserved_Private_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_get_BitSize_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664421);
        NativeMethodInfoPtr_set_BitSize_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr_get_ReportCount_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr_set_ReportCount_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664424);
        NativeMethodInfoPtr_set_Reserved2_Private_Void_ArrayOf_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664425);
        NativeMethodInfoPtr_get_UnitsExp_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr_set_UnitsExp_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664427);
        NativeMethodInfoPtr_get_Units_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664428);
        NativeMethodInfoPtr_set_Units_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664429);
        NativeMethodInfoPtr_get_LogicalMin_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_set_LogicalMin_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_get_LogicalMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_set_LogicalMax_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664433);
        NativeMethodInfoPtr_get_PhysicalMin_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_set_PhysicalMin_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_get_PhysicalMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_set_PhysicalMax_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664437);
        NativeMethodInfoPtr_get_Range_Public_RangeCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664438);
        NativeMethodInfoPtr_set_Range_Private_Void_RangeCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664439);
        NativeMethodInfoPtr_get_NotRange_Public_NotRangeCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664440);
        NativeMethodInfoPtr_set_NotRange_Private_Void_NotRangeCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, 100664441);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating, copying or running any native
    /// constructor. The caps constructor chains to this one after it allocates a new object.
    /// </summary>
    public HidValueCapabilities(IntPtr ptr) : base(ptr) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads and writes the native field directly: the object pointer plus the field's byte offset,
    /// reinterpreted as a 16-bit unsigned value. No native method runs, so any logic in the native
    /// setter is bypassed and the raw memory changes.
    /// </summary>
    public ushort StoredUsagePage {
        get {
            // The offset is requested from the runtime on each call. The cast to int is needed
            // because IntPtr addition takes an int operand.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredUsagePage);
            return *(ushort*)fieldPtr;
        }
        // Writes in place on the native object. The pointer cast width, here ushort, must match
        // the native field's size; a wider cast would overwrite the bytes of the next field.
        set {
            (*(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredUsagePage))) = value;
        }
    }
    
    /// <summary>
    /// Single-byte field. The setter indexes a byte pointer by the offset instead of adding to an
    /// IntPtr, which reaches the same address.
    /// </summary>
    public byte StoredReportId {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredReportId);
            // Reads exactly one byte, so values run from 0 to 255 with no sign.
            return *(byte*)fieldPtr;
        }
        set {
            ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredReportId)] = value;
        }
    }
    
    /// <summary>
    /// Read and written as a C# bool at the field offset, which treats the native field as one
    /// byte.
    /// </summary>
    public bool StoredIsAlias {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIsAlias);
            return *(bool*)fieldPtr;
        }
        set {
            (*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIsAlias))) = value;
        }
    }
    
    /// <summary>
    /// Raw 16-bit field read and stored as a whole; no bit extraction or masking is done on it in
    /// this class.
    /// </summary>
    public ushort StoredBitField {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredBitField);
            return *(ushort*)fieldPtr;
        }
        set {
            (*(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredBitField))) = value;
        }
    }
    
    /// <summary>
    /// Same direct-memory pattern as StoredUsagePage. The LinkCollection property below goes
    /// through the native getter instead of this raw read.
    /// </summary>
    public ushort StoredLinkCollection {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLinkCollection);
            return *(ushort*)fieldPtr;
        }
        set {
            (*(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLinkCollection))) = value;
        }
    }
    
    /// <summary>
    /// 16-bit field read and written at its offset with no conversion.
    /// </summary>
    public ushort StoredLinkUsage {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLinkUsage);
            return *(ushort*)fieldPtr;
        }
        set {
            (*(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLinkUsage))) = value;
        }
    }
    
    /// <summary>
    /// 16-bit field read and written at its offset with no conversion, following the same steps as
    /// StoredLinkUsage.
    /// </summary>
    public ushort StoredLinkUsagePage {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLinkUsagePage);
            return *(ushort*)fieldPtr;
        }
        set {
            (*(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLinkUsagePage))) = value;
        }
    }
    
    /// <summary>
    /// Raw flag read from memory. The IsRange property below returns what the native getter reports
    /// rather than these bytes.
    /// </summary>
    public bool StoredIsRange {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIsRange);
            return *(bool*)fieldPtr;
        }
        set {
            (*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIsRange))) = value;
        }
    }
    
    /// <summary>
    /// One-byte flag, read and written raw like StoredIsRange.
    /// </summary>
    public bool StoredIsStringRange {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIsStringRange);
            return *(bool*)fieldPtr;
        }
        set {
            (*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIsStringRange))) = value;
        }
    }
    
    /// <summary>
    /// One-byte flag, read and written raw like StoredIsRange.
    /// </summary>
    public bool StoredIsDesignatorRange {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIsDesignatorRange);
            return *(bool*)fieldPtr;
        }
        set {
            (*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIsDesignatorRange))) = value;
        }
    }
    
    /// <summary>
    /// One-byte flag, read and written raw; no native code runs on either access.
    /// </summary>
    public bool StoredIsAbsolute {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIsAbsolute);
            return *(bool*)fieldPtr;
        }
        set {
            (*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIsAbsolute))) = value;
        }
    }
    
    /// <summary>
    /// One-byte flag, read and written raw; no native code runs on either access.
    /// </summary>
    public bool StoredHasNull {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredHasNull);
            return *(bool*)fieldPtr;
        }
        set {
            (*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredHasNull))) = value;
        }
    }
    
    /// <summary>
    /// Single byte handled like StoredReportId, with the setter indexing a byte pointer by the
    /// field offset.
    /// </summary>
    public byte StoredReserved {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredReserved);
            return *(byte*)fieldPtr;
        }
        set {
            ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredReserved)] = value;
        }
    }
    
    /// <summary>
    /// 16-bit unsigned field. The BitSize property below gives the native getter's result instead
    /// of this raw value.
    /// </summary>
    public ushort StoredBitSize {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredBitSize);
            return *(ushort*)fieldPtr;
        }
        set {
            (*(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredBitSize))) = value;
        }
    }
    
    /// <summary>
    /// 16-bit unsigned field. The ReportCount property below gives the native getter's result
    /// instead of this raw value.
    /// </summary>
    public ushort StoredReportCount {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredReportCount);
            return *(ushort*)fieldPtr;
        }
        set {
            (*(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredReportCount))) = value;
        }
    }
    
    /// <summary>
    /// Unlike the value fields above, this slot holds a reference to a native array of 16-bit
    /// values, so the getter reads a pointer and wraps it.
    /// </summary>
    public Il2CppStructArray<ushort> StoredReserved2 {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredReserved2);
            // The field slot holds the native array's address, not its elements.
            IntPtr intPtr = (*(IntPtr*)fieldPtr);
            Il2CppStructArray<ushort> result;
            // A zero slot means no array is assigned, so null is returned rather than a wrapper
            // around a zero pointer.
            if (intPtr == IntPtr.Zero)
             {
                result = null;
            }
            else 
            {
                // A new wrapper is built on every read, so two reads give different managed
                // objects over the same native array. Compare contents or native pointers, not
                // managed references.
                result = new Il2CppStructArray<ushort>(intPtr);
            }
            return result;
        }
        set {
            // Stores the new reference through the runtime's write barrier rather than a plain
            // pointer store, so the native garbage collector learns of the new reference and does
            // not treat the array as unreachable.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
            // clears the slot, and the getter then reports null again.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredReserved2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// 32-bit unsigned field read and written raw at its offset.
    /// </summary>
    public uint StoredUnitsExponent {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredUnitsExponent);
            return *(uint*)fieldPtr;
        }
        set {
            (*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredUnitsExponent))) = value;
        }
    }
    
    /// <summary>
    /// 32-bit unsigned field read and written raw at its offset, with the same steps as
    /// StoredUnitsExponent.
    /// </summary>
    public uint StoredUnits {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredUnits);
            return *(uint*)fieldPtr;
        }
        set {
            (*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredUnits))) = value;
        }
    }
    
    /// <summary>
    /// Signed 32-bit field. Reading it as int keeps negative minima intact, unlike the unsigned
    /// fields above.
    /// </summary>
    public int StoredLogicalMinimum {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLogicalMinimum);
            return *(int*)fieldPtr;
        }
        set {
            (*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLogicalMinimum))) = value;
        }
    }
    
    /// <summary>
    /// Signed 32-bit field; a negative maximum reads back negative.
    /// </summary>
    public int StoredLogicalMaximum {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLogicalMaximum);
            return *(int*)fieldPtr;
        }
        set {
            (*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLogicalMaximum))) = value;
        }
    }
    
    /// <summary>
    /// Signed 32-bit field read and written raw, like StoredLogicalMinimum.
    /// </summary>
    public int StoredPhysicalMinimum {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredPhysicalMinimum);
            return *(int*)fieldPtr;
        }
        set {
            (*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredPhysicalMinimum))) = value;
        }
    }
    
    /// <summary>
    /// Signed 32-bit field read and written raw, like StoredLogicalMaximum.
    /// </summary>
    public int StoredPhysicalMaximum {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredPhysicalMaximum);
            return *(int*)fieldPtr;
        }
        set {
            (*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredPhysicalMaximum))) = value;
        }
    }
    
    /// <summary>
    /// Copies the 16-byte RangeCaps struct out of the object by value. Editing a field of the
    /// returned copy leaves the native object unchanged; to change it, read the struct, edit it and
    /// assign the whole struct back, e.g. r = caps.StoredRange; r.UsageMin = 5; caps.StoredRange =
    /// r.
    /// </summary>
    public RangeCaps StoredRange {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredRange);
            // The cast reinterprets native memory through RangeCaps's explicit offsets, so that
            // struct's layout has to match the native one byte for byte.
            return *(RangeCaps*)fieldPtr;
        }
        set {
            (*(RangeCaps*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredRange))) = value;
        }
    }
    
    /// <summary>
    /// Same by-value copy as StoredRange but through the NotRangeCaps layout; edits to the copy
    /// only reach native memory when the whole struct is assigned back.
    /// </summary>
    public NotRangeCaps StoredNotRange {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredNotRange);
            // Reads 16 bytes starting at the field offset and places them in NotRangeCaps's fields
            // by their declared offsets.
            return *(NotRangeCaps*)fieldPtr;
        }
        set {
            (*(NotRangeCaps*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredNotRange))) = value;
        }
    }

    /// <summary>
    /// Creates a brand-new native object from caps. The chained this(...) call allocates and wraps
    /// the object first, so the wrapper already holds its pointer when the invoke below passes it
    /// as the target. The attributes carry cached caller and reference-range data and do not change
    /// what this constructor does.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 415668,
        RefRangeEnd = 415669,
        XrefRangeStart = 415667,
        XrefRangeEnd = 415668,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe HidValueCapabilities(NativeDeviceInfo.HidpValueCaps caps) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr)) {
        // Receives a native exception pointer if the native constructor throws; it stays zero on
        // success.
        IntPtr arg2 = default;
        // One slot for the single argument. stackalloc keeps the argument array off the managed
        // heap for the length of the call.
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type argument is passed as a pointer to its unboxed data, so caps is unboxed
        // instead of being passed as an object reference. The index 0 * sizeof(IntPtr) evaluates
        // to 0, so slot 0 is written.
        args[0 * sizeof(IntPtr)] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(caps));
        // Runs the native constructor on the new object. Its return pointer is not read because a
        // constructor returns nothing.
        IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_HidpValueCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
        // Turns a captured native exception into a managed throw, so a failed native construction
        // reaches the caller instead of passing silently.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
    }
    
    /// <summary>
    /// Goes through the native getter rather than raw memory, so the result is whatever the native
    /// method returns. StoredUsagePage reads the field bytes instead.
    /// </summary>
    public ushort UsagePage {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            // The returned pointer is discarded; the call acts only as an early not-null check
            // before the arguments are set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            // The instance pointer is passed as the call target, so the native method works on
            // this object's data.
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsagePage_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            // The invoker hands back the ushort boxed. Unboxing gives a pointer to its data, which
            // is read as 16 bits, and the cast width must match the native return type.
            return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Native getter call with the same steps as UsagePage, but the result is one byte.
    /// </summary>
    public byte ReportId {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportID_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            // The boxed result is unboxed and read as a single byte.
            return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Native getter call. StoredLinkCollection reads the raw field instead.
    /// </summary>
    public ushort LinkCollection {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkCollection_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Native getter call that returns a boxed bool. StoredIsRange reads the raw flag instead.
    /// </summary>
    public bool IsRange {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRange_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            // Reads one byte from the unboxed data as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Native getter call returning a 16-bit count. StoredBitSize reads the raw field.
    /// </summary>
    public ushort BitSize {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BitSize_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Native getter call returning a 16-bit count. StoredReportCount reads the raw field.
    /// </summary>
    public ushort ReportCount {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportCount_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Write-only property that calls the native private Reserved2 setter, so unlike assigning
    /// StoredReserved2, any logic inside that setter runs.
    /// </summary>
    public Il2CppStructArray<ushort> ReservedWords {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = stackalloc IntPtr[1];
            // Arrays are reference types, so the wrapper's native pointer is passed directly with
            // no unboxing, and null passes a zero pointer.
            args[0 * sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns nothing, so only the exception slot is checked afterwards.
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reserved2_Private_Void_ArrayOf_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
        }
    }
    
    /// <summary>
    /// Native getter call returning a boxed 32-bit unsigned value.
    /// </summary>
    public uint UnitsExponent {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(12)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitsExp_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            // Read as uint, so the full 32-bit range comes back without a sign.
            return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Native getter call returning a boxed 32-bit unsigned value, handled like UnitsExponent.
    /// </summary>
    public uint Units {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Units_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Native getter call with a signed result. The boxed int is unboxed and read as int, so a
    /// native -128 comes back as -128, not as 4294967168.
    /// </summary>
    public int LogicalMinimum {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicalMin_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Signed native getter call with the same steps as LogicalMinimum.
    /// </summary>
    public int LogicalMaximum {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicalMax_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Signed native getter call with the same steps as LogicalMinimum.
    /// </summary>
    public int PhysicalMinimum {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicalMin_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Signed native getter call with the same steps as LogicalMinimum.
    /// </summary>
    public int PhysicalMaximum {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicalMax_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Returns a copy of the struct the native getter produced. The unboxed bytes are reinterpreted
    /// through RangeCaps's explicit layout, and there is no setter here, so editing the copy
    /// changes nothing on the native side.
    /// </summary>
    public RangeCaps Range {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_RangeCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            // Reads the full 16 bytes of the unboxed value into a managed RangeCaps by value.
            return *(RangeCaps*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Same copy-out pattern as Range, but through the NotRangeCaps layout.
    /// </summary>
    public NotRangeCaps NotRange {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default;
            IntPtr* args = null;
            IntPtr returnValPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotRange_Public_NotRangeCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref arg2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg2);
            // Reads the full 16 bytes of the unboxed value into a managed NotRangeCaps by value.
            return *(NotRangeCaps*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }
    }
    
    /// <summary>
    /// Field handles set once in the static constructor and never reassigned. They identify fields,
    /// not addresses, so each access still adds the field offset to the object's own pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StoredUsagePage;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredReportId;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredIsAlias;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredBitField;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLinkCollection;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLinkUsage;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLinkUsagePage;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredIsRange;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredIsStringRange;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredIsDesignatorRange;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredIsAbsolute;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredHasNull;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredReserved;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredBitSize;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredReportCount;
    
    /// <summary>
    /// The only field handle here that points at a reference slot; its accessors use pointer and
    /// write-barrier logic rather than a plain value copy.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StoredReserved2;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredUnitsExponent;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredUnits;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLogicalMinimum;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLogicalMaximum;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredPhysicalMinimum;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredPhysicalMaximum;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredRange;
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredNotRange;
    
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to the runtime
    /// invoker, one handle for each native accessor, getters and setters alike.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HidpValueCaps_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UsagePage_Public_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_UsagePage_Private_Void_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReportID_Public_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReportID_Private_Void_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IsAlias_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_BitField_Private_Void_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LinkCollection_Public_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_LinkCollection_Private_Void_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_LinkUsage_Private_Void_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_LinkUsagePage_Private_Void_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRange_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IsRange_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IsStringRange_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IsDesignatorRange_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IsAbsolute_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_HasNull_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Private_Void_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_BitSize_Public_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_BitSize_Private_Void_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReportCount_Public_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReportCount_Private_Void_UInt16_0;
    
    /// <summary>
    /// Handle used by ReservedWords; it names a native setter that takes an array of 16-bit values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Reserved2_Private_Void_ArrayOf_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UnitsExp_Public_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_UnitsExp_Private_Void_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Units_Public_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Units_Private_Void_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LogicalMin_Public_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_LogicalMin_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LogicalMax_Public_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_LogicalMax_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_PhysicalMin_Public_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_PhysicalMin_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_PhysicalMax_Public_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_PhysicalMax_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_RangeCaps_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Range_Private_Void_RangeCaps_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_NotRange_Public_NotRangeCaps_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_NotRange_Private_Void_NotRangeCaps_0;

    /// <summary>
    /// Managed mirror of a 16-byte native value: eight 16-bit fields at fixed offsets 0 through 14,
    /// so StoredRange and Range can reinterpret native memory as this struct directly. Changing a
    /// field's offset or type breaks those reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RangeCaps {
        
        /// <summary>
        /// Resolves the nested native type by name inside the outer class, so it depends on the
        /// outer class pointer already being in the shared store.
        /// </summary>
        static RangeCaps() {
            Il2CppClassPointerStore<RangeCaps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "wmfcXvysETtNgRpMLCqTLbTVWnh");
            // Runs the nested type's native static initialisation before any of its field or
            // method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr);
            NativeFieldInfoPtr_UsageMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "iZxboFEJsVEVtErEmRrdAfMjGOTB");
            NativeFieldInfoPtr_UsageMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "aKFGLriIXtZDyxQtMKgxQmWEKxN");
            NativeFieldInfoPtr_StringMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "ENQRrJzJdOnzmmTAJYIkfnSZZNv");
            NativeFieldInfoPtr_StringMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "dYdGESdXUDPQzEKLLlpYaNgfrCEV");
            NativeFieldInfoPtr_DesignatorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "XqaguDwDmcKdFnExLXqHDencBa");
            NativeFieldInfoPtr_DesignatorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "LoSaRIKaTEbRkszKYbKDgomjAHGy");
            NativeFieldInfoPtr_DataIndexMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "ohPZpvIzLfIEbPSeXTrjFWXiMAi");
            NativeFieldInfoPtr_DataIndexMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, "bKfBdmNappbJeRnoeQwmbDCUZTP");
            // Accessor handles for the native struct, resolved by token in the same way as the
            // outer class's handles.
            NativeMethodInfoPtr_get_UsageMin_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_set_UsageMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_get_UsageMax_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664444);
            NativeMethodInfoPtr_set_UsageMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664445);
            NativeMethodInfoPtr_set_StringMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664446);
            NativeMethodInfoPtr_set_StringMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664447);
            NativeMethodInfoPtr_set_DesignatorMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664448);
            NativeMethodInfoPtr_set_DesignatorMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664449);
            NativeMethodInfoPtr_get_DataIndexMin_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664450);
            NativeMethodInfoPtr_set_DataIndexMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664451);
            NativeMethodInfoPtr_get_DataIndexMax_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664452);
            NativeMethodInfoPtr_set_DataIndexMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr, 100664453);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeCaps>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Offsets are in bytes and step by 2 because each field is a ushort. A gap or overlap
        /// would shift every following field; for example, DataIndexMax at 14 covers bytes 14 and
        /// 15 and ends the struct at 16.
        /// </summary>
        [FieldOffset(0)]
        public ushort UsageMin;
        
        /// <summary>
        /// Paired with UsageMin; nothing here checks that the minimum is not above the maximum.
        /// </summary>
        [FieldOffset(2)]
        public ushort UsageMax;
        
        /// <summary>
        /// String bounds occupy bytes 4 to 7, right after the usage pair.
        /// </summary>
        [FieldOffset(4)]
        public ushort StringMin;
        
        [FieldOffset(6)]
        public ushort StringMax;
        
        /// <summary>
        /// Designator bounds occupy bytes 8 to 11.
        /// </summary>
        [FieldOffset(8)]
        public ushort DesignatorMin;
        
        [FieldOffset(10)]
        public ushort DesignatorMax;
        
        /// <summary>
        /// Data index bounds occupy the last four bytes, 12 to 15.
        /// </summary>
        [FieldOffset(12)]
        public ushort DataIndexMin;
        
        [FieldOffset(14)]
        public ushort DataIndexMax;
        
        /// <summary>
        /// Static fields take no room in an explicit-layout struct, so these handles do not change
        /// the 16-byte instance size.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UsageMin;
        
        private static readonly IntPtr NativeFieldInfoPtr_UsageMax;
        
        private static readonly IntPtr NativeFieldInfoPtr_StringMin;
        
        private static readonly IntPtr NativeFieldInfoPtr_StringMax;
        
        private static readonly IntPtr NativeFieldInfoPtr_DesignatorMin;
        
        private static readonly IntPtr NativeFieldInfoPtr_DesignatorMax;
        
        private static readonly IntPtr NativeFieldInfoPtr_DataIndexMin;
        
        private static readonly IntPtr NativeFieldInfoPtr_DataIndexMax;
        
        /// <summary>
        /// Accessor handles kept as statics, resolved by token in this struct's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UsageMin_Public_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_UsageMin_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_UsageMax_Public_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_UsageMax_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_StringMin_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_StringMax_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DesignatorMin_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DesignatorMax_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DataIndexMin_Public_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DataIndexMin_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DataIndexMax_Public_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DataIndexMax_Internal_Void_UInt16_0;
    }

    /// <summary>
    /// Same 16-byte footprint as RangeCaps, but single values sit at even word slots and reserved
    /// words at byte offsets 2, 6, 10 and 14, so each value lands at its native offset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NotRangeCaps {
        
        /// <summary>
        /// Resolves this nested type inside the outer class in the same way as RangeCaps, and
        /// relies on the outer class pointer in the same way.
        /// </summary>
        static NotRangeCaps() {
            Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidValueCapabilities>.NativeClassPtr, "KhbkOAgxZpBmlsjofTxirEhhgXw");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr);
            NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "TVsJjnCLVpVWUGqTcPGTSWrfZI");
            NativeFieldInfoPtr_Reserved1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "JrnLwntYGoQQSgCEOYEzqCilwSy");
            NativeFieldInfoPtr_StringIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "VKHoWyFPJFJFcrBLJNeyWAwRfWm");
            // This lookup string matches the one the outer class uses for StoredReserved2, but it
            // is resolved against this nested class pointer, so it finds this struct's own field.
            NativeFieldInfoPtr_Reserved2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "ssqbASuTqFMTNGaqcROmfoXaFGx");
            NativeFieldInfoPtr_DesignatorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "nNodcWRqWdRfpfSstLrOqycFLeu");
            NativeFieldInfoPtr_Reserved3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "tjtdNojuzXLNdvKGDaNRQsrLksmE");
            NativeFieldInfoPtr_DataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "ppclRZnUiQgQlnmZkuVKOaJHXZt");
            NativeFieldInfoPtr_Reserved4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, "dZbSimJmjpVyCktVUuIEncLlWTn");
            NativeMethodInfoPtr_get_Usage_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664454);
            NativeMethodInfoPtr_set_Usage_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664455);
            NativeMethodInfoPtr_set_Reserved1_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664456);
            NativeMethodInfoPtr_set_StringIndex_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664457);
            NativeMethodInfoPtr_set_Reserved2_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664458);
            NativeMethodInfoPtr_set_DesignatorIndex_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664459);
            NativeMethodInfoPtr_set_Reserved3_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664460);
            NativeMethodInfoPtr_get_DataIndex_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664461);
            NativeMethodInfoPtr_set_DataIndex_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664462);
            NativeMethodInfoPtr_set_Reserved4_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr, 100664463);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotRangeCaps>.NativeClassPtr));
            }
        }

        /// <summary>
        /// First 16-bit value at byte 0, read directly when StoredNotRange or NotRange copies the
        /// struct out.
        /// </summary>
        [FieldOffset(0)]
        public ushort Usage;
        
        /// <summary>
        /// Reserved words are kept so the later fields land at their native offsets. This code
        /// gives them no meaning.
        /// </summary>
        [FieldOffset(2)]
        public ushort Reserved1;
        
        /// <summary>
        /// Index value at bytes 4 and 5, placed after the first reserved word.
        /// </summary>
        [FieldOffset(4)]
        public ushort StringIndex;
        
        [FieldOffset(6)]
        public ushort Reserved2;
        
        /// <summary>
        /// Index value at bytes 8 and 9.
        /// </summary>
        [FieldOffset(8)]
        public ushort DesignatorIndex;
        
        [FieldOffset(10)]
        public ushort Reserved3;
        
        /// <summary>
        /// Index value at bytes 12 and 13; the last reserved word then fills bytes 14 and 15.
        /// </summary>
        [FieldOffset(12)]
        public ushort DataIndex;
        
        [FieldOffset(14)]
        public ushort Reserved4;
        
        /// <summary>
        /// Static handles that do not affect the struct's 16-byte instance size.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Usage;
        
        private static readonly IntPtr NativeFieldInfoPtr_Reserved1;
        
        private static readonly IntPtr NativeFieldInfoPtr_StringIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_Reserved2;
        
        private static readonly IntPtr NativeFieldInfoPtr_DesignatorIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_Reserved3;
        
        private static readonly IntPtr NativeFieldInfoPtr_DataIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_Reserved4;
        
        /// <summary>
        /// Accessor handles for this struct, resolved by token in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Usage_Public_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Usage_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Reserved1_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_StringIndex_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Reserved2_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DesignatorIndex_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Reserved3_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DataIndex_Public_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DataIndex_Internal_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Reserved4_Internal_Void_UInt16_0;
    }

}
