/*
 * Exposes native IL2CPP fields of a PlatformInputManager subclass as managed properties, and wraps
 * getters of a nested native class. Each field property turns a field-info handle into a byte
 * offset inside the native object, then reads or writes a pointer or a bool at that address.
 * Reference getters wrap a non-zero pointer in a new managed wrapper and return null for zero.
 * Reference writes go through the IL2CPP GC write barrier, while bool writes store the byte
 * directly. The nested Controller2 getters invoke the object's virtual override through
 * il2cpp_runtime_invoke and then unbox or convert the returned object.
 */
using System;
using UnhollowerBaseLib;

public partial class PlatformInputManagerBridge : Rewired.PlatformInputManager {
    /// <summary>
    /// Every read builds a new HardwareInfoRegistry wrapper around the stored pointer, so two reads
    /// give distinct managed objects for the same native object; compare the underlying pointers,
    /// not the wrapper references.
    /// </summary>
    public PlatformInputManagerBridge.HardwareInfoRegistry DataHandle {
        get {
            IntPtr pointer = ReadNativeReference(NativeFieldInfoPtr_kfNFYqYQjrPyvgaCycZCeNQweKML);
            // A zero pointer is how the native field holds null, and it maps to C# null here
            // rather than to a wrapper around address zero.
            return pointer == IntPtr.Zero ? null : new PlatformInputManagerBridge.HardwareInfoRegistry(pointer);
        }
        // Stores go through WriteNativeReference so the garbage collector is told about the new
        // reference.
        set { WriteNativeReference(NativeFieldInfoPtr_kfNFYqYQjrPyvgaCycZCeNQweKML, value); }
    }
    public Boolean IsActive {
        // Reads the field as a one-byte C# bool at the object's address plus the field offset.
        get { return ReadNativeBoolean(NativeFieldInfoPtr_efTkERGGOMRFTBAnwIiyHeCgnKJf); }
        set { WriteNativeBoolean(NativeFieldInfoPtr_efTkERGGOMRFTBAnwIiyHeCgnKJf, value); }
    }
    /// <summary>
    /// Like the other reference getters, this wraps the native delegate pointer fresh on each read;
    /// invoking it calls into the native delegate.
    /// </summary>
    public Il2CppSystem.Action<Int32, Rewired.ControllerDataUpdater> DataUpdatedCallback {
        get {
            IntPtr pointer = ReadNativeReference(NativeFieldInfoPtr_rulkOdnCzQCldMLHOoONlybJaxl);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Int32, Rewired.ControllerDataUpdater>(pointer);
        }
        set { WriteNativeReference(NativeFieldInfoPtr_rulkOdnCzQCldMLHOoONlybJaxl, value); }
    }
    /// <summary>
    /// The wrapper is always constructed as Rewired.PlatformInputManager, whatever the native
    /// object's concrete type is, so members of a subclass are not reachable through this value
    /// without rewrapping.
    /// </summary>
    public Rewired.PlatformInputManager InnerManager {
        get {
            IntPtr pointer = ReadNativeReference(NativeFieldInfoPtr_InnerManager);
            return pointer == IntPtr.Zero ? null : new Rewired.PlatformInputManager(pointer);
        }
        set { WriteNativeReference(NativeFieldInfoPtr_InnerManager, value); }
    }
    public Boolean IsConnected {
        get { return ReadNativeBoolean(NativeFieldInfoPtr_CcNCQPoIVeaOVELkmLZEPiXjuffi); }
        set { WriteNativeBoolean(NativeFieldInfoPtr_CcNCQPoIVeaOVELkmLZEPiXjuffi, value); }
    }
    public Boolean IsPolling {
        get { return ReadNativeBoolean(NativeFieldInfoPtr_eNJHSjMYVpBmauaIEwqkgbkfkme); }
        set { WriteNativeBoolean(NativeFieldInfoPtr_eNJHSjMYVpBmauaIEwqkgbkfkme, value); }
    }
    public Boolean IsSuspended {
        get { return ReadNativeBoolean(NativeFieldInfoPtr_TwgnqlXruAmXbpmudZmYaFTXfyJ); }
        set { WriteNativeBoolean(NativeFieldInfoPtr_TwgnqlXruAmXbpmudZmYaFTXfyJ, value); }
    }
    /// <summary>
    /// Its delegate type matches the one named in the Controller2 constructor's method-info handle,
    /// which takes a Func from BridgedControllerHWInfo to HardwareJoystickMap_InputManager.
    /// </summary>
    public Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory {
        get {
            IntPtr pointer = ReadNativeReference(NativeFieldInfoPtr_CSlAMDGEfDpQefSNHcwmHjmgnBeN);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(pointer);
        }
        set { WriteNativeReference(NativeFieldInfoPtr_CSlAMDGEfDpQefSNHcwmHjmgnBeN, value); }
    }
    /// <summary>
    /// Returns a new Func&lt;Int32&gt; wrapper per read; a zero native pointer yields null, so
    /// callers must check before invoking.
    /// </summary>
    public Il2CppSystem.Func<Int32> IdProvider {
        get {
            IntPtr pointer = ReadNativeReference(NativeFieldInfoPtr_TUUcduidovmcbPDxtfmQTWRkayI);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<Int32>(pointer);
        }
        set { WriteNativeReference(NativeFieldInfoPtr_TUUcduidovmcbPDxtfmQTWRkayI, value); }
    }

