/*
 * Wraps native IL2CPP objects of a controller button and its analog-state types so managed code
 * can read and write their fields and call their methods through the Unhollower runtime. Each
 * property adds a field offset, looked up from a field-info handle, to the native object's address
 * and reads or writes memory there. Reference fields come back as fresh wrapper objects, and
 * reference writes go through the garbage collector's write barrier. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown afterwards. Every handle these
 * members use is filled in by the type's static constructor, which resolves the class as a nested
 * type of its enclosing class.
 */
using BepInEx.IL2CPP.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Button : Controller.Element
        {
            /// <summary>
            /// Builds a runtime Type from the stored native class pointer, so it gives a useful
            /// result only once that pointer has been resolved.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the bool directly inside the native object's memory at the field's
            /// offset, so a write is seen by native code at once and nothing is cached on the
            /// managed side.
            /// </summary>
            public unsafe bool IsPressed
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.NativeFieldInfoPtr_IsPressed));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.NativeFieldInfoPtr_IsPressed)) = value;
                }
            }

            /// <summary>
            /// The getter reads the raw object pointer stored in the field and returns null when it
            /// is zero. Otherwise it wraps the pointer in a new HardwareButtonInfo on every call,
            /// so two reads of the same native object give two different managed instances and
            /// reference equality between them fails.
            /// </summary>
            public unsafe Rewired.Data.Mapping.HardwareButtonInfo HardwareInfo
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.NativeFieldInfoPtr_HardwareInfo));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Rewired.Data.Mapping.HardwareButtonInfo result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Rewired.Data.Mapping.HardwareButtonInfo(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the garbage collector is told about the new reference the
                    // object now holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.NativeFieldInfoPtr_HardwareInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Serializable]
            public partial class ButtonAnalogData : Controller.Element.ActivityBase
            {
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Method-info handles resolved by metadata token in the static constructor; of
                /// these three, only the RefreshState handle is used by a method in this class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;
                private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Void_0;

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290742, XrefRangeEnd = 290746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RefreshState()
                {
                    // RefreshState has no parameters, so a null argument array is passed; intPtr
                    // receives any exception the native call raises, and the returned object is
                    // ignored because the method returns nothing.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** intPtr2 = null;
                    IntPtr arg = IL2CPP.il2cpp_runtime_invoke(Controller.Button.ButtonAnalogData.NativeMethodInfoPtr_RefreshState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // If intPtr was set by the call, the native exception is turned into a managed
                    // one here, so failures surface to the caller instead of being dropped.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Order matters: the class pointer must be found and its class initialized before
                /// the method tokens are looked up against it, because each lookup takes that
                /// pointer as its first argument.
                /// </summary>
                static ButtonAnalogData()
                {
                    // The class is found as a nested type of the Button class, so this depends on
                    // Button's native class pointer having been resolved first.
                    Il2CppClassPointerStore<ButtonAnalogData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, "LcwTFaqyXZKTADjzJgeRddanXUDG");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonAnalogData>.NativeClassPtr);
                    NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAnalogData>.NativeClassPtr, 100665304);
                    NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData>.NativeClassPtr, 100665305);
                    NativeMethodInfoPtr_RefreshState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData>.NativeClassPtr, 100665306);
                }

                /// <summary>
                /// Wraps an existing native object pointer without running any native constructor;
                /// the other constructors in this file end up here to tie the wrapper to its
                /// object.
                /// </summary>
                public ButtonAnalogData(IntPtr a) : base(a) { }

                /// <summary>
                /// Holds the per-button analog state: two flags, a recorder and a press-state
                /// object, all stored in the native object and reached through the field handles
                /// below.
                /// </summary>
                [Serializable]
                public class AnalogButtonBase : Controller.Element.ActivityBase.ElementStateBase
                {
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData.AnalogButtonBase>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Field-info handle whose offset locates the IsActive bool; it stays unset
                    /// until the static constructor runs.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
                    /// <summary>
                    /// Works like IsPressed: a direct bool read or write at the field's offset in
                    /// native memory.
                    /// </summary>
                    public unsafe bool IsActive
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonAnalogData.AnalogButtonBase.NativeFieldInfoPtr_IsActive));
                            return *(bool*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonAnalogData.AnalogButtonBase.NativeFieldInfoPtr_IsActive)) = value;
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_IsReleased;
                    /// <summary>
                    /// Same direct memory access as IsActive, using its own field handle.
                    /// </summary>
                    public unsafe bool IsReleased
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonAnalogData.AnalogButtonBase.NativeFieldInfoPtr_IsReleased));
                            return *(bool*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonAnalogData.AnalogButtonBase.NativeFieldInfoPtr_IsReleased)) = value;
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_Recorder;
                    /// <summary>
                    /// Returns null when the stored pointer is zero, otherwise a new
                    /// ButtonStateRecorder wrapper each call. The setter goes through the write
                    /// barrier and converts the value with the conversion that allows null.
                    /// </summary>
                    public unsafe ButtonStateRecorder Recorder
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonAnalogData.AnalogButtonBase.NativeFieldInfoPtr_Recorder));
                            IntPtr intPtr = *(IntPtr*)ptr;
                            ButtonStateRecorder result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new ButtonStateRecorder(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonAnalogData.AnalogButtonBase.NativeFieldInfoPtr_Recorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_Timer;
                    /// <summary>
                    /// Handled like Recorder: null for a zero pointer, otherwise a fresh
                    /// ButtonPressState wrapper, and writes go through the write barrier.
                    /// </summary>
                    public unsafe ButtonPressState Timer
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonAnalogData.AnalogButtonBase.NativeFieldInfoPtr_Timer));
                            IntPtr intPtr = *(IntPtr*)ptr;
                            ButtonPressState result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new ButtonPressState(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonAnalogData.AnalogButtonBase.NativeFieldInfoPtr_Timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Of these handles, the constructor and Reset ones are invoked in this class;
                    /// the SetState handle is only resolved.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

                    /// <summary>
                    /// Creates the native object in two steps. il2cpp_object_new allocates it and
                    /// the pointer is passed to the IntPtr constructor to bind this wrapper; the
                    /// body then runs the native parameterless constructor on it. Allocation alone
                    /// leaves the fields at their zeroed defaults.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 290691, RefRangeEnd = 290693, XrefRangeStart = 290684, XrefRangeEnd = 290691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe AnalogButtonBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData.AnalogButtonBase>.NativeClassPtr))
                    {
                        IntPtr intPtr = default(IntPtr);
                        void** intPtr2 = null;
                        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(Controller.Button.ButtonAnalogData.AnalogButtonBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Reset is dispatched virtually: il2cpp_object_get_virtual_method resolves the
                    /// handle against the runtime class of the native object. Calling it through a
                    /// base-typed wrapper therefore still runs the subclass's native override.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290702, XrefRangeEnd = 290705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe virtual void Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void** intPtr2 = null;
                        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Button.ButtonAnalogData.AnalogButtonBase.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Same order as in ButtonAnalogData: the nested class is resolved under
                    /// ButtonAnalogData and initialized, then the four fields are found by name and
                    /// the three methods by token.
                    /// </summary>
                    static AnalogButtonBase()
                    {
                        Il2CppClassPointerStore<AnalogButtonBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                            Il2CppClassPointerStore<Controller.Button.ButtonAnalogData>.NativeClassPtr, "AWvYNmETxAKOPkyJTXazNoSDEGM");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalogButtonBase>.NativeClassPtr);
                        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogButtonBase>.NativeClassPtr, "kjArIbtcFIfiDidcRvCqTTjgAcK");
                        NativeFieldInfoPtr_IsReleased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogButtonBase>.NativeClassPtr, "qhjdhdAyUoOkKWVYurZmNhNvEWrE");
                        NativeFieldInfoPtr_Recorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogButtonBase>.NativeClassPtr, "oCjKLkjlRykYbIZLkBjQqiNAHSG");
                        NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogButtonBase>.NativeClassPtr, "fejgJefYRhsqEjOYSFiHfSkSfZQe");
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData.AnalogButtonBase>.NativeClassPtr, 100665307);
                        NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData.AnalogButtonBase>.NativeClassPtr, 100665308);
                        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData.AnalogButtonBase>.NativeClassPtr, 100665309);
                    }

                    /// <summary>
                    /// Binds to an existing native object; this is also how the parameterless
                    /// constructor attaches the newly allocated pointer.
                    /// </summary>
                    public AnalogButtonBase(IntPtr a) : base(a) { }
                }

                [Serializable]
                public partial class AnalogBinding : Controller.Button.ButtonAnalogData.AnalogButtonBase
                {
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData.AnalogBinding>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Field-info handle resolved in the static constructor; no property in this
                    /// class reads it.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BePFOjieDgfkoIsehvqjcfvfRRhW;

                    /// <summary>
                    /// Another field-info handle that is only resolved here and not read by any
                    /// member in this class.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_oGQAIGJgVMvqARoKaRXJwYdMkAD;

                    /// <summary>
                    /// Handles for the native constructor, a SetState overload taking a float, and
                    /// Reset; the constructor and Reset handles are the ones invoked below.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Single_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

                    /// <summary>
                    /// Allocates an AnalogBinding-class object and binds it through this(IntPtr),
                    /// which chains to base(IntPtr). The managed parameterless AnalogButtonBase
                    /// constructor therefore does not run, and only AnalogBinding's native
                    /// constructor is invoked on the new object.
                    /// </summary>
                    [CallerCount(2)]
                    public unsafe AnalogBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData.AnalogBinding>.NativeClassPtr))
                    {
                        IntPtr intPtr = default(IntPtr);
                        void** intPtr2 = null;
                        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(Controller.Button.ButtonAnalogData.AnalogBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// The virtual lookup uses the object's runtime class, so for the same native
                    /// object this override and the base Reset end up invoking the same native
                    /// method.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290722, XrefRangeEnd = 290724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe override void Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void** intPtr2 = null;
                        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Button.ButtonAnalogData.AnalogBinding.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Even though AnalogBinding derives from AnalogButtonBase, its class is
                    /// resolved as a nested type of ButtonAnalogData, so it depends on that pointer
                    /// rather than on AnalogButtonBase's.
                    /// </summary>
                    static AnalogBinding()
                    {
                        Il2CppClassPointerStore<AnalogBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                            Il2CppClassPointerStore<Controller.Button.ButtonAnalogData>.NativeClassPtr, "RIYGoHdrrJzXFFJlRjwwwOSutuYo");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalogBinding>.NativeClassPtr);
                        // Both extra fields are looked up by name and their handles are stored,
                        // ready for offset lookups.
                        NativeFieldInfoPtr_BePFOjieDgfkoIsehvqjcfvfRRhW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogBinding>.NativeClassPtr, "BePFOjieDgfkoIsehvqjcfvfRRhW");
                        NativeFieldInfoPtr_oGQAIGJgVMvqARoKaRXJwYdMkAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogBinding>.NativeClassPtr, "oGQAIGJgVMvqARoKaRXJwYdMkAD");
                        // The tokens follow on from the AnalogButtonBase ones and are resolved
                        // against this class's own pointer.
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData.AnalogBinding>.NativeClassPtr, 100665310);
                        NativeMethodInfoPtr_SetState_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData.AnalogBinding>.NativeClassPtr, 100665311);
                        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonAnalogData.AnalogBinding>.NativeClassPtr, 100665312);
                    }

                    /// <summary>
                    /// Wraps an existing native AnalogBinding object without running a native
                    /// constructor.
                    /// </summary>
                    public AnalogBinding(IntPtr a) : base(a) { }

                }
            }
        }
    }
}
