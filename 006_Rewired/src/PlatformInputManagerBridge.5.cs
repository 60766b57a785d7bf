/*
 * Wraps native IL2CPP objects nested in PlatformInputManagerBridge so managed code can read their
 * fields and call their methods. Instance properties read or write native memory directly, at the
 * object's base pointer plus a field offset taken from a cached field-info pointer. Methods pack
 * their arguments into a pointer array and forward to il2cpp_runtime_invoke. Static constructors
 * must run before any access, because they resolve the native class pointer, initialize the class
 * and fill in the field and method info pointers that every accessor uses.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputManagerBridge : Rewired.PlatformInputManager
{
    public partial class Controller2 : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter adds the native field offset to this object's base pointer and dereferences
        /// the result to get the stored object pointer. A zero pointer becomes null; any other
        /// pointer gets a new wrapper on each read. Two reads of the same native map therefore give
        /// different managed instances, so compare the wrapped pointers, not the references.
        /// </summary>
        public unsafe Rewired.HardwareJoystickMap_InputManager JoystickMap
        {
            get
            {
                IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap);
                IntPtr objectPointer1 = *(IntPtr*) (void*) obj0;
                return objectPointer1 == IntPtr.Zero ? (HardwareJoystickMap_InputManager) null : new HardwareJoystickMap_InputManager(objectPointer1);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector sees the new reference. The plain conversion, not the
                // NotNull one, is applied to value so a null map can be passed in.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Uses the same read and write pattern as JoystickMap, but the stored object is a native
        /// delegate that maps a BridgedControllerHWInfo to a HardwareJoystickMap_InputManager. Each
        /// read wraps it anew, and invoking the wrapper runs the native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapFactory
        {
            get
            {
                IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory);
                IntPtr objectPointer1 = *(IntPtr*) (void*) obj0;
                return objectPointer1 == IntPtr.Zero ? (Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>) null : new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(objectPointer1);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        public unsafe bool IsEnabled
        {
            get
            {
                // The native bool takes one byte, so any non-zero byte reads as true, not just 1.
                return *(sbyte*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) != (sbyte) 0;
            }
            // Copies the single byte behind the managed bool into the field. A value-type field
            // holds no reference, so no write barrier is needed, unlike the object-typed
            // properties.
            set
            {
                *(sbyte*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = *(sbyte*) &value;
            }
        }
        
        /// <summary>
        /// Uses the same one-byte layout as IsEnabled: reads treat any non-zero byte as true, and
        /// writes copy the bool's byte in place.
        /// </summary>
        public unsafe bool IsPrimary
        {
            get
            {
                return *(sbyte*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPrimary)) != (sbyte) 0;
            }
            set
            {
                *(sbyte*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPrimary)) = *(sbyte*) &value;
            }
        }
        
        /// <summary>
        /// Returns null when the stored pointer is zero, and otherwise a new Extension wrapper on
        /// each read. The setter records the reference through the GC write barrier.
        /// </summary>
        public unsafe Rewired.Controller.Extension ExtensionData
        {
            get
            {
                IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionData);
                IntPtr objectPointer1 = *(IntPtr*) (void*) obj0;
                return objectPointer1 == IntPtr.Zero ? (Rewired.Controller.Extension) null : new Rewired.Controller.Extension(objectPointer1);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
    
    public partial class HardwareInfoRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Each static info pointer below is filled once by the static constructor and is then
        /// read-only. Devices is used for its field offset, and the others are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Devices;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_Controller2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Controller2_RecordHeader_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindRecords_Public_IEnumerable_1_JoystickRecord_Controller2_RecordHeader_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 349170, RefRangeEnd = 349171, XrefRangeStart = 349165, XrefRangeEnd = 349170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HardwareInfoRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareInfoRegistry>.NativeClassPtr))
        {
            // The chained constructor first allocates an uninitialized native object. The native
            // parameterless constructor then runs here, with a null argument array. Any native
            // exception comes back through objectPointer1, and the next line rethrows it as a
            // managed exception.
            IntPtr objectPointer1 = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref objectPointer1);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer1);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 349198, RefRangeEnd = 349200, XrefRangeStart = 349171, XrefRangeEnd = 349198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Register(PlatformInputManagerBridge.Controller2 controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = new IntPtr();
            // A one-slot argument array matches Register's single parameter, and slot 0 holds the
            // controller's native pointer. Stack memory is enough because the invoke finishes
            // before this method returns.
            IntPtr* voidPointer = stackalloc IntPtr[1];
            voidPointer[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controller);
            // Register's effect on Devices happens inside the native method. From the managed
            // side, the only visible outcome is success or the exception rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_Controller2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPointer, ref objectPointer1);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer1);
        }
        
        /// <summary>
        /// The order matters here: the class pointer must be resolved and the class initialized
        /// before fields and methods can be looked up on it. The nested-type lookup also reads
        /// PlatformInputManagerBridge's class pointer, so that pointer must already be set.
        /// </summary>
        static HardwareInfoRegistry()
        {
            // The string must match the nested class's native name exactly. If it doesn't, no
            // class is found and every later lookup in this constructor fails along with it.
            Il2CppClassPointerStore<HardwareInfoRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerBridge>.NativeClassPtr, "uCPEbzryQaBqhtSaXQBSUthBRCb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareInfoRegistry>.NativeClassPtr);
            HardwareInfoRegistry.NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfoRegistry>.NativeClassPtr, "CXzdrqcCKzCnREjioSoenfrVmdIf");
            // Methods are found by numeric metadata token, not by name, so each token must match
            // the loaded native assembly.
            HardwareInfoRegistry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfoRegistry>.NativeClassPtr, 100674595);
            HardwareInfoRegistry.NativeMethodInfoPtr_Register_Public_Void_Controller2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfoRegistry>.NativeClassPtr, 100674596);
            HardwareInfoRegistry.NativeMethodInfoPtr_Contains_Public_Boolean_Controller2_RecordHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfoRegistry>.NativeClassPtr, 100674597);
            HardwareInfoRegistry.NativeMethodInfoPtr_FindRecords_Public_IEnumerable_1_JoystickRecord_Controller2_RecordHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfoRegistry>.NativeClassPtr, 100674598);
            HardwareInfoRegistry.NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfoRegistry>.NativeClassPtr, 100674599);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The public
        /// constructor chains here after allocating, and property getters elsewhere use this
        /// pattern to wrap pointers.
        /// </summary>
        public HardwareInfoRegistry(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the cached class pointer, so it only works after the static
        /// constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareInfoRegistry>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The getter wraps the native list that the field points to, or returns null if the field
        /// is zero. Adding to or removing from the returned wrapper changes that same native list.
        /// The setter swaps the whole list reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord> Devices
        {
            get
            {
                IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices);
                IntPtr objectPointer1 = *(IntPtr*) (void*) obj0;
                return objectPointer1 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>) null : new Il2CppSystem.Collections.Generic.List<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>(objectPointer1);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        public partial class JoystickRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// These are field-info pointers for the record's native fields, resolved by name in
            /// the static constructor. Only Priority gets an accessor here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Priority;
            private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;
            private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid2;
            private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;
            private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
            private static readonly IntPtr NativeFieldInfoPtr_HatCount;
            private static readonly IntPtr NativeFieldInfoPtr_AxisCount;
            private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_Controller2_RecordHeader_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [CallerCount(2227)]
            public unsafe JoystickRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr))
            {
                // Follows the same allocate-then-invoke sequence as the HardwareInfoRegistry
                // constructor. Native exceptions are captured in objectPointer1 and rethrown on
                // the next line.
                IntPtr objectPointer1 = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref objectPointer1);
                Il2CppException.RaiseExceptionIfNecessary(objectPointer1);
            }
            
            /// <summary>
            /// Looks up this class as a nested type of HardwareInfoRegistry, so
            /// HardwareInfoRegistry's class pointer must already be stored. After initializing the
            /// class, it resolves the seven fields by name and the two methods by token.
            /// </summary>
            static JoystickRecord()
            {
                Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry>.NativeClassPtr, "sZSFZfAGHyRQPKSrGmDMKdrCQhWc");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr);
                PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr, "fGVTILJJZDprSRQTGyUawglfEcQ");
                PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord.NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr, "jVvDEnDCMwWFxUrJgPSCbaKGFswa");
                PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord.NativeFieldInfoPtr_InstanceGuid2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr, "vfqpTRZSsqOhRaFhwecuOuCvBrg");
                PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord.NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr, "jmfodaaIGfoYshXwOTQLJApIqPk");
                PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord.NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr, "AhUyLzGdqdgSaPbEzNUUkYXtuSJ");
                PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord.NativeFieldInfoPtr_HatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr, "BijEwFWMgBKTKfuSplmWIJRrkCH");
                PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord.NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr, "uPhJlSHgabFAfaohTdxhTdpyyWw");
                PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord.NativeMethodInfoPtr_Matches_Public_Boolean_Controller2_RecordHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr, 100674600);
                PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr, 100674601);
            }
            
            /// <summary>
            /// Wraps an existing native record without constructing it. It serves as the chain
            /// target for the public constructor.
            /// </summary>
            public JoystickRecord(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The new modifier hides the inherited static Il2CppType. It returns the Type for
            /// JoystickRecord's own class pointer instead of the base class's.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputManagerBridge.HardwareInfoRegistry.JoystickRecord>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Reads and writes a four-byte int in place at the field offset. No barrier or wrapper
            /// is needed, and every write is immediately visible to native code that reads the
            /// record.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    return *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                }
                set
                {
                    *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = *(int*) &value;
                }
            }
        }
    }
}
