/*
 * Binds a managed wrapper to a nested class inside NativePlatformInputManager in the Il2Cpp
 * runtime and exposes that class's instance fields as properties. The static constructor resolves
 * the class pointer, runs the runtime class initializer, then caches field handles by name and
 * method handles by metadata token. Every property turns a cached field handle into an offset from
 * this object's native address. Value fields are read and written in place through a pointer,
 * while reference fields are read as a native pointer wrapped in a new proxy and written through
 * the garbage collector's write barrier.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
    public partial class NativeInputContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of the class is used, so the cached handles are in place
        /// before the properties read them. The class pointer must be stored first, because class
        /// initialization and every lookup below read it from the store.
        /// </summary>
        static NativeInputContainer()
        {
            Il2CppClassPointerStore<NativeInputContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "iQUlljwcAZBiEQUzIfdjZwOgHyAd");
            // Makes the runtime run the native class's static initialization before its fields and
            // methods are resolved or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputContainer>.NativeClassPtr);
            // Local copy of the class pointer, so the lookups below do not each go back to the
            // generic store.
            nint classPtr = Il2CppClassPointerStore<NativeInputContainer>.NativeClassPtr;

            // Field handles are looked up by their native field name. Each handle is later
            // combined with an instance address in GetFieldAddress to locate that field in a given
            // object.
            NativeFieldInfoPtr_ButtonLoopCount = IL2CPP.GetIl2CppField(classPtr, "UpbgHjpvHufmLMJXhGUgpfeCotJ");
            NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(classPtr, "KARcIAZykqMIXBYYeTrIogryiiF");
            NativeFieldInfoPtr_InputEventQueue = IL2CPP.GetIl2CppField(classPtr, "AnQXjCfBtgbUXbwNybImFsPVQuv");
            NativeFieldInfoPtr_JoystickSource = IL2CPP.GetIl2CppField(classPtr, "CdMhcKGHJYGdsGJbGHioEGBfQdax");
            NativeFieldInfoPtr_JoystickStateCurrent = IL2CPP.GetIl2CppField(classPtr, "poedSYovIzygpBpgAZWSPcqRcoKF");
            NativeFieldInfoPtr_JoystickStatePrevious = IL2CPP.GetIl2CppField(classPtr, "iydXPvAOaswZXwnttsOeInHpQkv");
            NativeFieldInfoPtr_UserData = IL2CPP.GetIl2CppField(classPtr, "EfwxyebefxAfcOcSLTrZdIFrRaW");
            NativeFieldInfoPtr_IsUpdateLoopEnabled = IL2CPP.GetIl2CppField(classPtr, "GCgcxCwdCcHyBbGcUyiQNJeTJaAJ");
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(classPtr, "vCWyHOhbDroIRTVSxOSlnhDwEbv");
            NativeFieldInfoPtr_CurrentEvent = IL2CPP.GetIl2CppField(classPtr, "qLVhvOTGDJJPyWLjhtSdeFffiyU");
            NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(classPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");

            // Method handles are resolved by metadata token, not by name. The tokens in this block
            // rise by one from each line to the next.
            NativeMethodInfoPtr_get_CurrentButtonValues_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
            NativeMethodInfoPtr_get_joystickState_Public_NativeInputState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
            NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSettings_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
            NativeMethodInfoPtr_Poll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
            NativeMethodInfoPtr_CopyFrom_Public_Void_NativeInputContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
            NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
            NativeMethodInfoPtr_ProcessEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
            NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            NativeMethodInfoPtr_UpdateAxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_NormalizeAxisValue_Private_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            // Handles that the other pieces of the class use and this constructor did not bind.
            NativeFieldInfoPtr_GaWNhOqMfzcpiGCnZGVPBPNIAeDj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.NativeInputContainer>.NativeClassPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");
            NativeFieldInfoPtr_qLVhvOTGDJJPyWLjhtSdeFffiyU = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.NativeInputContainer>.NativeClassPtr, "qLVhvOTGDJJPyWLjhtSdeFffiyU");
            // These tokens come from a different numeric range than the block above, so they are
            // not a continuation of it.
            NativeMethodInfoPtr_Attach_Public_Void_NativeInputContainer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.NativeInputContainer>.NativeClassPtr, 101122380);
            NativeMethodInfoPtr_HandleInput_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.NativeInputContainer>.NativeClassPtr, 101122382);
            NativeMethodInfoPtr_ProcessReports_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.NativeInputContainer>.NativeClassPtr, 101122383);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.NativeInputContainer>.NativeClassPtr, 101122384);
            NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.NativeInputContainer>.NativeClassPtr, 101122385);
            NativeMethodInfoPtr_ResetState_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.NativeInputContainer>.NativeClassPtr, 101122386);
            // Unlike the other lookups, this field is found by a readable name.
            nativeIsSuspendedField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.NativeInputContainer>.NativeClassPtr, "NativeIsSuspended");
        }

        /// <summary>
        /// Wraps an existing native object whose pointer is passed to the base wrapper; nothing is
        /// allocated on the native side here.
        /// </summary>
        public NativeInputContainer(nint a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the cached class pointer into a runtime type handle and then into a
            // reflection Type object.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInputContainer>.NativeClassPtr)); }
        }

        /// <summary>
        /// Field address is the object's base address plus the field's byte offset in the class
        /// layout. For an object at 0x1000 and an offset of 0x18, the result is 0x1018.
        /// </summary>
        private unsafe nint GetFieldAddress(nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reference fields are stored through the garbage collector's write barrier, so the
        /// collector records the new reference. A plain pointer store would skip that bookkeeping.
        /// </summary>
        private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe int ButtonLoopCount
        {
            // Reads and writes the 32-bit value directly in native memory, so changes are seen by
            // native code at once with no copy to sync.
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_ButtonLoopCount); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr_ButtonLoopCount) = value; }
        }

        public unsafe Rewired.ButtonLoopSet ButtonLoops
        {
            get
            {
                // The field holds a raw native pointer. Zero becomes null, and any other value is
                // wrapped in a newly created proxy.
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_ButtonLoops);
                // A new proxy is created on every read, so two reads of the same field give
                // different managed objects over one native object. Compare them by native pointer
                // rather than by reference.
                return pointer == 0 ? null : new Rewired.ButtonLoopSet(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr_ButtonLoops, value); }
        }

        public unsafe Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue InputEventQueue
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_InputEventQueue);
                // Same pattern as ButtonLoops: the raw pointer is read, zero maps to null, and the
                // value is wrapped fresh on each access.
                return pointer == 0 ? null : new Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr_InputEventQueue, value); }
        }

        public unsafe NativePlatformInputManager.JoystickDevice JoystickSource
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_JoystickSource);
                // The stored pointer is wrapped as a JoystickDevice.
                return pointer == 0 ? null : new NativePlatformInputManager.JoystickDevice(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr_JoystickSource, value); }
        }

        public unsafe ControllerState JoystickStateCurrent
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_JoystickStateCurrent);
                // The current and previous states are separate fields, each wrapped independently.
                // Swapping them means writing both through the setters, which pass through the
                // write barrier.
                return pointer == 0 ? null : new ControllerState(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr_JoystickStateCurrent, value); }
        }

        public unsafe ControllerState JoystickStatePrevious
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_JoystickStatePrevious);
                return pointer == 0 ? null : new ControllerState(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr_JoystickStatePrevious, value); }
        }

        public unsafe Il2CppSystem.Object UserData
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_UserData);
                // The field is typed as the runtime's base object, so the wrapper exposes only
                // base-object members whatever the stored instance is.
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr_UserData, value); }
        }

        public unsafe bool IsUpdateLoopEnabled
        {
            // Read as a C# bool through a byte pointer, so only the single byte at the field's
            // offset is read or written.
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsUpdateLoopEnabled); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsUpdateLoopEnabled) = value; }
        }

        public unsafe UpdateLoopSettings UpdateLoop
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_UpdateLoop);
                // Wrapped as UpdateLoopSettings in the same way as the other reference fields, and
                // written back through the write barrier.
                return pointer == 0 ? null : new UpdateLoopSettings(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr_UpdateLoop, value); }
        }
    }
}
