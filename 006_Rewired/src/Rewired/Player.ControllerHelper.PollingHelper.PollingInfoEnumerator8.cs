/*
 * Exposes a native IL2CPP enumerator object, nested in PollingHelper, by reading and writing its
 * fields in place. The static constructor runs first. It finds the native class by name inside
 * PollingHelper's class, initializes it, and resolves field handles by name and method handles by
 * metadata token. Every property adds the field's runtime byte offset to the object's native
 * address. Int fields are read and written directly through that address. Reference fields are
 * wrapped on read and stored through a GC write barrier. Struct fields are returned read-only as
 * boxed values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator8 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles filled in by the static constructor. Each one is turned into a
                    /// byte offset again on every property access.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Controller;
                    /// <summary>
                    /// Handle for the native Cleanup method, resolved by token in the static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// The order matters here. The class pointer is stored first because every
                    /// later lookup reads it back from Il2CppClassPointerStore.
                    /// </summary>
                    static PollingInfoEnumerator8()
                    {
                        // The nested class is found through PollingHelper's class pointer, so this
                        // relies on that pointer already being set.
                        Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "icDGONbDsLGEOdAKQxmwzvhMugY");
                        // Runs the native class's initialization before any of its fields or
                        // methods are looked up.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr);
                        // Fields are matched by their runtime names exactly as written. The
                        // property getters and setters below depend on these handles for their
                        // offsets.
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, "icQfLDQraRzzYZicUACMgrWwsrV");
                        NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, "yjuORIKcHgLofqRjKrogSKhLBbX");
                        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, "GRRZsegGTpylmUxIZNnGCDLqAtr");
                        NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, "OPHRznDNoaJIYgCqXdhOppzSdyF");
                        NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, "HHsTeHfmpcBoyjmzSvBdqlQGvYK");
                        NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, "CxpNkwqxQjkxdwZQkMjfNkUfGkR");
                        // Methods are matched by metadata token within this class rather than by
                        // name.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, 100673101);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, 100673102);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, 100673103);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, 100673104);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, 100673105);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, 100673106);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, 100673107);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, 100673108);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, 100673109);
                    	NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr, 100729393);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. No native constructor
                    /// runs.
                    /// </summary>
                    public PollingInfoEnumerator8(nint pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Builds the runtime Type object from the class pointer stored by the
                            // static constructor.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoEnumerator8>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Read-only struct field. il2cpp_value_box builds a new boxed object from the
                    /// bytes at the field address, so changing the returned value does not change
                    /// this object's field.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The field address is the object's native address plus the field's
                            // byte offset. For example, an object at 4096 with offset 24 gives
                            // 4120.
                            nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPointer));
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place through a pointer. No write barrier is
                    /// involved because it holds no reference.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
                        }
                        set
                        {
                            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// In-place int access like ElementIndex, on the field whose handle is stored
                    /// as NativeFieldInfoPtr_Field3.
                    /// </summary>
                    public unsafe int StateIndex
                    {
                        get
                        {
                            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3));
                        }
                        set
                        {
                            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a PollingHelper. Each get builds a new managed wrapper around
                    /// the stored pointer, so two reads give two distinct wrappers for one native
                    /// object.
                    /// </summary>
                    public unsafe PollingHelper Owner
                    {
                        get
                        {
                            var ___returnField = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            // A zero pointer in the field is returned as null.
                            return ___returnField == 0 ? null : new PollingHelper(___returnField);
                        }
                        set
                        {
                            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // raw pointer write, so the garbage collector is told about the new
                            // reference held in this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                                (nint)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field accessed in place, the same way as ElementIndex.
                    /// </summary>
                    public unsafe int Phase
                    {
                        get
                        {
                            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
                        }
                        set
                        {
                            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase)) = value;
                        }
                    }

                    /// <summary>
                    /// Another in-place int field, with a getter and setter like ElementIndex.
                    /// </summary>
                    public unsafe int Cursor
                    {
                        get
                        {
                            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
                        }
                        set
                        {
                            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a CustomController, handled like Owner. A zero pointer reads as
                    /// null, and stores go through the write barrier.
                    /// </summary>
                    public unsafe CustomController Controller
                    {
                        get
                        {
                            var ___returnField = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
                            return ___returnField == 0 ? null : new CustomController(___returnField);
                        }
                        set
                        {
                            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                                (nint)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Read-only struct field, boxed from its address like PollingInfo. It uses the
                    /// field handle stored as NativeFieldInfoPtr_Field6.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastInfo
                    {
                        get
                        {
                            nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field6));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPointer));
                        }
                    }

                    /// <summary>
                    /// Read-only struct field, boxed the same way, from the field handle stored as
                    /// NativeFieldInfoPtr_Field7.
                    /// </summary>
                    public unsafe ControllerPollingInfo DefaultInfo
                    {
                        get
                        {
                            nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field7));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPointer));
                        }
                    }

                    /// <summary>
                    /// Reference to a generic enumerator of ControllerPollingInfo, held as an
                    /// interface pointer. Each read wraps it in a new managed object, or returns
                    /// null for a zero pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
                    {
                        get
                        {
                            var ___returnField = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field8));
                            return ___returnField == 0
                                ? null
                                : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(___returnField);
                        }
                        set
                        {
                            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Written with the GC write barrier, as in Owner, because the field
                            // holds a reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                                (nint)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field8)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
