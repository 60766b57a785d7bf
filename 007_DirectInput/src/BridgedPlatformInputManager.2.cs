/*
 * Exposes the fields of a native IL2CPP input manager object as managed properties, and calls the
 * native getters of its nested controller proxy through the IL2CPP runtime. Instance properties
 * find each field by adding the runtime-reported field offset to the object's native address.
 * Value fields are read and written as raw bytes at that address. Reference fields are wrapped on
 * read, and on write their pointer is stored through the GC write barrier. Static properties use
 * the runtime's static field get and set calls instead of offsets. Every instance accessor
 * resolves `this` with Il2CppObjectBaseToPtrNotNull, so the wrapper must hold a native object.
 */
using System;
using System.Runtime.InteropServices;
using Rewired;
using Rewired.Config;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class BridgedPlatformInputManager : PlatformInputManager
{
    /// <summary>
    /// Reads and writes a reference field holding a native bool array, located through
    /// NativeFieldInfoPtr_VEtKigABRaydbsfdDplJPNaDyNc. AxisStates, OnControllerDataUpdated,
    /// JoystickMapResolver and DeviceCountProvider follow the same read and write pattern with
    /// their own field handles.
    /// </summary>
    public unsafe Il2CppStructArray<bool> ButtonStates
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached, and is added
            // to the object's base address. For example, a base of 0x1000 and an offset of 0x18
            // give the field slot at 0x1018.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_VEtKigABRaydbsfdDplJPNaDyNc);
            
            // The slot holds a pointer to the native array, not the array itself, so one more
            // dereference yields the array object.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            
            Il2CppStructArray<bool> result;
            
            // A zero pointer means the native field is unset, and it maps to a managed null
            // instead of a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads return distinct managed
                // objects over the same native array, and reference comparison between them is
                // false.
                result = new Il2CppStructArray<bool>(intPtr2);
            }
            return result;
        }
        set
        {
            // The base address is kept apart here because the write barrier needs both the owning
            // object and the address of its field slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector see the new
            // reference. Il2CppObjectBaseToPtr is the non-throwing conversion, so assigning null
            // writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_VEtKigABRaydbsfdDplJPNaDyNc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as ButtonStates, applied to the field identified by
    /// NativeFieldInfoPtr_AxisStates.
    /// </summary>
    public unsafe Il2CppStructArray<bool> AxisStates
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_AxisStates);
            
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            
            Il2CppStructArray<bool> result;
            
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<bool>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_AxisStates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The native bool occupies one byte at the field offset and is read directly with no runtime
    /// call. AllowBackgroundInput and IsInitialized use the same layout.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_LaKrJxTlLzfEsGeAGosnaimaSucI));
        }
        // The value is written as a single sbyte of 1 or 0, so exactly one byte is touched and
        // neighbouring fields are left unchanged.
        set
        {
            *(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_LaKrJxTlLzfEsGeAGosnaimaSucI)) = value ? (sbyte)1 : (sbyte)0;
        }
    }
    
    public unsafe bool AllowBackgroundInput
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_AllowBackgroundInput));
        }
        set
        {
            *(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_AllowBackgroundInput)) = value ? (sbyte)1 : (sbyte)0;
        }
    }
    
    /// <summary>
    /// The enum is stored as a four-byte int in the native object, which is why the setter writes
    /// through an int pointer. LoopType and FallbackLoopType share this layout.
    /// </summary>
    public unsafe UpdateLoopSetting LoopSetting
    {
        get
        {
            return *(UpdateLoopSetting*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_LoopSetting));
        }
        // Casting to int writes the enum's numeric value, so any value is stored even if it is not
        // a defined member.
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_LoopSetting)) = (int)value;
        }
    }
    
    /// <summary>
    /// Same four-byte enum access as LoopSetting, with the field located through
    /// NativeFieldInfoPtr_YNcgSVkAQihLEyjSnysIlflCFErG.
    /// </summary>
    public unsafe UpdateLoopType LoopType
    {
        get
        {
            return *(UpdateLoopType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_YNcgSVkAQihLEyjSnysIlflCFErG));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_YNcgSVkAQihLEyjSnysIlflCFErG)) = (int)value;
        }
    }
    
    public unsafe UpdateLoopType FallbackLoopType
    {
        get
        {
            return *(UpdateLoopType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_FallbackLoopType));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_FallbackLoopType)) = (int)value;
        }
    }
    
    /// <summary>
    /// Holds a native delegate taking an int and a ControllerDataUpdater. Reading it wraps the
    /// native delegate pointer, and null comes back when no delegate is stored.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> OnControllerDataUpdated
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_pdWBVTGADIneeEdAiJgwijpZYfH);
            
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            
            Il2CppSystem.Action<int, ControllerDataUpdater> result;
            
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<int, ControllerDataUpdater>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_pdWBVTGADIneeEdAiJgwijpZYfH), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// One-byte bool field with the same layout and write rule as IsEnabled.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_mlScURmDZCvJVMQpBnFUKaFgFWR));
        }
        set
        {
            *(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_mlScURmDZCvJVMQpBnFUKaFgFWR)) = value ? (sbyte)1 : (sbyte)0;
        }
    }
    
    /// <summary>
    /// Native delegate field that maps a BridgedControllerHWInfo to a
    /// HardwareJoystickMap_InputManager. Assigning null clears it through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapResolver
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_JoystickMapResolver);
            
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            
            Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
            
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_JoystickMapResolver), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native Func&lt;int&gt; field. The getter returns the delegate itself, not a count, so
    /// calling it runs native code.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> DeviceCountProvider
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_DeviceCountProvider);
            
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            
            Il2CppSystem.Func<int> result;
            
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_DeviceCountProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static fields have no per-object offset, so the runtime copies the field's current value, an
    /// array pointer, into a local through its static field API.
    /// </summary>
    public unsafe static Il2CppStructArray<Il2CppSystem.Guid> KnownGuids
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            
            // The address of the local is passed so the runtime can write the pointer into it. The
            // local starts at zero, and a zero result is returned as null.
            IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.NativeFieldInfoPtr_KnownGuids, (void*)(&intPtr));
            
            IntPtr intPtr2 = intPtr;
            
            Il2CppStructArray<Il2CppSystem.Guid> result;
            
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Il2CppSystem.Guid>(intPtr2);
            }
            return result;
        }
        set
        {
            // The setter passes the array's object pointer directly, and a null value passes zero.
            // KnownNames and KnownProductNames repeat this get and set pattern for string arrays.
            IL2CPP.il2cpp_field_static_set_value(BridgedPlatformInputManager.NativeFieldInfoPtr_KnownGuids, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static string array read through NativeFieldInfoPtr_hpvBDOfREKIKolsewpCqDtPBKOof. A zero
    /// pointer gives null, otherwise a new Il2CppStringArray wrapper is returned.
    /// </summary>
    public unsafe static Il2CppStringArray KnownNames
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            
            IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.NativeFieldInfoPtr_hpvBDOfREKIKolsewpCqDtPBKOof, (void*)(&intPtr));
            
            IntPtr intPtr2 = intPtr;
            
            Il2CppStringArray result;
            
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BridgedPlatformInputManager.NativeFieldInfoPtr_hpvBDOfREKIKolsewpCqDtPBKOof, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static string array read through NativeFieldInfoPtr_fcvbOrQZEFDZtgbLUxRKHwHsfLI, handled the
    /// same way as KnownNames.
    /// </summary>
    public unsafe static Il2CppStringArray KnownProductNames
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            
            IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.NativeFieldInfoPtr_fcvbOrQZEFDZtgbLUxRKHwHsfLI, (void*)(&intPtr));
            
            IntPtr intPtr2 = intPtr;
            
            Il2CppStringArray result;
            
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BridgedPlatformInputManager.NativeFieldInfoPtr_fcvbOrQZEFDZtgbLUxRKHwHsfLI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for native fields of the proxy class. The numbered names are kept as they
        /// stand, and the getters below use none of these field handles.
        /// </summary>
        private static readonly IntPtr field01;
        
        private static readonly IntPtr field02;
        
        private static readonly IntPtr field03;
        
        private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;
        
        private static readonly IntPtr NativeFieldInfoPtr_DeviceName;
        
        private static readonly IntPtr field06;
        
        private static readonly IntPtr field07;
        
        private static readonly IntPtr field08;
        
        private static readonly IntPtr field09;
        
        private static readonly IntPtr field10;
        
        private static readonly IntPtr NativeFieldInfoPtr_HasBattery;
        
        private static readonly IntPtr field12;
        
        private static readonly IntPtr field13;
        
        private static readonly IntPtr field14;
        
        private static readonly IntPtr field15;
        
        private static readonly IntPtr NativeFieldInfoPtr_Revision;
        
        private static readonly IntPtr field17;
        
        private static readonly IntPtr field18;
        
        private static readonly IntPtr field19;
        
        private static readonly IntPtr field20;
        
        private static readonly IntPtr NativeFieldInfoPtr_MapFactory;
        
        private static readonly IntPtr field22;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
        
        private static readonly IntPtr field24;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        
        /// <summary>
        /// Static handles for native methods. Each getter below passes one of them to
        /// il2cpp_runtime_invoke to pick which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceName_Public_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_productName_Public_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_isConnected_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// The constructor handle's name lists its native parameter types, which a call through it
        /// would have to supply in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_NativeInputBridge_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method01_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method02_Public_Boolean_Device_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method03_Public_Boolean_Device_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method04_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method05_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method06_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method07_Public_BridgedControllerHWInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method08_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method09_Private_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method10_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method11_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method12_Private_Void_ArrayOf_Boolean_byref_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method13_Private_Void_ArrayOf_Boolean_byref_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method14_Private_Single_Axis_ArrayOf_Boolean_byref_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method14_Private_Single_XInputAxis_byref_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method15_Private_Boolean_Button_ArrayOf_Boolean_byref_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method15_Private_Boolean_XInputButton_ArrayOf_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method16_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method17_Private_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method18_Private_Void_BridgedControllerHWInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method18_Private_Void_BridgedController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method19_Protected_Virtual_New_Void_Boolean_0;
        
        /// <summary>
        /// Runs the native instance-name getter on the wrapped object and converts the returned
        /// native string. ProductName and IsConnected2 use the same invoke, check and convert
        /// sequence.
        /// </summary>
        public unsafe string InstanceName
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410682, XrefRangeEnd = 410689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, and the call serves only as an up-front check that the
                // wrapper holds a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Receives the native exception pointer from the invoke, and stays zero when the
                // call succeeds.
                IntPtr intPtr2 = default(IntPtr);
                
                // A null argument array is passed because the getter takes no parameters. The
                // return value is the native string pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedControllerProxy.NativeMethodInfoPtr_get_instanceName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
                
                // This must run before the result is used, so a native exception is rethrown as a
                // managed one instead of a garbage pointer being converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                
                // Copies the native string's characters into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Same invoke pattern as InstanceName, using the product-name method handle.
        /// </summary>
        public unsafe string ProductName
        {
            [CallerCount(8), CachedScanResults(RefRangeStart = 410693, RefRangeEnd = 410701, XrefRangeStart = 410689, XrefRangeEnd = 410693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr intPtr2 = default(IntPtr);
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedControllerProxy.NativeMethodInfoPtr_get_productName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
                
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// The runtime returns value-type results boxed, so this getter unboxes instead of
        /// converting a string.
        /// </summary>
        public unsafe bool IsConnected2
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 410705, RefRangeEnd = 410709, XrefRangeStart = 410701, XrefRangeEnd = 410705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr intPtr2 = default(IntPtr);
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedControllerProxy.NativeMethodInfoPtr_get_isConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
                
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                
                // il2cpp_object_unbox gives the address of the boxed payload, and the bool is read
                // from that address as one byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
