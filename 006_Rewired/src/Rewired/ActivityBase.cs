/*
 * Wraps a native IL2CPP class nested inside Controller.Element so managed code can read and write
 * its fields and call its methods. The static constructor finds the native class by name and
 * initialises it. It then caches field handles and method handles, and every member below depends
 * on them, so it has to run before any other member is used. Properties add a cached field's
 * offset to the object's native address. Value fields are read or written in place; reference
 * fields are wrapped on read and stored through the GC write barrier. The nested ElementStateBase
 * forwards Reset and its constructor to native methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public partial class Element : Il2CppSystem.Object
        {
            public partial class ActivityBase : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles filled in by the static constructor. A property passes its handle
                /// to il2cpp_field_get_offset and adds the result to the object's native address to
                /// find where the field's data lives.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_tqTOnlilVabIVrPIQWMJXMBhTga;
                private static readonly IntPtr NativeFieldInfoPtr_EUiQDfWrwONAsscnWzBtiNekqDN;
                private static readonly IntPtr NativeFieldInfoPtr_iWhCJKimAqTpXnbUTKcczoDRFctF;
                private static readonly IntPtr NativeFieldInfoPtr_yYYAXvWEdddSIgldmAqStaxJMOyN;
                private static readonly IntPtr NativeFieldInfoPtr_zmEgLDiAJsfrrnoXtgPbAwGpZQDK;
                /// <summary>
                /// Method handles looked up by metadata token in the static constructor. A token
                /// must match the method in the loaded native image for the handle to point at the
                /// right method.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_IList_1_PfvQnnEBAKjmmhprgtaVVAHYJoJ_0;
                private static readonly IntPtr NativeMethodInfoPtr_ndPTmHFUoGkKuDFuncrPCYWXRvLk_Public_Void_0;

                /// <summary>
                /// The order of steps matters. The nested class can only be found once Element's
                /// class pointer is in Il2CppClassPointerStore, and every field and method lookup
                /// that follows uses the class pointer stored in the first step.
                /// </summary>
                static ActivityBase()
                {
                    UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller.Element>.NativeClassPtr, "JlpRlnUQHnxzajMDSGUZqTWnMcV");
                    // The native class is initialised before any of its fields or methods are
                    // looked up or used, so its native static state is ready first.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr);
                    // Fields are found by their native name, while methods are found by token
                    // further down; the two kinds of handle come from different lookups.
                    Element.ActivityBase.NativeFieldInfoPtr_tqTOnlilVabIVrPIQWMJXMBhTga = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr, "tqTOnlilVabIVrPIQWMJXMBhTga");
                    Element.ActivityBase.nativeCountFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr, "jyxUfWoLzlaOyxhgVBCZIydJfSGl");
                    Element.ActivityBase.itemsFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr, "ZpTBxhKlwOPGhlPKAzViGNbvJnQ");
                    Element.ActivityBase.NativeFieldInfoPtr_EUiQDfWrwONAsscnWzBtiNekqDN = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr, "EUiQDfWrwONAsscnWzBtiNekqDN");
                    Element.ActivityBase.NativeFieldInfoPtr_iWhCJKimAqTpXnbUTKcczoDRFctF = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr, "iWhCJKimAqTpXnbUTKcczoDRFctF");
                    Element.ActivityBase.NativeFieldInfoPtr_yYYAXvWEdddSIgldmAqStaxJMOyN = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr, "yYYAXvWEdddSIgldmAqStaxJMOyN");
                    Element.ActivityBase.NativeFieldInfoPtr_zmEgLDiAJsfrrnoXtgPbAwGpZQDK = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr, "zmEgLDiAJsfrrnoXtgPbAwGpZQDK");
                    // The tokens used here and below are consecutive metadata tokens of methods on
                    // the same native class.
                    Element.ActivityBase.NativeMethodInfoPtr_get_Data_Public_IList_1_PfvQnnEBAKjmmhprgtaVVAHYJoJ_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr, 100665235);
                    Element.ActivityBase.NativeMethodInfoPtr_set_updateLoop_Public_Void_UpdateLoopType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr, 100665236);
                    Element.ActivityBase.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr, 100665237);
                    Element.ActivityBase.NativeMethodInfoPtr_ndPTmHFUoGkKuDFuncrPCYWXRvLk_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr, 100665238);
                	NativeMethodInfoPtr_get_Data_Public_IList_1_ElementStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityBase>.NativeClassPtr, 100729388);
                	NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityBase>.NativeClassPtr, 100729389);
                }
                
                /// <summary>
                /// Wraps a native object that already exists at pointer a. No native constructor
                /// runs and nothing is allocated.
                /// </summary>
                public ActivityBase(IntPtr a) : base(a)
                {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    // Turns the cached class pointer into a native type handle and then into an
                    // Il2CppSystem.Type.
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr));
                    }
                }
                
                /// <summary>
                /// An int field read and written in place in native memory. The field holds no
                /// object reference, so no write barrier is needed.
                /// </summary>
                public unsafe System.Int32 Index
                {
                    get
                    {
                        // Example: if the object is at native address 0x1000 and the field offset
                        // is 0x10, the int is read from 0x1010.
                        IntPtr a = ((IntPtr)(((System.Byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.NativeFieldInfoPtr_tqTOnlilVabIVrPIQWMJXMBhTga)));
                        return *(System.Int32*)(System.IntPtr)a;
                    }
                    set
                    {
                        *(System.Int32*)(((System.Byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.NativeFieldInfoPtr_tqTOnlilVabIVrPIQWMJXMBhTga)) = value;
                    }
                }

                /// <summary>
                /// A reference field holding a native int array. The getter returns a wrapper
                /// around the stored pointer, and the setter replaces the reference the field
                /// holds.
                /// </summary>
                public unsafe Il2CppStructArray<System.Int32> Values
                {
                    get
                    {
                        IntPtr a = ((IntPtr)(((System.Byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.nativeCountFieldPtr)));
                        // The slot holds a pointer to the native array, not the array itself, so
                        // it is dereferenced once.
                        var b = (System.IntPtr)(*(System.IntPtr*)(System.IntPtr)a);
                        Il2CppStructArray<System.Int32> c;
                        // A zero pointer gives null, not an empty array, so callers must check for
                        // null before reading elements.
                        if (((System.IntPtr)b) == global::System.IntPtr.Zero)
                        {
                            c = null;
                        }
                        else
                        {
                            // Each read builds a new wrapper around the same native pointer. Two
                            // reads give different managed objects, so compare them by native
                            // pointer, not by reference.
                            c = new Il2CppStructArray<System.Int32>(b);
                        }

                        return c;
                    }
                    set
                    {
                        IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                        // pointer write, so the native garbage collector is told about the new
                        // reference.
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, ((IntPtr)(((System.Byte*)(System.IntPtr)a) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.nativeCountFieldPtr))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Works like Values, but the array holds references to ElementStateBase objects. A
                /// zero pointer in the field reads back as null.
                /// </summary>
                public unsafe Il2CppReferenceArray<Element.ActivityBase.ElementStateBase> Items
                {
                    get
                    {
                        IntPtr a = ((IntPtr)(((System.Byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.itemsFieldPtr)));
                        var b = (System.IntPtr)(*(System.IntPtr*)(System.IntPtr)a);
                        Il2CppReferenceArray<Element.ActivityBase.ElementStateBase> c;
                        if (((System.IntPtr)b) == global::System.IntPtr.Zero)
                        {
                            c = null;
                        }
                        else
                        {
                            // Each element of the wrapped array is read from native memory when it
                            // is accessed; this wrapper is not a managed copy.
                            c = new Il2CppReferenceArray<Element.ActivityBase.ElementStateBase>(b);
                        }

                        return c;
                    }
                    set
                    {
                        IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // As with Values, the new array reference is stored through the write
                        // barrier.
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, ((IntPtr)(((System.Byte*)(System.IntPtr)a) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.itemsFieldPtr))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// The stored object is always wrapped as the base ElementStateBase, whatever its
                /// native subclass. Virtual calls on it, such as Reset, are still resolved on the
                /// native object.
                /// </summary>
                public unsafe Element.ActivityBase.ElementStateBase Current
                {
                    get
                    {
                        IntPtr a = ((IntPtr)(((System.Byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.NativeFieldInfoPtr_EUiQDfWrwONAsscnWzBtiNekqDN)));
                        var b = (System.IntPtr)(*(System.IntPtr*)(System.IntPtr)a);
                        Element.ActivityBase.ElementStateBase c;
                        if (((System.IntPtr)b) == global::System.IntPtr.Zero)
                        {
                            c = null;
                        }
                        else
                        {
                            // A new wrapper is made on each read; a zero pointer gives null.
                            c = new Element.ActivityBase.ElementStateBase(b);
                        }

                        return c;
                    }
                    set
                    {
                        IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing through the write barrier keeps the native collector aware of
                        // the new reference.
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, ((IntPtr)(((System.Byte*)(System.IntPtr)a) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.NativeFieldInfoPtr_EUiQDfWrwONAsscnWzBtiNekqDN))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// An int stored in place. The setter writes the value as given and does not check
                /// it against the length of Items.
                /// </summary>
                public unsafe System.Int32 Count
                {
                    get
                    {
                        IntPtr a = ((IntPtr)(((System.Byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.NativeFieldInfoPtr_iWhCJKimAqTpXnbUTKcczoDRFctF)));
                        return *(System.Int32*)(System.IntPtr)a;
                    }
                    set
                    {
                        *(System.Int32*)(((System.Byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.NativeFieldInfoPtr_iWhCJKimAqTpXnbUTKcczoDRFctF)) = value;
                    }
                }
                
                /// <summary>
                /// An int stored in place, like Count. Writing it only changes the field: no array
                /// is resized here.
                /// </summary>
                public unsafe System.Int32 Capacity
                {
                    get
                    {
                        IntPtr a = ((IntPtr)(((System.Byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.NativeFieldInfoPtr_yYYAXvWEdddSIgldmAqStaxJMOyN)));
                        return *(System.Int32*)(System.IntPtr)a;
                    }
                    set
                    {
                        *(System.Int32*)(((System.Byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.NativeFieldInfoPtr_yYYAXvWEdddSIgldmAqStaxJMOyN)) = value;
                    }
                }

                /// <summary>
                /// A reference to a native ReadOnlyCollection of ElementStateBase. It is wrapped on
                /// each read, and a zero pointer gives null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Element.ActivityBase.ElementStateBase> ReadOnlyItems
                {
                    get
                    {
                        IntPtr a = ((IntPtr)(((System.Byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.NativeFieldInfoPtr_zmEgLDiAJsfrrnoXtgPbAwGpZQDK)));
                        var b = (System.IntPtr)(*(System.IntPtr*)(System.IntPtr)a);
                        Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Element.ActivityBase.ElementStateBase> c;
                        if (((System.IntPtr)b) == global::System.IntPtr.Zero)
                        {
                            c = null;
                        }
                        else
                        {
                            c = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Element.ActivityBase.ElementStateBase>(b);
                        }

                        return c;
                    }
                    set
                    {
                        IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The collection reference is replaced through the write barrier, like the
                        // other reference fields.
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, ((IntPtr)(((System.Byte*)(System.IntPtr)a) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Element.ActivityBase.NativeFieldInfoPtr_zmEgLDiAJsfrrnoXtgPbAwGpZQDK))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Wraps a second native class, nested inside ActivityBase's native class. It is
                /// used as the element type of Items, Current and ReadOnlyItems.
                /// </summary>
                public class ElementStateBase : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Method handles filled in by this class's static constructor and used by
                    /// Reset and by the parameterless constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

                    /// <summary>
                    /// Calls the native method on the object's actual native class:
                    /// il2cpp_object_get_virtual_method picks a native override if one exists.
                    /// There are no arguments, so a null argument array is passed. A native
                    /// exception comes back through a, and RaiseExceptionIfNecessary raises it as a
                    /// managed exception.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void Reset()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr a = default;
                        IntPtr* b = null;
                        var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Element.ActivityBase.ElementStateBase.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                    }

                    /// <summary>
                    /// Builds a new native object in two steps. il2cpp_object_new allocates it and
                    /// the IntPtr constructor wraps it, then the native constructor runs on that
                    /// object by its handle. No virtual lookup is done, because a constructor is
                    /// not called through dispatch.
                    /// </summary>
                    [CallerCount(2227)]
                    public unsafe ElementStateBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase.ElementStateBase>.NativeClassPtr))
                    {
                        IntPtr a = default;
                        IntPtr* b = null;
                        var c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Element.ActivityBase.ElementStateBase.NativeMethodInfoPtr__ctor_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                        // If the native constructor fails, this line raises the exception and the
                        // new wrapper is never returned to the caller.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                    }

                    /// <summary>
                    /// Finds this class by name inside ActivityBase's native class, so
                    /// ActivityBase's class pointer must already be set. The class is then
                    /// initialised before its two method handles are looked up by token.
                    /// </summary>
                    static ElementStateBase()
                    {
                        UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase.ElementStateBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase>.NativeClassPtr, "PfvQnnEBAKjmmhprgtaVVAHYJoJ");
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase.ElementStateBase>.NativeClassPtr);
                        Element.ActivityBase.ElementStateBase.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase.ElementStateBase>.NativeClassPtr, 100665239);
                        Element.ActivityBase.ElementStateBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase.ElementStateBase>.NativeClassPtr, 100665240);
                    }
                    
                    /// <summary>
                    /// Wraps a native object that already exists, as the property getters of
                    /// ActivityBase do; no native constructor runs.
                    /// </summary>
                    public ElementStateBase(IntPtr a) : base(a)
                    {
                    }
                    
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        // Converts this class's cached native class pointer into an
                        // Il2CppSystem.Type.
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Element.ActivityBase.ElementStateBase>.NativeClassPtr));
                        }
                    }
                }
            }
        }
    }
}
