/*
 * Mirrors a native struct from Rewired_Core.dll as a managed value with fixed byte offsets, so its
 * instance fields line up with the runtime's copy of the same memory. The static constructor runs
 * once. It finds the runtime class, runs that class's static initializer, looks up each field
 * handle by its runtime name and each method handle by token, and stores them all in the read-only
 * statics. The static int properties read the runtime's static fields through those handles on
 * every access. They therefore depend on the constructor having finished, which the C# type
 * initializer ensures before any static member is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    /// <summary>
    /// Explicit layout pins each instance field to a fixed byte offset so the managed struct
    /// matches the runtime's layout. Moving, resizing or reordering a field without the native side
    /// changing too would make reads and writes land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LowLevelInputEvent
    {
        /// <summary>
        /// Field-info handles set in the static constructor. The first ten back the static getters
        /// below. The remaining seven name instance fields that the explicit layout already places,
        /// so the instance fields are read straight from struct memory, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PageCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_PageIndexStart;

        private static readonly IntPtr NativeFieldInfoPtr_PageStride;

        private static readonly IntPtr NativeFieldInfoPtr_buttonsPerPage;

        private static readonly IntPtr NativeFieldInfoPtr_bytesPerButtonPage;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonPageOffset;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonPageStart;

        private static readonly IntPtr NativeFieldInfoPtr_byteIndex_id;

        private static readonly IntPtr NativeFieldInfoPtr_byteIndex_timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_byteIndex_elementsStart;

        private static readonly IntPtr NativeFieldInfoPtr__buffer;

        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

        private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

        private static readonly IntPtr NativeFieldInfoPtr_AxesStart;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonsStart;

        private static readonly IntPtr NativeFieldInfoPtr_HatsStart;

        /// <summary>
        /// Method-info handles, each resolved by token in the static constructor and kept so the
        /// matching native methods can be invoked through the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_axesStart_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// The pointer field comes first; on a 64-bit runtime it fills bytes 0 to 7, which is why
        /// Id starts at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr _buffer;

        /// <summary>
        /// Id and the five ints after it are 4-byte values packed back to back at 8, 12, 16, 20, 24
        /// and 28, so the instance data ends at byte 32.
        /// </summary>
        [FieldOffset(8)]
        public int Id;

        [FieldOffset(12)]
        public int ButtonCount;

        [FieldOffset(16)]
        public int AxisCount;

        /// <summary>
        /// The three start indices are stored values in the struct itself, so copying the struct
        /// copies them along with the buffer pointer.
        /// </summary>
        [FieldOffset(20)]
        public int AxesStart;

        [FieldOffset(24)]
        public int ButtonsStart;

        [FieldOffset(28)]
        public int HatsStart;

        /// <summary>
        /// Builds an Il2CppSystem.Type by turning the stored class pointer into a type handle. It
        /// relies on NativeClassPtr having been set by the static constructor, which runs before
        /// this property is first read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr));

        /// <summary>
        /// Copies the runtime's current static value into a stack local through its address.
        /// Nothing is cached, so each access calls into the runtime and sees any change made on the
        /// native side.
        /// </summary>
        public unsafe static int PageCapacity
        {
            get
            {
                // The local is filled by the runtime call rather than by C#, which is why the
                // getter is unsafe and the local has no initializer.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageCapacity, &value);
                return value;
            }
        }

        public unsafe static int PageIndexStart
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageIndexStart, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read-through pattern as PageCapacity; the lookup in the static constructor uses a
        /// runtime name that differs from this property's name.
        /// </summary>
        public unsafe static int PageStride
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageStride, &value);
                return value;
            }
        }

        /// <summary>
        /// Here the runtime field name used in the lookup matches the property name, unlike
        /// PageCapacity, PageIndexStart, PageStride, ButtonPageOffset and ButtonPageStart.
        /// </summary>
        public unsafe static int buttonsPerPage
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buttonsPerPage, &value);
                return value;
            }
        }

        public unsafe static int bytesPerButtonPage
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bytesPerButtonPage, &value);
                return value;
            }
        }

        public unsafe static int ButtonPageOffset
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonPageOffset, &value);
                return value;
            }
        }

        public unsafe static int ButtonPageStart
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonPageStart, &value);
                return value;
            }
        }

        /// <summary>
        /// The three byteIndex getters follow the same pattern and each issues its own runtime call
        /// per access, so callers that need a value repeatedly may hold it in a local.
        /// </summary>
        public unsafe static int byteIndex_id
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_id, &value);
                return value;
            }
        }

        public unsafe static int byteIndex_timestamp
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_timestamp, &value);
                return value;
            }
        }

        public unsafe static int byteIndex_elementsStart
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_elementsStart, &value);
                return value;
            }
        }

        /// <summary>
        /// Runs once, before the first static member access, and fills every handle the getters and
        /// the Il2CppType property use.
        /// </summary>
        static LowLevelInputEvent()
        {
            // The class pointer has to be stored first, because every later lookup passes it as
            // the owning class.
            Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "LowLevelInputEvent");
            // Runs the native class's static initializer so the static fields read by the getters
            // hold their initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr);
            // Fields are found by the name the runtime knows them by, which differs from the C#
            // name for several of them. Changing the string breaks the lookup, while renaming the
            // C# member does not.
            NativeFieldInfoPtr_PageCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "ffsDYWUmkwAyXEkIaTNLDJmxkqo");
            NativeFieldInfoPtr_PageIndexStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "LmhAyeqZeDudvQPynZgVuJBJMFn");
            NativeFieldInfoPtr_PageStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "OIXSinSPrxKveQOvmSLakcLccoi");
            NativeFieldInfoPtr_buttonsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "buttonsPerPage");
            NativeFieldInfoPtr_bytesPerButtonPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "bytesPerButtonPage");
            NativeFieldInfoPtr_ButtonPageOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "xdYaGIBHnhDWGEuJjksKqnpbAfV");
            NativeFieldInfoPtr_ButtonPageStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "URlYiuGRbaSaDdLIabSgQXAbIlM");
            NativeFieldInfoPtr_byteIndex_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_id");
            NativeFieldInfoPtr_byteIndex_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_timestamp");
            NativeFieldInfoPtr_byteIndex_elementsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_elementsStart");
            // _buffer's runtime name matches its C# name; the six lookups after it use other
            // runtime names.
            NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "_buffer");
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "fWaiBtldwiLnDICOstHuTYAqZDF");
            NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "QMWuwBOYmwigQCXALiBJuugUHCx");
            NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "uBxFPMOMVjKkjzWWTsvICpLOhnA");
            NativeFieldInfoPtr_AxesStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "zLiDMqcnatvtPPdTLpBMaUhFOfSd");
            NativeFieldInfoPtr_ButtonsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "BXdQJRTahdWTIDjkScsKYzeVqfR");
            NativeFieldInfoPtr_HatsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "ZDqdJqzMuIAVJdlrisxDmtqDuIPk");
            // Methods are resolved by metadata token instead of by name, so each number must match
            // the loaded Rewired_Core.dll. The tokens run consecutively, one per handle, from the
            // isValid getter through GetReportSize.
            NativeMethodInfoPtr_get_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_get_buttonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_get_axisCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_get_byteIndex_axesStart_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663950);
            // The constructor handle is kept like the others; nothing in the struct's own code
            // calls it, and a managed instance gets its field values by direct assignment or
            // memory copy.
            NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_SetId_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_GetId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_GetTimestamp_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663960);
            // Last lookup in the constructor. Once it returns, every field and method handle above
            // is set and the static getters can read through them.
            NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663961);
        }
    }
}
