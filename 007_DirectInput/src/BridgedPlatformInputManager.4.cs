/*
 * Managed wrappers that read and write fields of native IL2CPP objects and call their methods.
 * Each static constructor finds its native class as a nested type of the enclosing class's
 * pointer, initializes that class, then caches field handles looked up by name and method handles
 * looked up by token. Properties add a field's offset to the object pointer and read or write the
 * value there. Method wrappers pass the cached handle to il2cpp_runtime_invoke and rethrow any
 * native exception. A nested class's lookup needs its parent's class pointer set first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the bool stored at the field's offset inside the native object. The comparison
        /// with false turns any nonzero byte into true. The offset is fetched from the runtime on
        /// every get and set rather than cached.
        /// </summary>
        public unsafe bool IsConnected3 { get {
                IntPtr referenceTypePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)referenceTypePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_krzNhEqQbjMxVWlPexxdGWshmuK)) != false;
            } set {
                // The setter writes the bool in place. No GC write barrier is used here because a
                // bool holds no object reference.
                IntPtr referenceTypePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)referenceTypePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_krzNhEqQbjMxVWlPexxdGWshmuK)) = value;
            } }
        /// <summary>
        /// Uses the same raw-offset pattern as IsConnected3, but against the
        /// NativeFieldInfoPtr_IsEnabled handle.
        /// </summary>
        public unsafe bool IsEnabled { get {
                IntPtr referenceTypePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)referenceTypePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) != false;
            } set {
                IntPtr referenceTypePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)referenceTypePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            } }
    }


    /// <summary>
    /// Wraps a native object that owns a list of XInputDeviceEntry items, exposed through Devices.
    /// Its native methods are reached only through the method handles bound in the static
    /// constructor.
    /// </summary>
    public class KeyboardSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Every handle below starts as zero and is set once by the static constructor before any
        /// instance member can use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Devices;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyController_Public_Void_Controller_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyControllerAt_Public_Void_Int32_Controller_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindSlot_Public_Int32_XInputDeviceSubType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindSlotFrom_Public_Int32_Int32_XInputDeviceSubType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSlot_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSlotPresent_Public_Void_Int32_Boolean_0;

        /// <summary>
        /// Allocates a bare native instance of the class and hands the pointer to the IntPtr
        /// constructor to get a wrapper. It then runs the native parameterless constructor on that
        /// instance, so the object is usable only after that call returns.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 410942, RefRangeEnd = 410943, XrefRangeStart = 410937, XrefRangeEnd = 410942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KeyboardSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr))
        {
            // Starts as zero; il2cpp_runtime_invoke stores a native exception object here if the
            // constructor throws. The next line turns it into a managed exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The order matters. The class pointer must be stored before class_init and the handle
        /// lookups, because each of them reads it from Il2CppClassPointerStore. Fields are found by
        /// their native name and methods by token.
        /// </summary>
        static KeyboardSource()
        {
            Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "kdziIEaOGoNVSnIvxNYcZssaEpxg");
            // Runs the native class's static initialization so that objects and handles are used
            // only against an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr);
            NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr, "IQKYYWFzDvvpUrtQMbVBsfnZIdm");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_ApplyController_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_ApplyControllerAt_Public_Void_Int32_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_FindSlot_Public_Int32_XInputDeviceSubType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_FindSlotFrom_Public_Int32_Int32_XInputDeviceSubType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_GetSlot_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_SetSlotPresent_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr, 100663765);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. Use this
        /// overload when a native object already exists, as the Devices getter does for its list.
        /// </summary>
        public KeyboardSource(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer, so it depends on the
                // static constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the object reference stored in the field. If it is zero, the getter returns null;
        /// otherwise it wraps it in a new List wrapper on every call. Two reads therefore give
        /// distinct managed objects over the same native list, so compare their pointers rather
        /// than the wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BridgedPlatformInputManager.KeyboardSource.XInputDeviceEntry> Devices { get {
                IntPtr referenceTypePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objectPointer = *(IntPtr*)((byte*)referenceTypePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices));
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BridgedPlatformInputManager.KeyboardSource.XInputDeviceEntry>(objectPointer);
            } set {
                IntPtr referenceTypePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
                // write. That lets the collector see a reference written into a heap object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(referenceTypePointer, (IntPtr)((byte*)referenceTypePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }

        /// <summary>
        /// One device record with a presence flag, a slot index and a sub-type, each stored as a
        /// native field and reached by offset.
        /// </summary>
        public class XInputDeviceEntry : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_IsPresent;
            private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;
            private static readonly IntPtr NativeFieldInfoPtr_SubType;
            private static readonly IntPtr NativeMethodInfoPtr_ApplyController_Public_Void_Controller_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0;

            /// <summary>
            /// The nested-type lookup starts from KeyboardSource's class pointer, so that pointer
            /// must already be stored when this runs.
            /// </summary>
            static XInputDeviceEntry()
            {
                Il2CppClassPointerStore<XInputDeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr, "RJKAxrnuRZFJSZasqRZnryeVdll");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XInputDeviceEntry>.NativeClassPtr);
                NativeFieldInfoPtr_IsPresent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputDeviceEntry>.NativeClassPtr, "AwlSRsvAfPDETmanfqJNfhuYVeH");
                NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputDeviceEntry>.NativeClassPtr, "dSgdwbmyoHOnZFlMaApVhtzrIxgj");
                NativeFieldInfoPtr_SubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputDeviceEntry>.NativeClassPtr, "HFdHMVkOENXQivCXjvxotACSsTLf");
                NativeMethodInfoPtr_ApplyController_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputDeviceEntry>.NativeClassPtr, 100663766);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputDeviceEntry>.NativeClassPtr, 100663767);
            }

            /// <summary>
            /// The only managed constructor; it wraps a pointer that already exists and does not
            /// allocate or initialize native state.
            /// </summary>
            public XInputDeviceEntry(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XInputDeviceEntry>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Normalizes the stored byte to a bool the same way IsConnected3 does. Writes go
            /// straight to the field.
            /// </summary>
            public unsafe bool IsPresent { get {
                    IntPtr referenceTypePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)referenceTypePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPresent)) != false;
                } set {
                    IntPtr referenceTypePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)referenceTypePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPresent)) = value;
                } }
            /// <summary>
            /// Reads and writes a raw 32-bit int. The wrapper does no range check, so any value
            /// passed to the setter lands in the native field as is.
            /// </summary>
            public unsafe int SlotIndex { get {
                    IntPtr referenceTypePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)referenceTypePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
                } set {
                    IntPtr referenceTypePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)referenceTypePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
                } }
            /// <summary>
            /// Reads the field as Rewired.Platforms.XInputDeviceSubType. The field is reinterpreted
            /// using that enum's size and underlying values, with no check that the value is one of
            /// its named members.
            /// </summary>
            public unsafe Rewired.Platforms.XInputDeviceSubType SubType { get {
                    IntPtr referenceTypePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Rewired.Platforms.XInputDeviceSubType*)((byte*)referenceTypePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubType));
                } set {
                    IntPtr referenceTypePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rewired.Platforms.XInputDeviceSubType*)((byte*)referenceTypePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubType)) = value;
                } }
        }
    }


    public partial class HardwareConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this class; the static constructor fills them by native name. These
        /// three field names are also looked up again at the end of the constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsVibrating;
        private static readonly IntPtr NativeFieldInfoPtr_NativeDoubleValue;
        private static readonly IntPtr NativeFieldInfoPtr_NativeFloatValue;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Boolean_0;

        /// <summary>
        /// Calls the native Reset with a null argument array, since it takes no parameters. Any
        /// native exception is raised here as a managed one.
        /// </summary>
        [CallerCount(7), CachedScanResults(RefRangeStart = 410991, RefRangeEnd = 410998, XrefRangeStart = 410989, XrefRangeEnd = 410991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            // Resolves the native pointer from the wrapper; the call below resolves it again to
            // pass as the target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the native method and returns its bool result.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 411000, RefRangeEnd = 411002, XrefRangeStart = 410998, XrefRangeEnd = 411000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke returns the bool boxed as a native object. The code unboxes it
            // to a pointer and dereferences it, so the native method must return a bool for this
            // read to be valid.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Resolves the class under BridgedPlatformInputManager's class pointer, initializes it,
        /// and then binds three field handles by name and three method handles by token.
        /// </summary>
        static HardwareConfig()
        {
            Il2CppClassPointerStore<HardwareConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "ndOskCTaTGolNGQoVsiTNBFohFrB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareConfig>.NativeClassPtr);
            NativeFieldInfoPtr_IsVibrating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareConfig>.NativeClassPtr, "lELilnbTxwGtEyywlTYgjDxZwAO");
            NativeFieldInfoPtr_NativeDoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareConfig>.NativeClassPtr, "fgQFsHEufgsQEGAVwkQMOjEXzjH");
            NativeFieldInfoPtr_NativeFloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareConfig>.NativeClassPtr, "DcGHKcAngBafQbvJblWfgQKbDPuQ");
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareConfig>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareConfig>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareConfig>.NativeClassPtr, 100663770);
            // Handles that the other pieces of the class use and this constructor did not bind.
            NativeFieldInfoPtr_DcGHKcAngBafQbvJblWfgQKbDPuQ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.HardwareConfig>.NativeClassPtr, "DcGHKcAngBafQbvJblWfgQKbDPuQ");
            // The three names used here are the same ones passed for NativeFloatValue,
            // NativeDoubleValue and IsVibrating above. Each pair of handles therefore resolves to
            // the same native field, and renaming one lookup without its partner would split them.
            NativeFieldInfoPtr_fgQFsHEufgsQEGAVwkQMOjEXzjH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.HardwareConfig>.NativeClassPtr, "fgQFsHEufgsQEGAVwkQMOjEXzjH");
            NativeFieldInfoPtr_lELilnbTxwGtEyywlTYgjDxZwAO = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.HardwareConfig>.NativeClassPtr, "lELilnbTxwGtEyywlTYgjDxZwAO");
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs, so any setup the native
        /// side needs must already be done.
        /// </summary>
        public HardwareConfig(IntPtr a) : base(a)
        {
        }
    }
}
