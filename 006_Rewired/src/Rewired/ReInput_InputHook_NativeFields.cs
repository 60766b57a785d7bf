/*
 * Reads and writes fields of native IL2CPP objects and calls their methods through the IL2CPP
 * runtime. Each field property adds the field's offset to the wrapped object's native address and
 * reads or writes a value of the matching type there. Each method-backed property calls a native
 * getter with no arguments and unboxes the boxed result. The static constructor must run first,
 * because it resolves the class pointer, field handles and method handles that every other member
 * uses.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils.Classes.Data;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class InputHook : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes a native reference field as a managed dictionary wrapper, or as null when
            /// the stored pointer is zero.
            /// </summary>
            public unsafe ADictionary<System.Int32, InputHook.NativeFields> TimeData
            {
                get
                {
                    // Reads the raw pointer stored at object address plus field offset. For
                    // example, an object at 0x1000 with a field offset of 0x10 is read at 0x1010.
                    System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffcockGtLVUhESbcEEVKEACEmyh));
                    // Builds a fresh wrapper on each read, so two reads of the same field give
                    // distinct managed objects around one native pointer.
                    return value == System.IntPtr.Zero ? null : new ADictionary<System.Int32, InputHook.NativeFields>(value);
                }

                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier rather than a plain
                    // pointer write, so the native collector records the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffcockGtLVUhESbcEEVKEACEmyh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An unsigned 32-bit value type stored inline in the object, so reads and writes are
            /// plain memory accesses with no write barrier.
            /// </summary>
            public unsafe System.UInt32 FrameCounter
            {
                get
                {
                    return *(System.UInt32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(frameCounterFieldInfo));
                }

                set
                {
                    *(System.UInt32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(frameCounterFieldInfo)) = value;
                }
            }

            public partial class NativeFields : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles are resolved once in the static constructor, and their offsets are
                /// looked up again on every access.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_UpdateLoop;
                private static readonly System.IntPtr NativeFieldInfoPtr_Time;
                private static readonly System.IntPtr NativeFieldInfoPtr_TimePrev;
                private static readonly System.IntPtr NativeFieldInfoPtr_DeltaTime;
                private static readonly System.IntPtr NativeFieldInfoPtr_REcMRHlLLHCdKXTKJmAYPHHtQgj;
                private static readonly System.IntPtr NativeFieldInfoPtr_RBtZvQIGdMozIVrwXpEEYkuKplW;
                private static readonly System.IntPtr NativeFieldInfoPtr_KPUGUjibSprCKsGriQwjUXtqBgzk;
                private static readonly System.IntPtr NativeFieldInfoPtr_vcRxhausUeKZzKzpzPKiGOcVWeU;
                private static readonly System.IntPtr NativeFieldInfoPtr_MehkjGfqQKrphNfJvbyuBhAiOzs;
                /// <summary>
                /// Method handles for the parameterless native getters and Tick, resolved by
                /// metadata token rather than by name.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_get_unscaledTime_Public_Double_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_unscaledTimePrev_Public_Double_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_unscaledDeltaTime_Public_Double_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_frame_Public_UInt32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_framePrev_Public_UInt32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_Single_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_Single_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

                static NativeFields()
                {
                    // Looks up the nested class by name inside InputHook's class pointer, so
                    // InputHook's class pointer must already be stored before this runs.
                    Il2CppClassPointerStore<ReInput.InputHook.NativeFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.InputHook>.NativeClassPtr, "yXXXoTkCCRsRrlAbdzzCzEggDQE");
                    // Runs the native class initializer so that its static state is ready before
                    // any field or method handle is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.InputHook.NativeFields>.NativeClassPtr);
                    System.IntPtr classPtr = Il2CppClassPointerStore<ReInput.InputHook.NativeFields>.NativeClassPtr;
                    // Each field handle is found by its native name, and the order of these
                    // lookups does not matter.
                    NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(classPtr, "RKjXxREQloDOUknzxDlPmDkZSit");
                    NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(classPtr, "PUzvGJdHfeDGkDZfcfjpTRELSNkN");
                    NativeFieldInfoPtr_TimePrev = IL2CPP.GetIl2CppField(classPtr, "NtnBbXSElEgvOaByokyNfgwgBen");
                    NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(classPtr, "qqaWDuLmwXAodIFjnObuWYhSqYe");
                    NativeFieldInfoPtr_REcMRHlLLHCdKXTKJmAYPHHtQgj = IL2CPP.GetIl2CppField(classPtr, "REcMRHlLLHCdKXTKJmAYPHHtQgj");
                    NativeFieldInfoPtr_RBtZvQIGdMozIVrwXpEEYkuKplW = IL2CPP.GetIl2CppField(classPtr, "RBtZvQIGdMozIVrwXpEEYkuKplW");
                    NativeFieldInfoPtr_KPUGUjibSprCKsGriQwjUXtqBgzk = IL2CPP.GetIl2CppField(classPtr, "KPUGUjibSprCKsGriQwjUXtqBgzk");
                    NativeFieldInfoPtr_vcRxhausUeKZzKzpzPKiGOcVWeU = IL2CPP.GetIl2CppField(classPtr, "vcRxhausUeKZzKzpzPKiGOcVWeU");
                    NativeFieldInfoPtr_MehkjGfqQKrphNfJvbyuBhAiOzs = IL2CPP.GetIl2CppField(classPtr, "MehkjGfqQKrphNfJvbyuBhAiOzs");
                    // Method handles are found by token, so they stay tied to the exact metadata
                    // this binding was built against.
                    NativeMethodInfoPtr_get_unscaledTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674200);
                    NativeMethodInfoPtr_get_unscaledTimePrev_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674201);
                    NativeMethodInfoPtr_get_unscaledDeltaTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674202);
                    NativeMethodInfoPtr_get_frame_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674203);
                    NativeMethodInfoPtr_get_framePrev_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674204);
                    NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674205);
                    NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674206);
                    NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674207);
                    NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674208);
                }

                /// <summary>
                /// Wraps an existing native object at the given address and does not run the native
                /// constructor.
                /// </summary>
                public NativeFields(System.IntPtr pointer) : base(pointer) {}

                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Converts the stored class pointer to a runtime type object on each call.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput.InputHook.NativeFields>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Shared by every field property: the object's native base address plus the
                /// runtime field offset. The NotNull conversion is used, so the wrapper must hold a
                /// native pointer.
                /// </summary>
                private unsafe byte* FieldAddress(System.IntPtr fieldInfo)
                {
                    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                }

                private unsafe System.IntPtr InvokeNative(System.IntPtr methodInfo)
                {
                    // The runtime writes any thrown native exception into this slot rather than
                    // unwinding across the call.
                    System.IntPtr exception = System.IntPtr.Zero;
                    // Passes a null argument array because every method called here takes no
                    // parameters.
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // Rethrows a native exception as a managed one before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Returns the boxed return value as a native object pointer, which each caller
                    // unboxes according to the getter's return type.
                    return result;
                }

                public unsafe UpdateLoopType UpdateLoop
                {
                    // Reads the enum directly from its stored bytes, so its layout must match the
                    // native field.
                    get { return *(UpdateLoopType*)FieldAddress(NativeFieldInfoPtr_UpdateLoop); }
                    set { *(UpdateLoopType*)FieldAddress(NativeFieldInfoPtr_UpdateLoop) = value; }
                }

                public unsafe System.Double Time
                {
                    // Raw stored values. Writes go straight to memory and bypass any logic in the
                    // native Tick.
                    get { return *(System.Double*)FieldAddress(NativeFieldInfoPtr_Time); }
                    set { *(System.Double*)FieldAddress(NativeFieldInfoPtr_Time) = value; }
                }

                public unsafe System.Double TimePrev
                {
                    get { return *(System.Double*)FieldAddress(NativeFieldInfoPtr_TimePrev); }
                    set { *(System.Double*)FieldAddress(NativeFieldInfoPtr_TimePrev) = value; }
                }

                public unsafe System.Double DeltaTime
                {
                    get { return *(System.Double*)FieldAddress(NativeFieldInfoPtr_DeltaTime); }
                    set { *(System.Double*)FieldAddress(NativeFieldInfoPtr_DeltaTime) = value; }
                }

                public unsafe System.Double UnscaledTime
                {
                    // Each read performs a full runtime invoke plus an unbox, which costs much
                    // more than the direct field properties above.
                    [CallerCount(0)]
                    get { return *(System.Double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_unscaledTime_Public_Double_0)).ToPointer(); }
                }

                public unsafe System.Double UnscaledTimePrev
                {
                    [CallerCount(0)]
                    get { return *(System.Double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_unscaledTimePrev_Public_Double_0)).ToPointer(); }
                }

                public unsafe System.Double UnscaledDeltaTime
                {
                    [CallerCount(0)]
                    get { return *(System.Double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_Double_0)).ToPointer(); }
                }

                public unsafe System.UInt32 Frame
                {
                    // Reads the unsigned frame number from the boxed result the same way as the
                    // double getters.
                    [CallerCount(5)]
                    get { return *(System.UInt32*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_frame_Public_UInt32_0)).ToPointer(); }
                }

                public unsafe System.UInt32 FramePrev
                {
                    [CallerCount(5)]
                    get { return *(System.UInt32*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_framePrev_Public_UInt32_0)).ToPointer(); }
                }

                public unsafe System.Single UnityUnscaledDeltaTime
                {
                    // Returns a single-precision value, unlike the double-precision time getters
                    // above.
                    [CallerCount(0)]
                    get { return *(System.Single*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_Single_0)).ToPointer(); }
                }

                public unsafe System.Single UnityUnscaledDeltaTimePrev
                {
                    [CallerCount(0)]
                    get { return *(System.Single*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_Single_0)).ToPointer(); }
                }

                [CallerCount(1)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 345286, XrefRangeEnd = 345299, RefRangeStart = 345299, RefRangeEnd = 345300)]
                public unsafe void Tick()
                {
                    // Discards the returned pointer because the native method returns void. A
                    // native exception still surfaces through InvokeNative.
                    InvokeNative(NativeMethodInfoPtr_Tick_Public_Void_0);
                }
            }
        }
    }
}