    /// <summary>
    /// Builds a field's address as the native object pointer plus the field's offset. For example,
    /// an object at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is looked up again
    /// on every call instead of being cached.
    /// </summary>
    private IntPtr NativeFieldAddress(IntPtr fieldInfo) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_field_get_offset returns an unsigned offset; the cast to int lets IntPtr's
        // addition operator apply it.
        return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads one pointer-sized value from the field, which is the address of the referenced native
    /// object or zero.
    /// </summary>
    private unsafe IntPtr ReadNativeReference(IntPtr fieldInfo) {
        return *(IntPtr*)NativeFieldAddress(fieldInfo).ToPointer();
    }

    /// <summary>
    /// Computes the field address inline instead of via NativeFieldAddress because the write
    /// barrier needs both the owning object and the field address. Storing the pointer with a plain
    /// dereference would bypass the barrier and leave the GC unaware of the new reference.
    /// </summary>
    private void WriteNativeReference(IntPtr fieldInfo, Il2CppObjectBase value) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Dereferences the field as a C# bool, reading a single byte at the computed address.
    /// </summary>
    private unsafe Boolean ReadNativeBoolean(IntPtr fieldInfo) {
        return *(bool*)NativeFieldAddress(fieldInfo).ToPointer();
    }

    /// <summary>
    /// A bool carries no object reference, so a direct store needs no GC write barrier, unlike
    /// WriteNativeReference.
    /// </summary>
    private unsafe void WriteNativeBoolean(IntPtr fieldInfo, Boolean value) {
        *(bool*)NativeFieldAddress(fieldInfo).ToPointer() = value;
    }

