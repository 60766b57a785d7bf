/*
 * Gives managed code access to two nested native IL2CPP enumerator objects. PollingEnumerator2
 * runs its native GetEnumerator and MoveNext methods through il2cpp_runtime_invoke, using static
 * method handles. PollingInfoEnumerator4 has no invoking methods. Its properties read and write
 * the native object's fields in place, by adding each field's runtime offset to the object's
 * address. Its static constructor must resolve the class pointer before any field or method handle
 * can be looked up, and every property depends on those handles. Reference-typed fields are
 * written through the GC write barrier, while value-typed fields are returned as boxed copies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumerator2 : Il2CppSystem.Object
                {
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Field7;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Field8;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Field9;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Field10;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    /// <summary>
                    /// Gets the generic enumerator by invoking the native method through virtual
                    /// dispatch. The slot is resolved against this object's actual runtime class,
                    /// so an override in that class is the code that runs. A zero native result
                    /// comes back as null instead of a wrapper around a zero pointer.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335510, XrefRangeEnd = 335518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // The NotNull conversion acts here only as a guard that this wrapper holds
                        // a native object. Its return value is discarded, and the real pointers
                        // are taken again inside the invoke call.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // The native call writes any thrown exception object into intPtr, which
                        // stays zero when the call succeeds.
                        global::System.IntPtr intPtr = default;
                        // The method takes no parameters, so the argument array passed to the
                        // invoke is a null pointer.
                        IntPtr* ptr = default;
                        // il2cpp_object_get_virtual_method maps the stored method handle to the
                        // implementation for this object's class. il2cpp_runtime_invoke then calls
                        // it with this object as the receiver.
                        global::System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                        // A non-zero exception pointer is rethrown here as a managed exception.
                        // The returned pointer is therefore only wrapped when the native call
                        // completed normally.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr value = ptr2;
                        global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> result;
                        // A zero pointer means the native method returned null. Wrapping it would
                        // give an object whose every call fails, so null is returned instead.
                        if (ptr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(value);
                        }
                        return result;
                    }
                    
                    /// <summary>
                    /// Follows the same invoke, exception check and null mapping as the generic
                    /// version above, but uses the non-generic method handle and wraps the result
                    /// as a non-generic IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        global::System.IntPtr intPtr = default;
                        IntPtr* ptr = default;
                        global::System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr value = ptr2;
                        global::Il2CppSystem.Collections.IEnumerator result;
                        if (ptr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new global::Il2CppSystem.Collections.IEnumerator(value);
                        }
                        return result;
                    }
                    
                    /// <summary>
                    /// Advances the native enumerator by invoking its MoveNext through virtual
                    /// dispatch. Any state change, such as updated fields, happens inside the
                    /// native object. The wrapper only forwards the call and reports whether
                    /// another element exists.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335518, XrefRangeEnd = 335522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        global::System.IntPtr intPtr = default;
                        IntPtr* ptr = default;
                        global::System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_runtime_invoke returns value-type results as boxed objects. The
                        // box is therefore unboxed to reach the raw storage, and that storage is
                        // read as a bool.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
                    }
                }
                public sealed partial class PollingInfoEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Returns a boxed copy of the value-type field stored inline in the native
                    /// object. Changing the returned struct does not change the field, and no
                    /// setter is provided to write one back.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The field's address is the object's base address plus the offset
                            // that the runtime reports for the field handle. For example, an
                            // object at 0x1000 with an offset of 24 gives a field at 0x1018.
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
                            // il2cpp_value_box copies the bytes at that address into a new boxed
                            // object of the ControllerPollingInfo class, and the wrapper is built
                            // around that box.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, a));
                        }
                        
                    }
                    /// <summary>
                    /// Reads and writes an int field directly in the native object's memory. No
                    /// native method runs, so neither direction validates the value.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            // The field is read as a raw 32-bit int at the computed address.
                            return *(int*)(void*)a;
                        }
                        set
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            *(int*)(void*)intPtr = value;
                        }
                    }
                    /// <summary>
                    /// Works like State: a raw int at its own field offset, read and written
                    /// without any checks.
                    /// </summary>
                    public unsafe int ThreadId
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
                            return *(int*)(void*)a;
                        }
                        set
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
                            *(int*)(void*)intPtr = value;
                        }
                    }
                    /// <summary>
                    /// Exposes an object-reference field. The getter wraps the stored pointer, and
                    /// the setter stores a new pointer through the runtime's write barrier.
                    /// </summary>
                    public unsafe global::Rewired.Player.ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                            IntPtr ptr2 = *(IntPtr*)(void*)a;
                            global::Rewired.Player.ControllerHelper.PollingHelper result;
                            // A zero stored pointer means the field holds null, so null is
                            // returned instead of a wrapper around zero.
                            if (ptr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new global::Rewired.Player.ControllerHelper.PollingHelper(ptr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                            // collector records the new reference. A plain pointer write would
                            // skip that step. A null value is stored as a zero pointer, and the
                            // getter maps that back to null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// A raw int field, accessed the same way as State. The setter accepts any
                    /// value, including negative numbers or values past Limit.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            return *(int*)(void*)a;
                        }
                        set
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            *(int*)(void*)intPtr = value;
                        }
                    }
                    /// <summary>
                    /// A raw int field read and written in place. The setter applies no range rules
                    /// and does not compare the value with Index.
                    /// </summary>
                    public unsafe int Limit
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
                            return *(int*)(void*)a;
                        }
                        set
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
                            *(int*)(void*)intPtr = value;
                        }
                    }
                    /// <summary>
                    /// Holds a Joystick reference. Reading wraps the stored pointer, or gives null
                    /// when it is zero, and writing uses the same write-barrier store as Helper.
                    /// </summary>
                    public unsafe global::Rewired.Joystick CurrentJoystick
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentJoystick));
                            IntPtr ptr2 = *(IntPtr*)(void*)a;
                            global::Rewired.Joystick result;
                            if (ptr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new global::Rewired.Joystick(ptr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentJoystick));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// This boxes a copy of the value-type field resolved into
                    /// NativeFieldInfoPtr_Current. It reads the stored slot directly and does not call
                    /// the native get_Current method, so no enumeration logic runs here.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, a));
                        }
                        
                    }
                    /// <summary>
                    /// Reads the field handled by NativeFieldInfoPtr_Previous as a boxed copy of
                    /// its ControllerPollingInfo value. It works like Current but uses its own
                    /// field slot.
                    /// </summary>
                    public unsafe ControllerPollingInfo Previous
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Previous));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, a));
                        }
                        
                    }
                    /// <summary>
                    /// Holds a reference to an inner generic enumerator. The getter wraps a
                    /// non-zero pointer as the generic IEnumerator interface type, and the setter
                    /// stores through the write barrier.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            IntPtr ptr2 = *(IntPtr*)(void*)a;
                            global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> result;
                            if (ptr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(ptr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Each field handle below is assigned once by the static constructor. Every
                    /// instance property passes one of them to il2cpp_field_get_offset to find its
                    /// slot.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_ThreadId;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Limit;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentJoystick;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Current;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Previous;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    
                    /// <summary>
                    /// Method handles, each resolved by metadata token in the static constructor.
                    /// They are only used as arguments to the runtime's method lookup and invoke
                    /// calls.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    /// <summary>
                    /// Resolves this nested class by name under PollingHelper's native class and
                    /// runs the class's native initialiser. It then looks up each field handle by
                    /// name and each method handle by token. Every later lookup needs the class
                    /// pointer, so that step must come first. The properties only work after this
                    /// constructor has filled in the handles.
                    /// </summary>
                    static PollingInfoEnumerator4()
                    {
                        // The nested type is found through PollingHelper's stored class pointer,
                        // so PollingHelper's own class pointer must already be set when this runs.
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "RGgoDGOOiDdarDLbqnzcWZHgdJtg");
                        // il2cpp_runtime_class_init runs the native static initialiser before any
                        // fields or methods of the class are looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr);
                        // Each call finds a field on the class by its exact native name and stores
                        // the handle. The properties later turn that handle into a byte offset.
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "fgLOVsvLuQvwmQipjIoDIxmmjn");
                        NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "pOtuRdqZUjUpWgjoLgjkIIDZRtkk");
                        NativeFieldInfoPtr_CurrentJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "wWlffcfAViMoeaVJnWBrmiubVJE");
                        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "ZnHlJsqgQcejtItPDHMHagGIZvVn");
                        NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "KxlHYsqCmJprtyzcgKmmUFWshU");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "nESQMqZjggDQYjTWHIOCkErYXTln");
                        // Method handles are looked up by metadata token against the same class
                        // pointer, not by name.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672993);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672994);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672995);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672996);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672997);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672998);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672999);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100673000);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100673001);
                    	NativeMethodInfoPtr_laWIPDBHqkvAbsBYTCIhGPAfeNjU_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, 100729379);
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object pointer without allocating a new native
                    /// object. The base constructor keeps the pointer for all later field and
                    /// method access.
                    /// </summary>
                    public PollingInfoEnumerator4(IntPtr a) : base(a)
                    {
                    }
                    
                    /// <summary>
                    /// Returns the runtime Type built from this class's native type handle. The
                    /// attribute directs callers to Il2CppType.Of&lt;T&gt;() for the same lookup.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]

                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // il2cpp_class_get_type gives the native type for the stored class
                            // pointer, and internal_from_handle turns it into an
                            // Il2CppSystem.Type.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr));
                        }
                    }
                }
            }
        }
    }
}
