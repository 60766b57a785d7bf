/*
 * Wraps a native IL2CPP object nested in MapHelper so managed code can read and write its fields
 * directly in native memory. The static constructor first resolves the nested class under
 * MapHelper's class pointer and runs the runtime's class initializer. It then caches a field-info
 * handle for each field, looked up by native name, and a method-info handle for each method,
 * looked up by token. Every property turns its cached handle into a byte offset from the object's
 * native address and reads or writes there. Reference fields come back as fresh wrappers or null,
 * and are stored through the GC write barrier. ControllerMapEnumerator2<T> declares a parallel set
 * of cached handles for a generic variant constrained to ControllerMap.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : CodeHelper {
                public sealed partial class ControllerMapEnumerator4 : Il2CppSystem.Object {
                    /// <summary>
                    /// Each handle here is a runtime field-info pointer, not an offset; the
                    /// properties call il2cpp_field_get_offset with it on every access instead of
                    /// storing the offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Current;
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Version;
                    private static readonly IntPtr NativeFieldInfoPtr_Flags;
                    private static readonly IntPtr NativeFieldInfoPtr_Offset;
                    private static readonly IntPtr NativeFieldInfoPtr_Cursor;
                    private static readonly IntPtr NativeFieldInfoPtr_Length;
                    private static readonly IntPtr NativeFieldInfoPtr_Mark;

                    /// <summary>
                    /// Order matters: the class pointer must be stored before any GetIl2CppField or
                    /// GetIl2CppMethodByToken call, because those lookups read it back from
                    /// Il2CppClassPointerStore.
                    /// </summary>
                    static ControllerMapEnumerator4() {
                        // The nested type is found by name relative to MapHelper's class pointer,
                        // so it resolves only if MapHelper's pointer has been set first.
                        UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "oEjKntIFPhbNGrxMwYVNglzKJoh");
                        // Running the native class initializer here means the runtime's static
                        // setup for this class has happened before any instance field is touched.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr);
                        // Each field handle is matched by its native field name exactly as
                        // written; the managed property names used in this class are independent
                        // of those strings.
                        ControllerMapEnumerator4.NativeFieldInfoPtr_Current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        ControllerMapEnumerator4.NativeFieldInfoPtr_State = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        // The reference and int fields are looked up in one pass, so a property's
                        // handle is ready as soon as this constructor returns, which C# guarantees
                        // before any static or instance member use.
                        ControllerMapEnumerator4.NativeFieldInfoPtr_InitialThreadId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        ControllerMapEnumerator4.NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        ControllerMapEnumerator4.NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "gXVgAsbeQDIxNYsRvMJkWJTYFgps");
                        ControllerMapEnumerator4.NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "frSzdpzvmiexhiWsYyERAEpIQhv");
                        ControllerMapEnumerator4.NativeFieldInfoPtr_Source = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "dXgJZqDZRTcaTLxBqsYikfpZiPF");
                        ControllerMapEnumerator4.NativeFieldInfoPtr_Flags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "aeMRhlanAHoYYfVRsTCZfhduHRB");
                        ControllerMapEnumerator4.NativeFieldInfoPtr_Offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "FSILSGygerjhhYxYJpXcaPfqZLx");
                        ControllerMapEnumerator4.NativeFieldInfoPtr_Cursor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "fGRyZcxLOjdZtiKHcXrsahYyelF");
                        ControllerMapEnumerator4.NativeFieldInfoPtr_Length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "QOdtKDtzdBdSmEMpLrISWOPMOjx");
                        ControllerMapEnumerator4.NativeFieldInfoPtr_Mark = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "OfOGsIIWfsqUsZEvmVrTzovSzyU");
                        // Methods are looked up by metadata token rather than name; the eight
                        // tokens run consecutively from 100672755 to 100672762, one per entry
                        // point: two GetEnumerator forms, MoveNext, two Current getters, Reset,
                        // Dispose and the constructor.
                        ControllerMapEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672755);
                        ControllerMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672756);
                        ControllerMapEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672757);
                        ControllerMapEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672758);
                        ControllerMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672759);
                        ControllerMapEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672760);
                        ControllerMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672761);
                        // This handle targets the constructor that takes a single Int32 argument.
                        ControllerMapEnumerator4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672762);
                    }

                    /// <summary>
                    /// Only wraps an existing native pointer and allocates no native object; it is
                    /// how every getter below turns a raw field value into a managed object.
                    /// </summary>
                    public ControllerMapEnumerator4(IntPtr a) : base(a) {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        // Builds a runtime Type object from the cached class pointer, so it gives
                        // a meaningful result only after the static constructor has resolved that
                        // pointer.
                        get {
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Reference field typed as ControllerMap; reading and writing it goes straight
                    /// to the native slot with no managed caching.
                    /// </summary>
                    public unsafe ControllerMap Current {
                        get {
                            // Slot address is the object's native address plus the field offset,
                            // e.g. an object at 0x1000 with offset 0x10 gives a slot at 0x1010;
                            // the NotNull conversion rejects a wrapper that has no native object.
                            IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Current));
                            IntPtr b = *(IntPtr*)((void*)a);
                            ControllerMap result;
                            // A zero pointer in the slot maps to null, so callers must handle an
                            // empty field.
                            if (b == (IntPtr)0) {
                                result = null;
                            } else {
                                // Each read makes a new wrapper, so two reads of the same native
                                // object give distinct managed instances; compare them by native
                                // pointer, not by reference.
                                result = new ControllerMap(b);
                            }
                            return result;
                        }

                        set {
                            IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                            // collector records the new reference; writing the pointer with a
                            // plain assignment would bypass that bookkeeping.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Plain int field read and written at its offset; value fields need no write
                    /// barrier because they hold no reference.
                    /// </summary>
                    public unsafe int State {
                        get {
                            IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_State));
                            return *(int*)((void*)a);
                        }

                        // Writes the int in place; any value is accepted, and nothing here checks
                        // its range.
                        set {
                            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// Another int field with the same raw offset access as State; nothing in this
                    /// wrapper reads or updates it on its own.
                    /// </summary>
                    public unsafe int InitialThreadId {
                        get {
                            IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_InitialThreadId));
                            return *(int*)((void*)a);
                        }

                        set {
                            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_InitialThreadId)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field exposed as MapHelper, the class this type is nested in; it
                    /// follows the same null-for-zero and barrier rules as Current.
                    /// </summary>
                    public unsafe MapHelper Owner {
                        get {
                            IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Owner));
                            IntPtr b = *(IntPtr*)((void*)a);
                            MapHelper result;
                            if (b == (IntPtr)0) {
                                result = null;
                            } else {
                                // A fresh MapHelper wrapper is built around the pointer on each
                                // read, just as Current does for ControllerMap.
                                result = new MapHelper(b);
                            }
                            return result;
                        }

                        // Storing null clears the native slot, because Il2CppObjectBaseToPtr turns
                        // a null wrapper into a zero pointer.
                        set {
                            IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Owner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Integer field behind NativeFieldInfoPtr_Index. Writing it changes where the native
                    /// iteration resumes on the next step.
                    /// </summary>
                    public unsafe int Index {
                        // Offset is looked up again on each get and set, so these accessors stay
                        // correct even though no offset is cached.
                        get {
                            IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Index));
                            return *(int*)((void*)a);
                        }

                        set {
                            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field accessed exactly like State; this wrapper never compares or
                    /// increments it.
                    /// </summary>
                    public unsafe int Version {
                        get {
                            IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Version));
                            return *(int*)((void*)a);
                        }

                        set {
                            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Version)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field behind NativeFieldInfoPtr_Source, exposed as a ControllerCursor. The
                    /// write goes through the barrier like the other reference fields.
                    /// </summary>
                    public unsafe ControllerHelper.ControllerCursor Source {
                        // Same read path as Current: zero yields null, anything else yields a new
                        // ControllerCursor wrapper.
                        get {
                            IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Source));
                            IntPtr b = *(IntPtr*)((void*)a);
                            ControllerHelper.ControllerCursor result;
                            if (b == (IntPtr)0) {
                                result = null;
                            } else {
                                result = new ControllerHelper.ControllerCursor(b);
                            }
                            return result;
                        }

                        set {
                            IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Source)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field handled raw like the others; this wrapper doesn't interpret its
                    /// bits.
                    /// </summary>
                    public unsafe int Flags {
                        get {
                            IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Flags));
                            return *(int*)((void*)a);
                        }

                        set {
                            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Flags)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field stored at its own runtime offset, which is unrelated to the
                    /// address arithmetic the accessors perform.
                    /// </summary>
                    public unsafe int Offset {
                        get {
                            IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Offset));
                            return *(int*)((void*)a);
                        }

                        set {
                            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Offset)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field typed as MapHelperHandle, following the same null and
                    /// write-barrier handling as Owner.
                    /// </summary>
                    public unsafe MapHelperHandle Cursor {
                        get {
                            IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Cursor));
                            IntPtr b = *(IntPtr*)((void*)a);
                            MapHelperHandle result;
                            if (b == (IntPtr)0) {
                                result = null;
                            } else {
                                result = new MapHelperHandle(b);
                            }
                            return result;
                        }

                        // The object pointer is fetched once and reused for both the barrier's
                        // owner argument and the slot address.
                        set {
                            IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Cursor)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written raw; no relation to the other int fields is
                    /// enforced here.
                    /// </summary>
                    public unsafe int Length {
                        get {
                            IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Length));
                            return *(int*)((void*)a);
                        }

                        set {
                            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Length)) = value;
                        }
                    }

                    /// <summary>
                    /// Last int field; like the others, it is read and written with no validation.
                    /// </summary>
                    public unsafe int Mark {
                        get {
                            IntPtr a = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Mark));
                            return *(int*)((void*)a);
                        }

                        set {
                            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator4.NativeFieldInfoPtr_Mark)) = value;
                        }
                    }
                }

                public sealed partial class ControllerMapEnumerator2<T> : Il2CppSystem.Object where T : ControllerMap {
                    /// <summary>
                    /// In a generic class each constructed type, such as
                    /// ControllerMapEnumerator2&lt;ControllerMap&gt;, gets its own copy of these
                    /// static handles, so they belong to one T at a time.
                    /// </summary>
                    private static readonly IntPtr nativeCurrentFieldInfoPtr;

                    private static readonly IntPtr nativeStateFieldInfoPtr;

                    /// <summary>
                    /// Handles for the current item, state and thread-id fields, matching the first
                    /// three fields of ControllerMapEnumerator4.
                    /// </summary>
                    private static readonly IntPtr nativeInitialThreadIdFieldInfoPtr;

                    /// <summary>
                    /// Handle for the field that points back to the owning helper.
                    /// </summary>
                    private static readonly IntPtr nativeParentHelperFieldInfoPtr;

                    /// <summary>
                    /// Sixteen numbered slot handles follow; their names give no field types, so
                    /// use them only with the matching native field kinds.
                    /// </summary>
                    private static readonly IntPtr nativeSlotOneFieldInfoPtr;

                    private static readonly IntPtr nativeSlotTwoFieldInfoPtr;

                    private static readonly IntPtr nativeSlotThreeFieldInfoPtr;

                    private static readonly IntPtr nativeSlotFourFieldInfoPtr;

                    private static readonly IntPtr nativeSlotFiveFieldInfoPtr;

                    private static readonly IntPtr nativeSlotSixFieldInfoPtr;

                    private static readonly IntPtr nativeSlotSevenFieldInfoPtr;

                    private static readonly IntPtr nativeSlotEightFieldInfoPtr;

                    private static readonly IntPtr nativeSlotNineFieldInfoPtr;

                    private static readonly IntPtr nativeSlotTenFieldInfoPtr;

                    private static readonly IntPtr nativeSlotElevenFieldInfoPtr;

                    private static readonly IntPtr nativeSlotTwelveFieldInfoPtr;

                    private static readonly IntPtr nativeSlotThirteenFieldInfoPtr;

                    private static readonly IntPtr nativeSlotFourteenFieldInfoPtr;

                    private static readonly IntPtr nativeSlotFifteenFieldInfoPtr;

                    private static readonly IntPtr nativeSlotSixteenFieldInfoPtr;

                    /// <summary>
                    /// The method handles mirror ControllerMapEnumerator4's eight, with the generic
                    /// GetEnumerator and Current forms typed on T instead of ControllerMap.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                    /// <summary>
                    /// Handle for the constructor that takes one Int32, the same shape as in
                    /// ControllerMapEnumerator4.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                }
            }
        }
    }
}