    public partial class Controller2 : Il2CppSystem.Object {
        /// <summary>
        /// Field-info handles for the nested class's native fields; the members shown in this class
        /// read only the method-info handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Field01;
        private static readonly IntPtr NativeFieldInfoPtr_Field02;
        private static readonly IntPtr NativeFieldInfoPtr_Field03;
        private static readonly IntPtr NativeFieldInfoPtr_Field04;
        private static readonly IntPtr NativeFieldInfoPtr_Field05;
        private static readonly IntPtr NativeFieldInfoPtr_Field06;
        private static readonly IntPtr NativeFieldInfoPtr_Field07;
        private static readonly IntPtr NativeFieldInfoPtr_Field08;
        private static readonly IntPtr NativeFieldInfoPtr_Field09;
        private static readonly IntPtr NativeFieldInfoPtr_Field10;
        private static readonly IntPtr NativeFieldInfoPtr_Field11;
        private static readonly IntPtr NativeFieldInfoPtr_Field12;
        private static readonly IntPtr NativeFieldInfoPtr_Field13;
        private static readonly IntPtr NativeFieldInfoPtr_Field14;
        private static readonly IntPtr NativeFieldInfoPtr_Field15;
        private static readonly IntPtr NativeFieldInfoPtr_Field16;
        private static readonly IntPtr NativeFieldInfoPtr_Field17;
        private static readonly IntPtr NativeFieldInfoPtr_Field18;
        private static readonly IntPtr NativeFieldInfoPtr_Field19;
        private static readonly IntPtr NativeFieldInfoPtr_Field20;
        private static readonly IntPtr NativeFieldInfoPtr_Field21;
        private static readonly IntPtr NativeFieldInfoPtr_Field22;
        private static readonly IntPtr NativeFieldInfoPtr_Field23;
        private static readonly IntPtr NativeFieldInfoPtr_Field24;
        private static readonly IntPtr NativeFieldInfoPtr_Field25;
        private static readonly IntPtr NativeFieldInfoPtr_MapFactory;
        private static readonly IntPtr NativeFieldInfoPtr_Field27;
        private static readonly IntPtr NativeFieldInfoPtr_Field28;
        private static readonly IntPtr NativeFieldInfoPtr_Field29;
        /// <summary>
        /// Method-info handles for the native methods; the getters pass them to InvokeNativeGetter,
        /// which resolves the override on the actual object before calling.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_Void_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method01_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method02_Public_Void_Controller2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method03_Public_Int32_Controller2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method04_Private_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method05_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method06_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method07_Private_Void_Axis_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method08_Private_Void_Button_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method09_Private_Single_Axis_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method10_Private_Boolean_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method11_Private_Boolean_Int32_Int32_HatType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method12_Private_Single_Int32_AxisDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method13_Private_ControlDeviceType_DeviceKind_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method14_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method15_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method16_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method16_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method17_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method18_Private_ArrayOf_UnknownControllerHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method19_Public_Static_Int32_Controller2_Controller2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method20_Public_Static_Int32_Controller2_Controller2_0;

        public unsafe Int32 rewiredId {
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed data pointer rather than from the returned pointer itself.
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNativeGetter(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0)).ToPointer(); }
        }
        public unsafe Int32 inputManagerId {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNativeGetter(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0)).ToPointer(); }
        }
        public String name {
            // The returned native string pointer is converted to a managed string.
            get { return IL2CPP.Il2CppStringToManaged(InvokeNativeGetter(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0)); }
        }
        public Il2CppSystem.Nullable<Int64> systemId {
            // Unlike the int and Guid getters, the Nullable<Int64> result is not unboxed; the
            // returned pointer is handed straight to the Il2CppSystem.Nullable wrapper
            // constructor.
            get { return new Il2CppSystem.Nullable<Int64>(InvokeNativeGetter(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0)); }
        }
        public unsafe Int32 unityId {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNativeGetter(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0)).ToPointer(); }
        }
        public unsafe Il2CppSystem.Guid instanceGuid {
            // Copies the Guid out of the boxed result by dereferencing its unboxed data pointer,
            // so the returned value is a copy and not a view of native memory.
            get { return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeNativeGetter(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0)).ToPointer(); }
        }
        public unsafe Il2CppSystem.Guid persistentGuid {
            get { return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeNativeGetter(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0)).ToPointer(); }
        }

        /// <summary>
        /// Shared path for every parameterless getter here: it resolves the method for this native
        /// object, invokes it with a null argument array, and returns the raw result pointer that
        /// callers then unbox or convert.
        /// </summary>
        private unsafe IntPtr InvokeNativeGetter(IntPtr methodInfo) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the override for the object's concrete native
            // type, so a subclass override runs instead of the method the handle names directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, (void**)null, ref exception);
            // This check runs before the result is returned, so a native exception becomes a
            // managed one instead of leaving callers to unbox a result from a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
