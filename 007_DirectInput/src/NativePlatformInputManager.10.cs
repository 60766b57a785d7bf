using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager {
    public partial class ConfigBlock : Il2CppSystem.Object {
        public sealed partial class ControllerStateData : Il2CppSystem.Object {
            public unsafe NativePlatformInputManager.ConfigBlock.ControllerStateHandle Handle {
                get {
                    // Field offsets come from the runtime at each access, so this wrapper follows
                    // the native layout rather than a fixed managed layout.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_ZWUiGCGuRRqhoULPdKjwtAaLtPu));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    NativePlatformInputManager.ConfigBlock.ControllerStateHandle result;
                    // A zero native pointer maps to null rather than to a wrapper around address
                    // zero.
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        // Each read builds a fresh wrapper, so two reads of the same field give
                        // equal native pointers but distinct managed objects.
                        result = new NativePlatformInputManager.ConfigBlock.ControllerStateHandle(intPtr);
                    }
                    return result;
                }
                set {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Reference fields are written through the runtime write barrier instead of a
                    // raw pointer store, so the garbage collector tracks the new reference; a
                    // plain store could let the target be collected while still referenced.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_ZWUiGCGuRRqhoULPdKjwtAaLtPu)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            public unsafe int Index {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.indexFieldPtr));
                    return *(int*)ptr;
                }
                set {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.indexFieldPtr));
                    *(int*)ptr = value;
                }
            }
            public unsafe int Capacity {
                get {
                    // Capacity reads the length field, the same one the static pointer name refers
                    // to, while Length below reads a different field; the two are not
                    // interchangeable.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.lengthFieldPtr));
                    return *(int*)ptr;
                }
                set {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.lengthFieldPtr));
                    *(int*)ptr = value;
                }
            }
            public unsafe NativePlatformInputManager.ConfigBlock Container {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_PCiNEaEwqQckSQButggukgCPKFdf));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    NativePlatformInputManager.ConfigBlock result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new NativePlatformInputManager.ConfigBlock(intPtr);
                    }
                    return result;
                }
                set {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Same write-barrier rule as the handle setter; assigning null stores a zero
                    // pointer, which the getter then reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_PCiNEaEwqQckSQButggukgCPKFdf)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            public unsafe NativePlatformInputManager.AxisState Device {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_rPiCIzIALvZFicSbZwFhNSbTFHeD));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    NativePlatformInputManager.AxisState result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new NativePlatformInputManager.AxisState(intPtr);
                    }
                    return result;
                }
                set {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Write-barrier store, as for the other reference fields; a raw store here
                    // could leave the collector unaware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_rPiCIzIALvZFicSbZwFhNSbTFHeD)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            public unsafe NativePlatformInputManager.AxisState Parent {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_PxedrsHsDkobtpGOqKbLHAYDTQbk));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    NativePlatformInputManager.AxisState result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new NativePlatformInputManager.AxisState(intPtr);
                    }
                    return result;
                }
                set {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Write-barrier store, as for the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_PxedrsHsDkobtpGOqKbLHAYDTQbk)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            public unsafe NativePlatformInputManager.ConfigBlock.AxisValue Keys {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_ImhpdmkgzfRUrrSmHWPKiBikDhid));
                    // The value is copied out of native memory by value; changing the returned
                    // struct does not change the record until it is assigned back.
                    return *(NativePlatformInputManager.ConfigBlock.AxisValue*)ptr;
                }
                set {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_ImhpdmkgzfRUrrSmHWPKiBikDhid));
                    *(NativePlatformInputManager.ConfigBlock.AxisValue*)ptr = value;
                }
            }
            public unsafe NativePlatformInputManager.ConfigBlock.AxisValue Buttons {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_cCaIQNCZUUguRbEPJLxHucBCMcW));
                    // Copied by value, like Keys; assign back to persist changes.
                    return *(NativePlatformInputManager.ConfigBlock.AxisValue*)ptr;
                }
                set {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_cCaIQNCZUUguRbEPJLxHucBCMcW));
                    *(NativePlatformInputManager.ConfigBlock.AxisValue*)ptr = value;
                }
            }
            public unsafe int Flags {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_TAXzPGgFVRpoEjODVeXYFyZyhALD));
                    return *(int*)ptr;
                }
                set {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_TAXzPGgFVRpoEjODVeXYFyZyhALD));
                    *(int*)ptr = value;
                }
            }
            public unsafe int Length {
                get {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_opleBIzUwrGBqIBkfOOaXOoqGtR));
                    return *(int*)ptr;
                }
                set {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ConfigBlock.ControllerStateData.NativeFieldInfoPtr_opleBIzUwrGBqIBkfOOaXOoqGtR));
                    *(int*)ptr = value;
                }
            }
        }
    }
    public partial class ControllerGroup : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_Joystick;
        private static readonly IntPtr NativeFieldInfoPtr_DeviceInstance;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AxisState_TypeHandleHolder_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExtractDeviceInstances_Public_Static_List_1_TypeHandleHolder_List_1_ControllerGroup_0;
        public unsafe bool IsValid {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 408408, RefRangeEnd = 408409, XrefRangeStart = 408408, XrefRangeEnd = 408408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // This call exists only for its null check: it throws on a collected or null
                // wrapper before any native invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerGroup.NativeMethodInfoPtr_get_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
                // Managed code only sees a native exception through this out pointer; it is
                // checked before the unbox so a failed call never reads a null result.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native getter returns a boxed bool; unboxing reads the value from the
                // returned object, so the result of invoke must not be used directly as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        [CallerCount(125)]
        public unsafe ControllerGroup(NativePlatformInputManager.AxisState joystick, TypeHandleHolder deviceInstance) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePlatformInputManager.ControllerGroup>.NativeClassPtr)) {
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)joystick);
            // Arguments are passed as native object pointers in declaration order: joystick first,
            // then device instance. Null arguments pass as zero pointers.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)deviceInstance);
            // The wrapper object is allocated first by the chained constructor, then the native
            // constructor runs on it with these arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerGroup.NativeMethodInfoPtr__ctor_Public_Void_AxisState_TypeHandleHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 408420, RefRangeEnd = 408423, XrefRangeStart = 408409, XrefRangeEnd = 408420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<TypeHandleHolder> ExtractDeviceInstances(Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.ControllerGroup> groups) {
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)groups);
            // Static method, so the instance pointer is zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerGroup.NativeMethodInfoPtr_ExtractDeviceInstances_Public_Static_List_1_TypeHandleHolder_List_1_ControllerGroup_0, IntPtr.Zero, ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<TypeHandleHolder> result;
            // A null native list comes back as null rather than an empty list.
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new Il2CppSystem.Collections.Generic.List<TypeHandleHolder>(intPtr2);
            }
            return result;
        }
        static ControllerGroup() {
            // The nested type must be resolved and its static initializer run before any field or
            // method lookup below, since those lookups use this class pointer.
            Il2CppClassPointerStore<NativePlatformInputManager.ControllerGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "jXncrAvQzjGWOGecTmIRZCgkRlQF");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePlatformInputManager.ControllerGroup>.NativeClassPtr);
            NativePlatformInputManager.ControllerGroup.NativeFieldInfoPtr_Joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ControllerGroup>.NativeClassPtr, "wUgeJPShEJwfhLgAiBEHSriJbhe");
            NativePlatformInputManager.ControllerGroup.NativeFieldInfoPtr_DeviceInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ControllerGroup>.NativeClassPtr, "BNzBSNKOrysQLwhyJAsDVTxRAyP");
            // Methods are resolved by metadata token, so these three numbers must match the loaded
            // game assembly; a mismatch resolves the wrong method or none.
            NativePlatformInputManager.ControllerGroup.NativeMethodInfoPtr_get_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ControllerGroup>.NativeClassPtr, 100663497);
            NativePlatformInputManager.ControllerGroup.NativeMethodInfoPtr__ctor_Public_Void_AxisState_TypeHandleHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ControllerGroup>.NativeClassPtr, 100663498);
            NativePlatformInputManager.ControllerGroup.NativeMethodInfoPtr_ExtractDeviceInstances_Public_Static_List_1_TypeHandleHolder_List_1_ControllerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ControllerGroup>.NativeClassPtr, 100663499);
            // Handles that the other pieces of the class use and this constructor did not bind.
            NativeFieldInfoPtr_BNzBSNKOrysQLwhyJAsDVTxRAyP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.ControllerGroup>.NativeClassPtr, "BNzBSNKOrysQLwhyJAsDVTxRAyP");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when native
        /// code hands back a pointer.
        /// </summary>
        public ControllerGroup(IntPtr ptr) : base(ptr) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativePlatformInputManager.ControllerGroup>.NativeClassPtr));
            }
        }
        public unsafe NativePlatformInputManager.AxisState Joystick {
            get {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ControllerGroup.NativeFieldInfoPtr_Joystick));
                IntPtr intPtr = *(IntPtr*)ptr;
                NativePlatformInputManager.AxisState result;
                // Zero pointer maps to null, as in the other reference getters.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new NativePlatformInputManager.AxisState(intPtr);
                }
                return result;
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset((IntPtr)NativePlatformInputManager.ControllerGroup.NativeFieldInfoPtr_Joystick)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
