/*
 * Gives managed code access to a native IL2CPP CustomInputManager object by resolving the native
 * class, its fields and its methods once, then reading and writing that object's fields directly
 * through raw pointers. The static constructor fills the class pointer store and the static handle
 * fields. Each property then adds a field's offset, looked up from its handle, to the address of
 * the wrapped native object. Reference-typed fields come back as new managed wrappers around the
 * stored pointer, or null when that pointer is zero, and are written through the runtime's GC
 * write barrier. Int, enum and bool fields are read and written in place. The language runs the
 * static constructor before any member is used, so the handles are always set before a property
 * touches them.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        /// <summary>
        /// Native field handles, set once by the static constructor and not reassigned afterwards.
        /// The properties below turn a handle into a byte offset on every access instead of caching
        /// the offset.
        /// </summary>
        private static readonly IntPtr ControllerStateFieldPtr;
        private static readonly IntPtr UpdateModeFieldPtr;
        private static readonly IntPtr ControllerUpdatedFieldPtr;
        private static readonly IntPtr IsEnabledFieldPtr;
        private static readonly IntPtr JoystickMapResolverFieldPtr;
        private static readonly IntPtr IdProviderFieldPtr;
        /// <summary>
        /// Native method-info handles resolved by token in the static constructor. Each name's
        /// suffix spells out the target's visibility, return type and parameter types, which keeps
        /// overloads with the same simple name apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessJoysticks_Private_Void_ArrayOf_Joystick_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveController_Private_Void_Int32_Int32_List_1_ControllerData_List_1_ControllerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwapControllers_Private_Void_List_1_ControllerData_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasController_Private_Boolean_List_1_ControllerData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyValues_Private_Void_Int32_List_1_ControllerData_Int32_List_1_NativeValueBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyValues_Private_Void_Int32_List_1_ControllerData_NativeValueBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearControllers_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_JoysticksChanged_Private_Boolean_ArrayOf_Joystick_0;
        private static readonly IntPtr NativeMethodInfoPtr_SyncControllerLists_Private_Void_List_1_ControllerData_List_1_ControllerData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddController_Private_Void_ControllerData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Private_Void_ControllerData_Boolean_0;

        /// <summary>
        /// Needs the class pointer stored first, because every later field and method lookup passes
        /// it to the runtime.
        /// </summary>
        static CustomInputManager()
        {
            // Finds the native class by assembly file, namespace and class name and keeps it in
            // the per-type pointer store. The Il2CppType getter and every lookup below read that
            // store.
            Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputManagers", "CustomInputManager");
            // Runs the native class's own static initialization, so its static state is ready
            // before any of its fields or methods are reached from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr);
            // Each field handle is looked up by the exact native field name given here. The
            // managed name of the handle need not describe what the native field holds, so go by
            // which property reads it.
            CustomInputManager.JoystickMapFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr,
                    "zHWgBVdFcjBQDplwcCuIFMUAeOVn");
            CustomInputManager.UpdateLoopFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr,
                    "CsDPJIZwTKXqhqEyIAiiYlozaPW");
            CustomInputManager.ControllerStateFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr,
                    "kfNFYqYQjrPyvgaCycZCeNQweKML");
            CustomInputManager.UpdateModeFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr,
                    "GVNBMbJnLaVbBsfFNnEvenbWxEB");
            CustomInputManager.ControllerUpdatedFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr,
                    "rulkOdnCzQCldMLHOoONlybJaxl");
            CustomInputManager.HardwareMapFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr,
                    "hLNDCCSQzuMhRZOhcXDjNQScGUy");
            CustomInputManager.PrimaryManagerFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr,
                    "wVVpYxSHNqqnzWTweMqBKhzDDIv");
            CustomInputManager.IsEnabledFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr,
                    "efTkERGGOMRFTBAnwIiyHeCgnKJf");
            CustomInputManager.JoystickMapResolverFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr,
                    "CSlAMDGEfDpQefSNHcwmHjmgnBeN");
            CustomInputManager.IdProviderFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr,
                    "TUUcduidovmcbPDxtfmQTWRkayI");
            // Method handles are looked up by token, not by name. The tokens in this run rise by
            // one per assignment, so a reordered or inserted line must keep each token paired with
            // its own handle.
            CustomInputManager.NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670384);
            CustomInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670385);
            CustomInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670386);
            CustomInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670387);
            CustomInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670388);
            CustomInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670389);
            CustomInputManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670390);
            CustomInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670391);
            CustomInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670392);
            CustomInputManager.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670393);
            CustomInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670394);
            CustomInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670395);
            CustomInputManager.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670396);
            CustomInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670397);
            CustomInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670398);
            CustomInputManager.NativeMethodInfoPtr_ProcessJoysticks_Private_Void_ArrayOf_Joystick_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670399);
            CustomInputManager.NativeMethodInfoPtr_RefreshDevices_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670400);
            CustomInputManager.NativeMethodInfoPtr_MoveController_Private_Void_Int32_Int32_List_1_ControllerData_List_1_ControllerData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670401);
            CustomInputManager.NativeMethodInfoPtr_SwapControllers_Private_Void_List_1_ControllerData_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670402);
            CustomInputManager.NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerData_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670403);
            CustomInputManager.NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670404);
            CustomInputManager.NativeMethodInfoPtr_HasController_Private_Boolean_List_1_ControllerData_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670405);
            CustomInputManager.NativeMethodInfoPtr_CopyValues_Private_Void_Int32_List_1_ControllerData_Int32_List_1_NativeValueBlock_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670406);
            CustomInputManager.NativeMethodInfoPtr_ApplyValues_Private_Void_Int32_List_1_ControllerData_NativeValueBlock_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670407);
            CustomInputManager.NativeMethodInfoPtr_ClearControllers_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670408);
            CustomInputManager.NativeMethodInfoPtr_JoysticksChanged_Private_Boolean_ArrayOf_Joystick_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670409);
            CustomInputManager.NativeMethodInfoPtr_SyncControllerLists_Private_Void_List_1_ControllerData_List_1_ControllerData_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670410);
            CustomInputManager.NativeMethodInfoPtr_AddController_Private_Void_ControllerData_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670411);
            CustomInputManager.NativeMethodInfoPtr_RemoveController_Private_Void_ControllerData_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100670412);
        	// These five handles come from a separate run of tokens and are assigned by simple
        	// name. Inside a static constructor they can only be this class's static members, so
        	// they sit alongside the handles above.
        	NativeMethodInfoPtr_RefreshJoysticks = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100729598);
        	NativeMethodInfoPtr_ResetDeviceState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100729599);
        	NativeMethodInfoPtr_CountMatchingJoysticks = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100729600);
        	NativeMethodInfoPtr_ReleaseResources = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100729601);
        	NativeMethodInfoPtr_IsJoystickSupported = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100729602);
        }

        /// <summary>
        /// Wraps the native object whose address is passed in. Every property below computes its
        /// field address from the pointer held for this wrapper.
        /// </summary>
        public CustomInputManager(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Obsolete: the attribute's message points new code at Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the stored class pointer to its native type handle, then wraps that
                // handle as an Il2CppSystem.Type.
                IntPtr classType = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(classType);
            }
        }

        /// <summary>
        /// Reads and writes the list reference held in the field resolved into JoystickMapFieldPtr.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ControllerData> ControllerEntries
        {
            get
            {
                // The field address is the native object's address plus the field's offset. For
                // example, an object at 0x1000 with offset 0x18 gives 0x1018, and the getter reads
                // one pointer-sized value there.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickMapFieldPtr));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper. Otherwise a new managed wrapper is built on every read, so two reads
                // yield distinct wrapper objects over the same native list.
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ControllerData>(valuePtr);
            }
            set
            {
                // The object pointer is taken once here because the write barrier needs both the
                // owning object and the exact slot address inside it.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(JoystickMapFieldPtr));
                // Stores through the runtime's write barrier instead of a raw pointer write, so
                // the garbage collector learns about the new reference held by this object. A
                // plain store could let the collector miss that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int kept directly in the field resolved into UpdateLoopFieldPtr. No wrapper or write
        /// barrier is involved, since the field holds a plain value and no reference.
        /// </summary>
        public unsafe int PollCount
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopFieldPtr));
                // Reads four bytes at the field address as an int. The setter overwrites the same
                // four bytes with no range check.
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopFieldPtr));
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as ControllerEntries, over a JoystickRecords reference held in
        /// the field that ControllerStateFieldPtr names.
        /// </summary>
        public unsafe JoystickRecords ControllerState
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerStateFieldPtr));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new JoystickRecords(valuePtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ControllerStateFieldPtr));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An UpdateLoopType value stored inline in the native object and accessed without any
        /// barrier.
        /// </summary>
        public unsafe UpdateLoopType UpdateMode
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateModeFieldPtr));
                // The enum is reinterpreted straight from memory, so its managed size must match
                // the native field's size. Whatever number is stored comes back as is, even one
                // outside the defined UpdateLoopType members.
                return *(UpdateLoopType*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateModeFieldPtr));
                *(UpdateLoopType*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Holds a native delegate that takes an int and a ControllerDataUpdater. Assigning
        /// replaces the stored delegate through the write barrier; it does not combine with a
        /// delegate already there.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> ControllerUpdated
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerUpdatedFieldPtr));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(valuePtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ControllerUpdatedFieldPtr));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the field resolved into HardwareMapFieldPtr and wraps it as the base
        /// PlatformInputManager type. The wrapper therefore exposes only that type's members,
        /// whatever the native object's actual class.
        /// </summary>
        public unsafe PlatformInputManager FallbackManager
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareMapFieldPtr));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new PlatformInputManager(valuePtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(HardwareMapFieldPtr));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by the field resolved into PrimaryManagerFieldPtr. The getter wraps the stored
        /// pointer as a CustomInputSource, or returns null when it is zero.
        /// </summary>
        public unsafe Rewired.Platforms.Custom.CustomInputSource Source
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrimaryManagerFieldPtr));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new Rewired.Platforms.Custom.CustomInputSource(valuePtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PrimaryManagerFieldPtr));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool flag stored inline in the native object.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsEnabledFieldPtr));
                // Reads a single byte as a bool. Setting writes that one byte, so neighbouring
                // fields in the object are left untouched.
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsEnabledFieldPtr));
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// A native function that maps a BridgedControllerHWInfo to a
        /// HardwareJoystickMap_InputManager. The getter only wraps the stored delegate; calling it
        /// and checking its result is left to the caller.
        /// </summary>
        public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapResolver
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickMapResolverFieldPtr));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(valuePtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(JoystickMapResolverFieldPtr));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native parameterless function returning an int. It follows the same null-on-zero read
        /// and write-barrier store as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Func<int> IdProvider
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdProviderFieldPtr));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<int>(valuePtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(IdProviderFieldPtr));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
