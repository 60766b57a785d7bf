/*
 * Exposes two runtime-hosted enumerators to managed code through the IL2CPP interop layer: one
 * nested under the polling helper that carries controller polling infos, and one that yields
 * controllers. The polling enumerator's static constructor finds its native class, runs the class
 * initializer, and caches field and method handles. Every property then reads or writes its field
 * in place, at the field's byte offset inside the native object. The controller enumerator's
 * methods dispatch each call as a virtual call through the runtime and turn native results back
 * into managed wrappers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to the native fields, filled in once by the static constructor by
                    /// name lookup; every property below turns one of these into a byte offset on
                    /// each access rather than caching the offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
                    private static readonly IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
                    private static readonly IntPtr NativeFieldInfoPtr_cBaRzFQPVRgcbUbnLiWKAgyKHyVF;
                    private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
                    private static readonly IntPtr NativeFieldInfoPtr_ZiZJUMInXZCbtovCGcaPemDtIwKV;
                    private static readonly IntPtr NativeFieldInfoPtr_XagghxPQsyYZVniuNQrAgsQsPaC;
                    private static readonly IntPtr NativeFieldInfoPtr_mSBoxUnUrlgHSnCKiObZyDnVwri;
                    private static readonly IntPtr NativeFieldInfoPtr_ehvwInrJbmkKnwsnLJNHuRDRVBO;
                    private static readonly IntPtr NativeFieldInfoPtr_fyabhJYZZynVLbgDJoSEDLlqYLP;
                    private static readonly IntPtr NativeFieldInfoPtr_hnpzNRVwnkLRpyIcExMmgfABmCN;
                    /// <summary>
                    /// Method handle bound by metadata token in the static constructor; no wrapper
                    /// method in this class uses it.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_vJRHEKNZwCUNAgGVzcGdBIxZIbwh_Private_Void_0;

                    /// <summary>
                    /// Runs once before any static member or instance of this wrapper is used, so
                    /// all field and method handles are present by the time a property computes an
                    /// offset.
                    /// </summary>
                    static PollingInfoEnumerator()
                    {
                        // The nested class is found by name under the enclosing polling helper's
                        // class pointer, so that outer class pointer must already be set up; the
                        // result is stored per wrapper type, and every later lookup in this
                        // constructor reads it back.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "CHeIRRqpSExOhDJqEwsjLWcEvaT");
                        // Runs the native class initializer so the class's static state is ready
                        // before any of its fields are looked up or an instance is touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr);
                        // Field handles are fetched by their native names and depend on the class
                        // pointer set two steps above; reordering these lines before that
                        // assignment would query a class that has not been resolved yet.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_cBaRzFQPVRgcbUbnLiWKAgyKHyVF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_ZiZJUMInXZCbtovCGcaPemDtIwKV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "ZiZJUMInXZCbtovCGcaPemDtIwKV");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_XagghxPQsyYZVniuNQrAgsQsPaC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "XagghxPQsyYZVniuNQrAgsQsPaC");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_mSBoxUnUrlgHSnCKiObZyDnVwri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "mSBoxUnUrlgHSnCKiObZyDnVwri");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_ehvwInrJbmkKnwsnLJNHuRDRVBO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "ehvwInrJbmkKnwsnLJNHuRDRVBO");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_fyabhJYZZynVLbgDJoSEDLlqYLP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "fyabhJYZZynVLbgDJoSEDLlqYLP");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_hnpzNRVwnkLRpyIcExMmgfABmCN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "hnpzNRVwnkLRpyIcExMmgfABmCN");
                        // Method handles are resolved by metadata token rather than by name, which
                        // picks out one exact method definition even when several members would
                        // share a name or signature shape.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673155);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673156);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673157);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673158);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673159);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673160);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673161);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673162);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_vJRHEKNZwCUNAgGVzcGdBIxZIbwh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673163);
                    	NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100729202);
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer without allocating anything on the
                    /// runtime side; the reference-typed properties use the same kind of
                    /// constructor to wrap the pointers they read from fields.
                    /// </summary>
                    public PollingInfoEnumerator(System.IntPtr a) : base(a)
                    {
                    }

                    /// <summary>
                    /// Kept for older callers; it returns the same runtime type that the generic
                    /// type lookup gives.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Converts the cached native class pointer to a runtime type handle
                            // and then to a type object, so the result always describes this
                            // nested class.
                            Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr));
                            return type;
                        }
                    }

                    /// <summary>
                    /// Struct-valued field with no setter; each read boxes the struct as it sits in
                    /// the object at that moment and wraps the box, so callers hold a snapshot and
                    /// must read again to see later changes.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            // The field address is the object's base address plus the field
                            // offset: with the object at 0x2000 and an offset of 0x18, the struct
                            // is boxed from 0x2018.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL))));
                        }
                    }

                    /// <summary>
                    /// Plain int field read and written in place; no write barrier is used because
                    /// no object reference is stored.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            // Reads four bytes at base plus offset; for an object at 0x3000 with
                            // offset 0x10 the value comes from 0x3010.
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD)) = value;
                        }
                    }

                    /// <summary>
                    /// Another raw int field handled the same way as State: a direct four-byte read
                    /// or write with no barrier.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_cBaRzFQPVRgcbUbnLiWKAgyKHyVF));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_cBaRzFQPVRgcbUbnLiWKAgyKHyVF)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding the enclosing polling helper; the getter returns
                    /// null when the stored pointer is zero and otherwise builds a fresh wrapper on
                    /// every read.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            // Reads the stored pointer straight from the object's memory at the
                            // field offset.
                            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ));
                            Player.ControllerHelper.PollingHelper result;
                            // A zero pointer means the native field holds no object, so null is
                            // returned instead of a wrapper around address zero.
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // A new wrapper is created on each read, so two reads give
                                // distinct managed objects over the same native object; compare
                                // the native pointers, not the wrapper references.
                                result = new Player.ControllerHelper.PollingHelper(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            // The object's own pointer is taken once and reused both as the
                            // barrier's owner and as the base for the field address.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through the garbage collector's write barrier so
                            // the collector records the new reference; writing the pointer with a
                            // plain store would bypass that bookkeeping.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// List-typed reference field, read and written with the same
                    /// zero-pointer-to-null and write-barrier handling as Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
                    {
                        get
                        {
                            // The stored pointer is read first; only a nonzero value is wrapped in
                            // the list interface type.
                            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_ZiZJUMInXZCbtovCGcaPemDtIwKV));
                            Il2CppSystem.Collections.Generic.IList<CustomController> result;
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // The wrapper only views the native list, so items added or
                                // removed through it act on the list that this enumerator object
                                // points to.
                                result = new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stored through the write barrier for the same reason as the Owner
                            // setter.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_ZiZJUMInXZCbtovCGcaPemDtIwKV)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place at its offset, with no barrier.
                    /// </summary>
                    public unsafe int FirstIndex
                    {
                        get
                        {
                            // Direct four-byte read at the object's base plus this field's offset.
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_XagghxPQsyYZVniuNQrAgsQsPaC));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_XagghxPQsyYZVniuNQrAgsQsPaC)) = value;
                        }
                    }

                    /// <summary>
                    /// Second int field, handled exactly like FirstIndex but at its own offset.
                    /// </summary>
                    public unsafe int SecondIndex
                    {
                        get
                        {
                            // Direct four-byte read at the object's base plus this field's offset.
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_mSBoxUnUrlgHSnCKiObZyDnVwri));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_mSBoxUnUrlgHSnCKiObZyDnVwri)) = value;
                        }
                    }

                    /// <summary>
                    /// Struct-valued field exposed read-only; each access boxes the struct from its
                    /// current location inside the object.
                    /// </summary>
                    public unsafe ControllerPollingInfo FirstPollingInfo
                    {
                        get
                        {
                            // The box is made from the field's address inside the object (base
                            // plus offset) and tagged with the polling info class pointer so the
                            // runtime knows the struct's layout.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_ehvwInrJbmkKnwsnLJNHuRDRVBO))));
                        }
                    }

                    /// <summary>
                    /// Same boxing pattern as FirstPollingInfo, applied to a separate struct field
                    /// at its own offset.
                    /// </summary>
                    public unsafe ControllerPollingInfo SecondPollingInfo
                    {
                        get
                        {
                            // Boxes from base plus this field's offset; the resulting wrapper
                            // holds the values present at the time of the read.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_fyabhJYZZynVLbgDJoSEDLlqYLP))));
                        }
                    }

                    /// <summary>
                    /// Reference field holding a nested enumerator of polling infos; zero reads
                    /// back as null, and writes go through the write barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
                    {
                        get
                        {
                            // Reads the raw pointer at the field offset before deciding whether a
                            // wrapper is needed.
                            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_hnpzNRVwnkLRpyIcExMmgfABmCN));
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr == (IntPtr)0)
                            {
                                // No inner enumerator is stored, so null is returned.
                                result = null;
                            }
                            else
                            {
                                // Wraps the stored enumerator; advancing it through this wrapper
                                // advances the native enumerator that this object holds.
                                result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Write barrier store, as in the other reference setters, so the
                            // collector sees the new enumerator reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_hnpzNRVwnkLRpyIcExMmgfABmCN)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }

            public sealed partial class ControllerEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the controller enumerator's native fields and methods; the wrapper
                /// methods below read only the method handles.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_CurrentController;

                private static readonly IntPtr NativeFieldInfoPtr_Index;

                /// <summary>
                /// Field handle named as it stands, declared alongside the other field handles of
                /// this class.
                /// </summary>
                private static readonly IntPtr nativeVersionField;

                private static readonly IntPtr NativeFieldInfoPtr_Owner;

                private static readonly IntPtr NativeFieldInfoPtr_Field5;

                private static readonly IntPtr NativeFieldInfoPtr_Field6;

                private static readonly IntPtr NativeFieldInfoPtr_Field7;

                private static readonly IntPtr NativeFieldInfoPtr_Field8;

                private static readonly IntPtr NativeFieldInfoPtr_Field9;

                private static readonly IntPtr NativeFieldInfoPtr_Field10;

                /// <summary>
                /// Method handles for the interface methods; each call looks up the override on the
                /// object's runtime class using one of these before invoking it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                /// <summary>
                /// Handle for the constructor that takes one int argument.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Asks the native object for its generic controller enumerator and wraps the
                /// result, returning null when the runtime gives back a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336645, XrefRangeEnd = 336653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Controller> System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator()
                {
                    // Checks up front that this wrapper has a native object, before any method
                    // lookup or invoke is attempted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // A null argument array is passed because the method takes no parameters.
                    IntPtr* ptr = (IntPtr*)null;
                    // Resolves the virtual method against the object's actual runtime class and
                    // invokes it with this object as the instance; any thrown runtime exception is
                    // reported through exc instead of unwinding here.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    // Converts a reported runtime exception into a managed one before the result
                    // pointer is used, so a failed call never produces a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<Controller> result;
                    // A zero result means the native method returned null, so no wrapper is built.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the returned object in the generic enumerator interface type; the
                        // wrapper shares the native enumerator's state.
                        result = new Il2CppSystem.Collections.Generic.IEnumerator<Controller>(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Non-generic counterpart of the method above, using the same invoke, exception
                /// check and null handling but wrapping the result in the non-generic enumerator
                /// interface.
                /// </summary>
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    // Same up-front native object check as in the generic version.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* ptr = (IntPtr*)null;
                    // Dispatched through the object's runtime class with no arguments, as in the
                    // generic version.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    // Raised before the result is inspected, so an exception thrown on the runtime
                    // side surfaces here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.IEnumerator result;
                    // A zero pointer becomes null rather than a wrapper around address zero.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Advances the native enumerator through a virtual call and returns its bool
                /// result; any exception thrown by the runtime is rethrown as a managed exception
                /// before the result is read.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336653, XrefRangeEnd = 336682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    // Checks up front that this wrapper has a native object before the call is
                    // dispatched.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* ptr = (IntPtr*)null;
                    // The runtime returns the bool result boxed, so the returned pointer refers to
                    // a box and not to the value itself.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    // Checked before unboxing, because when an exception was reported the returned
                    // pointer cannot be unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes to the address of the stored bool and reads it; the box's own
                    // lifetime ends with this read.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }
    }
}
