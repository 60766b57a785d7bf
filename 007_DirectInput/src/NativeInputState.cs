/*
 * Binds a managed wrapper to a native IL2CPP nested class and exposes four float fields of the
 * native object by reading and writing its memory directly. The static constructor runs once
 * before the type is first used. It resolves the nested class inside the container's class,
 * initializes it in the runtime, fetches field handles by name and method handles by metadata
 * token, and stores them in static fields shared by every instance and by the other parts of the
 * partial class. Each scalar property turns its field handle into a byte offset on every access
 * and adds it to the instance's native address. Instances wrap a native object that already
 * exists; none of the shown code allocates one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
    public partial class NativeInputContainer : Il2CppSystem.Object
    {
        public partial class NativeInputState : Il2CppSystem.Object
        {
            /// <summary>
            /// The runtime runs a static constructor before any static or instance member of the
            /// type is touched, so every property below sees filled handles. If a lookup here
            /// throws, the type stays unusable and later accesses fail with a
            /// TypeInitializationException.
            /// </summary>
            static unsafe NativeInputState()
            {
                // This must come first, because every later lookup passes this class pointer. It
                // relies on the enclosing container's class pointer already being stored.
                Il2CppClassPointerStore<NativeInputState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputContainer>.NativeClassPtr, "FCaJyUgrEZshOXYJacNHERMeVjPu");
                // Runs the native class's own static initializer so that its static data is ready
                // before anything reads fields or calls methods on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr);
                // A field handle is not an address. The properties turn it into a byte offset with
                // il2cpp_field_get_offset. The accessors in this file read only the first four
                // handles; the rest are kept for other parts of the class.
                NativeInputState.FirstScalarFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "CHZcJUykUOHnVeAZFvzkrGKYTHd");
                NativeInputState.SecondScalarFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "oBDJKVDkssAcgHrrNLZbOeDEQSWY");
                NativeInputState.ThirdScalarFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "ouZWQNTFBcrbMegMmFqNKZsRFIa");
                NativeInputState.FourthScalarFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "tsGelVXukCxEHfLZvBrobXZUzNao");
                NativeInputState.AxisSensitivityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "cfNkoUeSCDpXmwqzaBHgyyyhuuD");
                NativeInputState.AxisOffsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "zGVKXfApOQiYoVYYlCPcaXAuzs");
                NativeInputState.SampleBufferFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "BeAePNfWOVAKJmHGFjMuvaMOKcf");
                NativeInputState.KeyCodesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "DLhUpVaxncPwKzveAxuEScsMmFD");
                NativeInputState.ButtonStatesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "txsACYAjbTaVkWYYPCBnDRGbHRZP");
                NativeInputState.PressTimeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "JYPpxdLHlnyAroyNuwBGAmxSBuv");
                NativeInputState.ReleaseTimeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "YbxFEpZZaekzWHBbILwMPyMqnRB");
                NativeInputState.GainFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "bcyuAEGuxklJhNctLOpOzbjDYNs");
                NativeInputState.SmoothingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "VLucKdkAcHiWKdNxaPTOaHxzBvXV");
                NativeInputState.DeadZoneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "tHAoXFKeGbwiwcsLMBMAfyssKTg");
                NativeInputState.CurvatureFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "IAcBKKrqBieswqyhcUASqlRnEIba");
                NativeInputState.ForceCurveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "sOSAbjihhmEaULWBdgwZYAKSmrX");
                NativeInputState.RepeatDelayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "fhQvrBOhniFtRdgsXopFWXQfle");
                NativeInputState.RepeatRateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "TvqunQPKvyVeuyRgVuNWxPYlsCX");
                NativeInputState.HoldThresholdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "mJgtEfuHNjaxbBewYMBmyjZVfUc");
                NativeInputState.TapWindowFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "pVqXLMtUaYnbkBupPAPasnDfdBOE");
                NativeInputState.MinValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "ZcJBBHgQYLUdzSaYilbxoKkQakfu");
                NativeInputState.MaxValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "oAVLwRyXDoJGqatbyzhdqHCDvYM");
                NativeInputState.LookupTableFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "iHdMtRYijFLDFweUMCTFcAPAhhK");
                NativeInputState.WeightFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "gajzSNrqUMrpNbqqIxoNhAsMqCJ");
                NativeInputState.BiasFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "krEQMLiIdJpVUuANSKdyUrEZoDU");
                NativeInputState.ScaleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "dPjwOHLlRGApCDULuYMecDZHPYma");
                NativeInputState.XFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "keQDujPXDicuSFsqDrXytrFfrSsn");
                NativeInputState.YFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "gjhsXHfFjfhPsaxWUobiEyeokdgU");
                NativeInputState.ZFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "LqfwDQTcyhNwVUlSKZUbgSepLrh");
                NativeInputState.SamplesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "ioavnfOuhXcGOiNFWguVdksQjEgr");
                // Methods are resolved by metadata token rather than by name. Each token selects
                // one method definition in the class, so these five handles cover the constructor,
                // reset, both copy methods and event processing.
                NativeInputState.ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100663461);
                NativeInputState.ResetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100663462);
                NativeInputState.CopyFromStateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100663463);
                NativeInputState.CopyFromEventMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100663464);
                NativeInputState.ProcessEventMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100663465);
                // Handles that the other pieces of the class use and this constructor did not bind.
                NativeFieldInfoPtr_AxisOffset = AxisOffsetFieldPtr;
                // Each pair of names ends up holding the same handle, so code using either name
                // reaches the same native field. These copies must stay after the lookups above,
                // or they would copy IntPtr.Zero, the default of an unset static field.
                NativeFieldInfoPtr_AxisSensitivity = AxisSensitivityFieldPtr;
                NativeFieldInfoPtr_Bias = BiasFieldPtr;
                NativeFieldInfoPtr_ButtonStates = ButtonStatesFieldPtr;
                NativeFieldInfoPtr_Curvature = CurvatureFieldPtr;
                NativeFieldInfoPtr_DeadZone = DeadZoneFieldPtr;
                NativeFieldInfoPtr_ForceCurve = ForceCurveFieldPtr;
                NativeFieldInfoPtr_Gain = GainFieldPtr;
                NativeFieldInfoPtr_HoldThreshold = HoldThresholdFieldPtr;
                NativeFieldInfoPtr_KeyCodes = KeyCodesFieldPtr;
                NativeFieldInfoPtr_LookupTable = LookupTableFieldPtr;
                NativeFieldInfoPtr_MaxValue = MaxValueFieldPtr;
                NativeFieldInfoPtr_MinValue = MinValueFieldPtr;
                NativeFieldInfoPtr_PressTime = PressTimeFieldPtr;
                NativeFieldInfoPtr_ReleaseTime = ReleaseTimeFieldPtr;
                NativeFieldInfoPtr_RepeatDelay = RepeatDelayFieldPtr;
                NativeFieldInfoPtr_RepeatRate = RepeatRateFieldPtr;
                NativeFieldInfoPtr_SampleBuffer = SampleBufferFieldPtr;
                NativeFieldInfoPtr_Scale = ScaleFieldPtr;
                NativeFieldInfoPtr_Smoothing = SmoothingFieldPtr;
                NativeFieldInfoPtr_TapWindow = TapWindowFieldPtr;
                NativeFieldInfoPtr_Weight = WeightFieldPtr;
                // Enqueue and Flush are resolved against this nested class's pointer, the same one
                // used by every earlier lookup. The fully qualified store name refers to the same
                // type as the short form.
                NativeMethodInfoPtr_Enqueue_Public_Void_NativeInputState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.NativeInputContainer.NativeInputState>.NativeClassPtr, 101122388);
                NativeMethodInfoPtr_Flush_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.NativeInputContainer.NativeInputState>.NativeClassPtr, 101122390);
                // Reuses the constructor handle found above instead of resolving the same token a
                // second time.
                NativeMethodInfoPtr__ctor_Public_Void_0 = ConstructorMethodPtr;
            }

            /// <summary>
            /// Wraps a native object that already exists. The base class keeps the pointer, and
            /// every accessor later derives its field addresses from it.
            /// </summary>
            public NativeInputState(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Asks the runtime for the class's type handle and converts that handle into a managed
            /// Il2CppSystem.Type on every access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr));

            /// <summary>
            /// A view of a native float field, read and written in place. A read sees the value
            /// native code last stored, and a write is visible to native code at once, with no copy
            /// in between.
            /// </summary>
            public unsafe float FirstScalar
            {
                get
                {
                    // The address is the object's native base plus the field's offset. For
                    // example, with a base of 0x1000 and an offset of 0x18, the getter reads 4
                    // bytes at 0x1018. The NotNull conversion refuses a wrapper that holds no
                    // native object instead of returning a zero base.
                    IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.FirstScalarFieldPtr));
                    return *(float*)result;
                }
                // Writes the float straight into native memory. The value is not a managed
                // reference, so a plain store is enough.
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.FirstScalarFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Same pattern as FirstScalar, bound to the second field handle. Swapping handles
            /// between properties would silently read a different field.
            /// </summary>
            public unsafe float SecondScalar
            {
                get
                {
                    // The offset is requested from the runtime on every get and set rather than
                    // cached per instance, so each access pays for that call.
                    IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.SecondScalarFieldPtr));
                    return *(float*)result;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.SecondScalarFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Third float field, with the same in-place read and write through its own handle.
            /// </summary>
            public unsafe float ThirdScalar
            {
                get
                {
                    // The offset is cast to int before being added to the byte pointer, so the
                    // arithmetic is done in bytes and not in float-sized steps.
                    IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.ThirdScalarFieldPtr));
                    return *(float*)result;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.ThirdScalarFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Fourth float field, accessed through its own handle in the same way as the three
            /// above.
            /// </summary>
            public unsafe float FourthScalar
            {
                get
                {
                    IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.FourthScalarFieldPtr));
                    // The four bytes at the computed address are reinterpreted as a float, with no
                    // conversion or range check. Whatever bit pattern native code left there is
                    // returned as is.
                    return *(float*)result;
                }
                // Stores the value at the same address the getter reads, so a get right after a
                // set returns the written value unless native code changes it in between.
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeInputContainer.NativeInputState.FourthScalarFieldPtr)) = value;
                }
            }
        }
    }
}
