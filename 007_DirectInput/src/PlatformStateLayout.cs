/*
 * Mirrors, byte for byte, a value type that lives in a native IL2CPP assembly, so managed code can
 * read and write its fields at the offsets the native side uses. The static constructor finds the
 * native class by assembly and class name, runs its class initialization, and caches a handle for
 * each declared field. Each nested box struct then finds itself as a nested type of that class, so
 * the outer class pointer must be stored before any box initializes. The integers fall into four
 * runs of six, and each run is followed by one or more box fields. The offset of the next field
 * sets how far each box reaches.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Explicit layout pins each field to the byte offset in its FieldOffset attribute, so reordering
/// the declarations changes nothing, but changing an offset moves the field away from where the
/// native data sits.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PlatformStateLayout
{
    /// <summary>
    /// Each of these field handles is looked up once in the static constructor from the native
    /// class pointer. Its name suffix matches the managed field at the same offset, and it stays
    /// IntPtr.Zero until that constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Word0;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word4;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word8;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word12;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word16;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word20;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Block24;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Block32;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Block48;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word176;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word180;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word184;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word188;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word192;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word196;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Block200;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word208;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word212;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word216;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word220;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word224;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word228;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Block232;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word240;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word244;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word248;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word252;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word256;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Word260;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Block264;
    
    /// <summary>
    /// Word0 through Word20 are six consecutive 4-byte integers covering bytes 0 to 23 with no
    /// gaps, so the first box field starts right after them at 24.
    /// </summary>
    [FieldOffset(0)]
    public int Word0;
    
    [FieldOffset(4)]
    public int Word4;
    
    [FieldOffset(8)]
    public int Word8;
    
    [FieldOffset(12)]
    public int Word12;
    
    [FieldOffset(16)]
    public int Word16;
    
    [FieldOffset(20)]
    public int Word20;
    
    /// <summary>
    /// Block24 begins at 24 and Block32 at 32, so the layout sets aside 8 bytes here, room for two
    /// ints, although IntBox24 declares only one Value at its offset 0.
    /// </summary>
    [FieldOffset(24)]
    public PlatformStateLayout.IntBox24 Block24;
    
    /// <summary>
    /// Spans bytes 32 to 47 before Block48 begins, which is 16 bytes or four ints' worth, and only
    /// the first int is named through Value.
    /// </summary>
    [FieldOffset(32)]
    public PlatformStateLayout.IntBox32 Block32;
    
    /// <summary>
    /// Word176 is the next field, so this block reserves 176 minus 48, or 128 bytes, while
    /// ByteBox48 names only its first byte.
    /// </summary>
    [FieldOffset(48)]
    public PlatformStateLayout.ByteBox48 Block48;
    
    /// <summary>
    /// Second run of six ints, bytes 176 to 199, laid out like Word0 to Word20 and followed
    /// directly by Block200.
    /// </summary>
    [FieldOffset(176)]
    public int Word176;
    
    [FieldOffset(180)]
    public int Word180;
    
    [FieldOffset(184)]
    public int Word184;
    
    [FieldOffset(188)]
    public int Word188;
    
    [FieldOffset(192)]
    public int Word192;
    
    [FieldOffset(196)]
    public int Word196;
    
    /// <summary>
    /// Ends where Word208 starts, which gives 8 bytes; the same two-int spacing recurs for Block232
    /// before Word240.
    /// </summary>
    [FieldOffset(200)]
    public PlatformStateLayout.IntBox200 Block200;
    
    /// <summary>
    /// Third run of six ints, covering bytes 208 to 231.
    /// </summary>
    [FieldOffset(208)]
    public int Word208;
    
    [FieldOffset(212)]
    public int Word212;
    
    [FieldOffset(216)]
    public int Word216;
    
    [FieldOffset(220)]
    public int Word220;
    
    [FieldOffset(224)]
    public int Word224;
    
    [FieldOffset(228)]
    public int Word228;
    
    /// <summary>
    /// Spans bytes 232 to 239, the same width as Block200 and Block24.
    /// </summary>
    [FieldOffset(232)]
    public PlatformStateLayout.IntBox232 Block232;
    
    /// <summary>
    /// Fourth run of six ints, bytes 240 to 263, ending exactly where Block264 begins.
    /// </summary>
    [FieldOffset(240)]
    public int Word240;
    
    [FieldOffset(244)]
    public int Word244;
    
    [FieldOffset(248)]
    public int Word248;
    
    [FieldOffset(252)]
    public int Word252;
    
    [FieldOffset(256)]
    public int Word256;
    
    [FieldOffset(260)]
    public int Word260;
    
    /// <summary>
    /// Last field, so no later offset bounds it, and nothing declared here fixes its native extent
    /// beyond the 4-byte Value of IntBox264.
    /// </summary>
    [FieldOffset(264)]
    public PlatformStateLayout.IntBox264 Block264;
    
    /// <summary>
    /// Runs once, before the type is first used, and fills every cached pointer. The steps must
    /// stay in this order because each field lookup takes the class pointer stored in the first
    /// step.
    /// </summary>
    static PlatformStateLayout()
    {
        // Finds the native class by assembly file name and class name and stores it in the
        // per-type pointer store. The Il2CppType getter and every nested box's static constructor
        // read it back from there.
        UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wWYdGrJzeQiWmrfEjFEMjBRiYPF");
        // Runs the native type's own class initialization so its static state is ready before any
        // of its fields are reached through these handles.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr);
        // Each call resolves one native field by its declared name within the class found above
        // and stores the handle in the static that carries the matching offset suffix.
        NativeFieldInfoPtr_Word0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "CHZcJUykUOHnVeAZFvzkrGKYTHd");
        NativeFieldInfoPtr_Word4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "oBDJKVDkssAcgHrrNLZbOeDEQSWY");
        NativeFieldInfoPtr_Word8 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "ouZWQNTFBcrbMegMmFqNKZsRFIa");
        NativeFieldInfoPtr_Word12 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "tsGelVXukCxEHfLZvBrobXZUzNao");
        NativeFieldInfoPtr_Word16 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "cfNkoUeSCDpXmwqzaBHgyyyhuuD");
        NativeFieldInfoPtr_Word20 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "zGVKXfApOQiYoVYYlCPcaXAuzs");
        NativeFieldInfoPtr_Block24 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "BeAePNfWOVAKJmHGFjMuvaMOKcf");
        NativeFieldInfoPtr_Block32 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "DLhUpVaxncPwKzveAxuEScsMmFD");
        NativeFieldInfoPtr_Block48 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "txsACYAjbTaVkWYYPCBnDRGbHRZP");
        NativeFieldInfoPtr_Word176 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "JYPpxdLHlnyAroyNuwBGAmxSBuv");
        NativeFieldInfoPtr_Word180 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "YbxFEpZZaekzWHBbILwMPyMqnRB");
        NativeFieldInfoPtr_Word184 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "bcyuAEGuxklJhNctLOpOzbjDYNs");
        NativeFieldInfoPtr_Word188 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "VLucKdkAcHiWKdNxaPTOaHxzBvXV");
        NativeFieldInfoPtr_Word192 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "tHAoXFKeGbwiwcsLMBMAfyssKTg");
        NativeFieldInfoPtr_Word196 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "IAcBKKrqBieswqyhcUASqlRnEIba");
        NativeFieldInfoPtr_Block200 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "sOSAbjihhmEaULWBdgwZYAKSmrX");
        NativeFieldInfoPtr_Word208 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "fhQvrBOhniFtRdgsXopFWXQfle");
        NativeFieldInfoPtr_Word212 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "TvqunQPKvyVeuyRgVuNWxPYlsCX");
        NativeFieldInfoPtr_Word216 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "mJgtEfuHNjaxbBewYMBmyjZVfUc");
        NativeFieldInfoPtr_Word220 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "pVqXLMtUaYnbkBupPAPasnDfdBOE");
        NativeFieldInfoPtr_Word224 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "ZcJBBHgQYLUdzSaYilbxoKkQakfu");
        NativeFieldInfoPtr_Word228 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "oAVLwRyXDoJGqatbyzhdqHCDvYM");
        NativeFieldInfoPtr_Block232 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "iHdMtRYijFLDFweUMCTFcAPAhhK");
        NativeFieldInfoPtr_Word240 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "gajzSNrqUMrpNbqqIxoNhAsMqCJ");
        NativeFieldInfoPtr_Word244 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "krEQMLiIdJpVUuANSKdyUrEZoDU");
        NativeFieldInfoPtr_Word248 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "dPjwOHLlRGApCDULuYMecDZHPYma");
        NativeFieldInfoPtr_Word252 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "keQDujPXDicuSFsqDrXytrFfrSsn");
        NativeFieldInfoPtr_Word256 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "gjhsXHfFjfhPsaxWUobiEyeokdgU");
        NativeFieldInfoPtr_Word260 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "LqfwDQTcyhNwVUlSKZUbgSepLrh");
        // Last lookup; after it, every NativeFieldInfoPtr static of the outer struct has been
        // assigned.
        NativeFieldInfoPtr_Block264 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "ioavnfOuhXcGOiNFWguVdksQjEgr");
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime type handle with il2cpp_class_get_type
            // and wraps it as an Il2CppSystem.Type. Nothing is cached here, so each read repeats
            // both native calls.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Wraps the native nested type stored at offset 24. It declares a single int at offset 0, so
    /// its managed size is 4 bytes, while the outer layout leaves 8 for it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntBox24
    {
        /// <summary>
        /// Handle for the native Value field, set only by this struct's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        
        [FieldOffset(0)]
        public int Value;
        
        /// <summary>
        /// Looks this type up as a nested type of the outer class, initializes it, then resolves
        /// its field, in that order, because the second and third steps both use the pointer from
        /// the first.
        /// </summary>
        static IntBox24()
        {
            // The nested lookup is scoped by the outer class pointer, so it depends on the outer
            // static constructor having stored that pointer first.
            UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox24>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "VUpQgiEtAmBsmSnjazbMIuDaJln");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox24>.NativeClassPtr);
            // All six box types ask for a field with this same native name. They do not clash
            // because each lookup searches only the class whose pointer it is given.
            NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox24>.NativeClassPtr, "brDGVVHoVAQjHyIclGdzHpPkrTHy");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same conversion as the outer getter, but from this nested type's stored pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox24>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// Box at offset 32 of the outer struct, built like IntBox24 but bound to its own native nested
    /// type name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntBox32
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        
        [FieldOffset(0)]
        public int Value;
        
        static IntBox32()
        {
            // Same nested lookup against the outer class pointer as IntBox24, with a different
            // nested type name.
            UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox32>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "mGxIlQlGHeMmNtdgexdmZsRBpmP");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox32>.NativeClassPtr);
            NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox32>.NativeClassPtr, "brDGVVHoVAQjHyIclGdzHpPkrTHy");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox32>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// The only box with a byte Value, so its managed size is 1 byte against the 128 bytes the
    /// outer layout reserves for it at offset 48.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ByteBox48
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        
        [FieldOffset(0)]
        public byte Value;
        
        static ByteBox48()
        {
            // Like the other boxes, it is resolved as a nested type of the outer class rather than
            // by assembly name.
            UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.ByteBox48>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "iCQpAXqAhfoltrIGhoGnncDJxx");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.ByteBox48>.NativeClassPtr);
            NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.ByteBox48>.NativeClassPtr, "brDGVVHoVAQjHyIclGdzHpPkrTHy");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.ByteBox48>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// Box at offset 200, with the same shape and initialization as IntBox24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntBox200
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        
        [FieldOffset(0)]
        public int Value;
        
        static IntBox200()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox200>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "GfFRxaHoBWNqMGAZIBTNravkZgT");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox200>.NativeClassPtr);
            NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox200>.NativeClassPtr, "brDGVVHoVAQjHyIclGdzHpPkrTHy");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox200>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// Box at offset 232. Like IntBox24 and IntBox200, it is given 8 bytes in the outer layout but
    /// declares one int.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntBox232
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        
        [FieldOffset(0)]
        public int Value;
        
        static IntBox232()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox232>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "opSAcPzaBChmoYooYeruZMcJzHM");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox232>.NativeClassPtr);
            NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox232>.NativeClassPtr, "brDGVVHoVAQjHyIclGdzHpPkrTHy");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox232>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// Box at offset 264, which is the final field of the outer struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntBox264
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        
        [FieldOffset(0)]
        public int Value;
        
        static IntBox264()
        {
            // Resolves the last nested type; like every box, it reads the outer class pointer and
            // so depends on the outer static constructor having stored it.
            UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox264>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout>.NativeClassPtr, "ukDJMfHsUXZvzVcxcTnkrcXmbl");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox264>.NativeClassPtr);
            NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox264>.NativeClassPtr, "brDGVVHoVAQjHyIclGdzHpPkrTHy");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same conversion as the other getters, from this type's stored pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformStateLayout.IntBox264>.NativeClassPtr));
            }
        }
    }
}
