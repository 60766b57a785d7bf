/*
 * Gives managed code access to a native IL2CPP enumerator object whose Current yields Controller
 * wrappers. A static constructor resolves the nested class pointer, one field handle per backing
 * field and the method pointers, and every property and method below depends on those statics.
 * Field properties reach straight into the native object's memory at its base address plus the
 * field offset. Current, CurrentObject, Reset and Dispose instead dispatch through the runtime's
 * virtual-method lookup and invoke, and they turn native exceptions into managed ones before any
 * result is wrapped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppSystem.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class ControllerEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles to the native fields behind the properties below. They stay zero until
                /// the static constructor fills them, and they are only used to fetch field
                /// offsets.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
                private static readonly IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
                private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
                private static readonly IntPtr NativeFieldInfoPtr_rXBEyZasfMEBOUUfpfUgMAUqCqjb;
                private static readonly IntPtr NativeFieldInfoPtr_lJRawEdMjtgHAOKyMHeqtlalmGy;
                private static readonly IntPtr NativeFieldInfoPtr_wPifQxWSsIxezzJoCcERbPDuCmQA;
                private static readonly IntPtr NativeFieldInfoPtr_zoSRyxFuvFHCAutPsXUIBgbpuQS;
                private static readonly IntPtr NativeFieldInfoPtr_eiGwTntaxIaQHfbvOKBHtLZFCGz;
                private static readonly IntPtr NativeFieldInfoPtr_SpsZRsbLwHoXnziQFuQTRfxLMND;

                /// <summary>
                /// Runs before the class is first used, so every pointer below is ready before any
                /// property or method dereferences it.
                /// </summary>
                static ControllerEnumerator()
                {
                    // The class pointer must be stored first, because the runtime init and all of
                    // the field and method lookups that follow read it. The nested class is found
                    // under ControllerHelper's class by the native name string given here.
                    Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "JnjHCpfkoOegaBghfNYEsZMiksWJ");
                    // Initializes the native class before its fields and methods are used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr);
                    // Each field handle is looked up by its exact native field name, so these
                    // strings have to match the native class.
                    Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                    Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                    // This handle goes into nativeVersionField and backs the Version property.
                    Player.ControllerHelper.ControllerEnumerator.nativeVersionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                    Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                    Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_rXBEyZasfMEBOUUfpfUgMAUqCqjb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, "rXBEyZasfMEBOUUfpfUgMAUqCqjb");
                    Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_lJRawEdMjtgHAOKyMHeqtlalmGy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, "lJRawEdMjtgHAOKyMHeqtlalmGy");
                    Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_wPifQxWSsIxezzJoCcERbPDuCmQA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, "wPifQxWSsIxezzJoCcERbPDuCmQA");
                    Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_zoSRyxFuvFHCAutPsXUIBgbpuQS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, "zoSRyxFuvFHCAutPsXUIBgbpuQS");
                    Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_eiGwTntaxIaQHfbvOKBHtLZFCGz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, "eiGwTntaxIaQHfbvOKBHtLZFCGz");
                    Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_SpsZRsbLwHoXnziQFuQTRfxLMND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, "SpsZRsbLwHoXnziQFuQTRfxLMND");
                    // Methods are resolved by metadata token instead of by name, so each token
                    // must match the native class. These pointers feed the virtual-method lookups
                    // in Current, CurrentObject, Reset and Dispose.
                    Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, 100673164);
                    Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, 100673165);
                    Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, 100673166);
                    Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, 100673167);
                    Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, 100673168);
                    Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, 100673169);
                    Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, 100673170);
                    Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr, 100673171);
                }

                /// <summary>
                /// Wraps an already existing native object given by its pointer. Every property and
                /// call then acts on that native instance.
                /// </summary>
                public ControllerEnumerator(IntPtr a) : base(a)
                {
                }

                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Converts the stored class pointer to a native type handle and then to an
                        // Il2CppSystem.Type, so the result reflects the same class the static
                        // constructor resolved.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEnumerator>.NativeClassPtr));
                    }
                }


                /// <summary>
                /// Reference-typed field. A read gives null when the native slot holds zero and
                /// otherwise gives a Controller wrapper around the stored pointer.
                /// </summary>
                public unsafe Rewired.Controller CurrentController
                {
                    get
                    {
                        // The slot address is the object base plus the field offset. For example,
                        // a base of 0x1000 and an offset of 0x18 put the slot at 0x1018, and that
                        // slot holds a pointer.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        // A zero pointer is native null and maps to a managed null instead of a
                        // wrapper around nothing.
                        bool flag = intPtr2 == IntPtr.Zero;
                        Rewired.Controller result;
                        if (flag)
                        {
                            result = null;
                        }
                        else
                        {
                            // A new wrapper is created on every read, so two reads of the same
                            // slot give distinct managed objects and reference equality between
                            // them does not hold.
                            result = new Rewired.Controller(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the GC write barrier instead of a raw write so
                        // the collector learns about the new reference. The value is converted
                        // with Il2CppObjectBaseToPtr rather than the NotNull variant used for
                        // this, so a null value is passed through to the store.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Plain int field, read and written directly at base plus offset. No barrier is
                /// needed because an int holds no reference for the collector to track.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD));
                        return *(int*)(void*)intPtr;
                    }
                    // The four bytes are written in place in native memory, so native code sees
                    // the new value at once.
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD)) = value;
                    }
                }

                /// <summary>
                /// Same direct int access as Index, but through the nativeVersionField handle from
                /// the static constructor.
                /// </summary>
                public unsafe int Version
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.nativeVersionField));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.nativeVersionField)) = value;
                    }
                }

                /// <summary>
                /// Same null-or-new-wrapper read and barrier write as CurrentController, typed as
                /// ControllerHelper.
                /// </summary>
                public unsafe Rewired.Player.ControllerHelper Owner
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        bool flag = intPtr2 == IntPtr.Zero;
                        Rewired.Player.ControllerHelper result;
                        if (flag)
                        {
                            result = null;
                        }
                        else
                        {
                            // Each read builds a fresh ControllerHelper wrapper around the stored
                            // pointer.
                            result = new Rewired.Player.ControllerHelper(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Another direct int field. No range is enforced here, so any int written is
                /// stored as is, including negatives.
                /// </summary>
                public unsafe int Capacity
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_rXBEyZasfMEBOUUfpfUgMAUqCqjb));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_rXBEyZasfMEBOUUfpfUgMAUqCqjb)) = value;
                    }
                }

                /// <summary>
                /// Reads the slot as an IList&lt;Joystick&gt; interface wrapper. The pointer is
                /// wrapped without checking which concrete native object it refers to.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> Joysticks3
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_lJRawEdMjtgHAOKyMHeqtlalmGy));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        bool flag = intPtr2 == IntPtr.Zero;
                        Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> result;
                        if (flag)
                        {
                            result = null;
                        }
                        else
                        {
                            // Zero still maps to null, so callers must handle a missing list
                            // before enumerating it.
                            result = new Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Barrier-protected write, as in CurrentController; it replaces the
                        // reference without touching the list it pointed to.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_lJRawEdMjtgHAOKyMHeqtlalmGy)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Marker, Flags and Mode below are all direct int fields handled exactly like
                /// Index.
                /// </summary>
                public unsafe int Marker
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_wPifQxWSsIxezzJoCcERbPDuCmQA));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_wPifQxWSsIxezzJoCcERbPDuCmQA)) = value;
                    }
                }

                public unsafe int Flags
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_zoSRyxFuvFHCAutPsXUIBgbpuQS));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_zoSRyxFuvFHCAutPsXUIBgbpuQS)) = value;
                    }
                }

                /// <summary>
                /// Same pattern as Joysticks3, for a list of CustomController.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> CustomControllers3
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_eiGwTntaxIaQHfbvOKBHtLZFCGz));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        bool flag = intPtr2 == IntPtr.Zero;
                        Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> result;
                        if (flag)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_eiGwTntaxIaQHfbvOKBHtLZFCGz)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Mode
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_SpsZRsbLwHoXnziQFuQTRfxLMND));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerEnumerator.NativeFieldInfoPtr_SpsZRsbLwHoXnziQFuQTRfxLMND)) = value;
                    }
                }

                /// <summary>
                /// Unlike the field properties, this runs the native enumerator's own Current
                /// implementation, so any work that implementation does happens on every read.
                /// </summary>
                public unsafe Rewired.Controller Current
                {
                    [CallerCount(46)]
                    get
                    {
                        // The result is discarded. The call is kept for its non-null check of this
                        // before any native work starts.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // The virtual-method lookup finds the implementation for the object's
                        // actual runtime class, and runtime_invoke then calls it with no
                        // arguments. intPtr receives the native exception pointer, which is zero
                        // on success.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        // Raises a managed exception if the native call threw, so a failed call
                        // never reaches the wrapping below.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // A zero return means native null and maps to null.
                        bool flag = intPtr2 == IntPtr.Zero;
                        Rewired.Controller result;
                        if (flag)
                        {
                            result = null;
                        }
                        else
                        {
                            // As with the field getters, every call yields a new Controller
                            // wrapper.
                            result = new Rewired.Controller(intPtr2);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Invokes the native Reset implementation. It returns nothing, so only the
                /// exception check follows the call.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336682, XrefRangeEnd = 336687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // Dispatch goes through the object's runtime class, so an override in the
                    // native class is the one that runs.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Same dispatch as Reset, for the native Dispose implementation. A native
                /// exception surfaces as a managed one.
                /// </summary>
                [CallerCount(6369)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Non-generic Current. It is resolved through a separate method pointer and is
                /// always wrapped as a plain Il2CppSystem.Object, never as a Controller, so callers
                /// who need a Controller must convert the result themselves.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(46)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // Same invoke-then-check sequence as Current, with the exception check run
                        // before the return pointer is looked at.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        bool flag = intPtr2 == IntPtr.Zero;
                        Il2CppSystem.Object result;
                        if (flag)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(intPtr2);
                        }
                        return result;
                    }
                }
            }
        }
    }
}
