/*
 * Wraps a native IL2CPP object of a nested class so that managed code can reach its data in place.
 * The static constructor runs first: it finds the native class as a nested type of
 * InputBehaviorContainer, initialises that class in the runtime, then caches one field descriptor
 * per native field name and one method descriptor per metadata token. Each instance holds only a
 * pointer to an existing native object. PressDuration adds the cached field offset to that pointer
 * and reads or writes a double directly, so every access sees the current native value. The
 * descriptors are static and shared by all instances.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class AxisInputProxy : Il2CppSystem.Object
{
    public partial class InputBehaviorContainer : Il2CppSystem.Object
    {
        public partial class InputBehaviorWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// Field descriptors belong to the class, not to any one object. The static constructor
            /// fills each one once, by native name, and it is later turned into a byte offset, so
            /// the same pointer serves every wrapped instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ActiveBehavior;
            private static readonly IntPtr NativeFieldInfoPtr_DeadZone;
            private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;
            private static readonly IntPtr NativeFieldInfoPtr_XAxisMode;
            private static readonly IntPtr NativeFieldInfoPtr_YAxisMode;
            private static readonly IntPtr NativeFieldInfoPtr_PrimaryButtonFlags;
            private static readonly IntPtr NativeFieldInfoPtr_SecondaryButtonFlags;
            private static readonly IntPtr NativeFieldInfoPtr_HeldButtonFlags;
            private static readonly IntPtr NativeFieldInfoPtr_ReleasedButtonFlags;
            private static readonly IntPtr NativeFieldInfoPtr_HorizontalScale;
            private static readonly IntPtr NativeFieldInfoPtr_VerticalScale;
            private static readonly IntPtr NativeFieldInfoPtr_Threshold;
            private static readonly IntPtr NativeFieldInfoPtr_SmoothingFactor;
            private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;
            private static readonly IntPtr NativeFieldInfoPtr_TotalTime;
            private static readonly IntPtr NativeFieldInfoPtr_PrimaryHandler;
            private static readonly IntPtr NativeFieldInfoPtr_SecondaryHandler;
            private static readonly IntPtr NativeFieldInfoPtr_PrimaryButtonRecorder;
            private static readonly IntPtr NativeFieldInfoPtr_SecondaryButtonRecorder;
            private static readonly IntPtr NativeFieldInfoPtr_PrimaryListener;
            private static readonly IntPtr NativeFieldInfoPtr_SecondaryListener;
            private static readonly IntPtr NativeFieldInfoPtr_PressDuration;
            private static readonly IntPtr NativeFieldInfoPtr_MainTimer;
            private static readonly IntPtr NativeFieldInfoPtr_BackupTimer;
            private static readonly IntPtr NativeFieldInfoPtr_ActiveHandle;
            /// <summary>
            /// Method descriptors are looked up by metadata token in the static constructor rather
            /// than by name. They are handles to native methods and, like the field descriptors,
            /// are resolved once per class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsActive_Internal_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessPrimary_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessSecondary_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessAxes_Internal_Void_0;

            /// <summary>
            /// C# runs this once, before the first instance is built or any static member is read.
            /// That guarantees every descriptor is set before PressDuration or Il2CppType can use
            /// it.
            /// </summary>
            static InputBehaviorWrapper()
            {
                // The native class is found by name inside the container class, so
                // AxisInputProxy.InputBehaviorContainer's class pointer must already be
                // registered. Storing the result in Il2CppClassPointerStore makes it available to
                // every lookup below that reads the generic store.
                Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisInputProxy.InputBehaviorContainer>.NativeClassPtr, "SfATcBWjagXglyhEalCeFpRqZxV");
                // Running the native class initialiser here has the runtime prepare the class
                // before any of its fields are queried or any instance is accessed through this
                // wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisInputProxy.InputBehaviorContainer.InputBehaviorWrapper>.NativeClassPtr);
                // Each field lookup reads the class pointer stored just above, so all of them must
                // come after it. The lookups do not depend on each other, so their order among
                // themselves does not matter.
                NativeFieldInfoPtr_PressDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "htnjpApuLLjKRWedMYAeiVDuMyE");
                NativeFieldInfoPtr_ActiveBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "yDeCTDhgrOuWvrLRbTNrrvhpOxz");
                NativeFieldInfoPtr_DeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "fNlFePMVNGoKGMgvjAxBDINeqKVG");
                NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "COeWJDmJEwTYuTzWwVXujYLdMfY");
                NativeFieldInfoPtr_XAxisMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "KiXDkannpwETweSMokpcLDZauaC");
                NativeFieldInfoPtr_YAxisMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "DyYHshCmsJPUupbXVTIMMLKAWjE");
                NativeFieldInfoPtr_PrimaryButtonFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "GEuaxvDKeAlCowlTWGbZOvpQZgB");
                NativeFieldInfoPtr_SecondaryButtonFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "hEFnAxJkOPcGXvHoATBeAvwnPZW");
                NativeFieldInfoPtr_HeldButtonFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "cYfrbzvaHNCjthOTopHehRxhzWZg");
                NativeFieldInfoPtr_ReleasedButtonFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "dbkkXfWDYGCNWEogWefkAVlEeGnn");
                NativeFieldInfoPtr_HorizontalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "vALLagktzcoNYTgPXoAuuNPusrv");
                NativeFieldInfoPtr_VerticalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "vyzBNwlNKNCMNkEzgfuOIuhdjTb");
                NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "NyJTXPKzILviFEvcIRXazGRyWQL");
                NativeFieldInfoPtr_SmoothingFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "SKSpPoYUInXaMpdtjfTtYhTLMim");
                NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "KCItYtACHklRclITByHpYNKadVy");
                NativeFieldInfoPtr_TotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "jAIbnzCNIuPrlGQmYmzeLgRQRHl");
                NativeFieldInfoPtr_PrimaryHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "teHJCndteSMJetjfwhIyTWjFCua");
                NativeFieldInfoPtr_SecondaryHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "thiVdLEvcADviPaGwciQRAXVOme");
                NativeFieldInfoPtr_PrimaryButtonRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "DVFYogUbNlGEkbqPczEiCXHZQYta");
                NativeFieldInfoPtr_SecondaryButtonRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "OaCgwqFJJVfGpbrfJqJrlCLJOgDU");
                NativeFieldInfoPtr_PrimaryListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "ndjoRMSbYeNoLjeLaSLcJeUIJmw");
                NativeFieldInfoPtr_SecondaryListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "rgKhPjQoZxwotRPkSsTmxgtfFGf");
                NativeFieldInfoPtr_MainTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "JyiPYSSAcsbNpOHJbqogZvSmrmp");
                NativeFieldInfoPtr_BackupTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "wUVUIBlJLDchRaorIOfUpuDQzgZE");
                NativeFieldInfoPtr_ActiveHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "IQGElrtbFVfQMTazAIEoIFemdoHF");
                // Method lookups use the same class pointer together with fixed integer tokens.
                // Each token names one method in the native metadata, so the numbers only make
                // sense against the metadata that this class pointer refers to.
                NativeMethodInfoPtr_get_vButtonTimePressed_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670195);
                NativeMethodInfoPtr_get_vButtonTimeUnpressed_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670196);
                NativeMethodInfoPtr_get_negativeVButtonTimePressed_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670197);
                NativeMethodInfoPtr_get_negativeVButtonTimeUnpressed_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670198);
                NativeMethodInfoPtr_get_vAxisTimeActive_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670199);
                NativeMethodInfoPtr_get_vAxisTimeInactive_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670200);
                NativeMethodInfoPtr_get_vAxisRawTimeActive_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670201);
                NativeMethodInfoPtr_get_vAxisRawTimeInactive_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670202);
                NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670203);
                NativeMethodInfoPtr_Update_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670204);
                NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670205);
                NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670206);
                NativeMethodInfoPtr_SetButtonStates_Internal_Void_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670207);
                NativeMethodInfoPtr_IsActive_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670208);
                NativeMethodInfoPtr_ProcessPrimary_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670209);
                NativeMethodInfoPtr_ProcessSecondary_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670210);
                NativeMethodInfoPtr_ProcessAxes_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100670211);
            	// These lookups also depend only on the stored class pointer. Their position may
            	// change as long as they stay after the class pointer is set.
            	NativeMethodInfoPtr_ReleaseButtons_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100729006);
            	NativeMethodInfoPtr_ResetAxes_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100729007);
            	NativeMethodInfoPtr_HasPendingInput_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100729008);
            	NativeMethodInfoPtr_FlushInputQueue_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100729009);
            	NativeMethodInfoPtr_UpdateBehaviors_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100729010);
            	NativeMethodInfoPtr_DisposeInputState_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, 100729011);
            }
            
            /// <summary>
            /// Wraps an existing native object rather than creating one; the pointer is handed to
            /// the base wrapper. PressDuration later resolves it back to an address, so it must
            /// point at an instance of this native class for the field offset to land on the right
            /// bytes.
            /// </summary>
            public InputBehaviorWrapper(IntPtr pointer) : base(pointer) {}
            
            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                // Each read builds the type again from the cached class pointer: first the class
                // is turned into its native type, then that type handle is turned into a managed
                // Il2CppSystem.Type.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The value lives in the native object, not in this wrapper. A change made by native
            /// code shows up on the next get, and a set is visible to native code at once, because
            /// nothing is cached on the managed side.
            /// </summary>
            public unsafe double PressDuration
            {
                get
                {
                    // The address is the object's base address plus the field's byte offset. For
                    // example, an object at 0x2000 with a field offset of 0x38 gives 0x2038, where
                    // the eight bytes of the double are read.
                    var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressDuration));
                    // This reads raw memory with no type or bounds check, so the cached descriptor
                    // must really describe a double field of this class.
                    return *(double*) ptr;
                }
                set
                {
                    // The same address computation as the getter is redone on every set rather
                    // than cached, so each write goes to the object this wrapper currently points
                    // to.
                    var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressDuration));
                    *(double*) ptr = value;
                }
            }
        }
    }
}
