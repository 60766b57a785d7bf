/*
 * Wraps an abstract native class that holds a static equality comparer for IntPtr values, plus a
 * nested comparer class that managed code can create. Both static constructors resolve native
 * classes and cache field or method handles; the nested one looks itself up inside the outer
 * class, so the outer class pointer must be set first. The PointerComparer property reads and
 * writes the native static field directly and wraps the stored pointer in a managed interface
 * object. The nested constructor allocates a native object and then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public abstract class PointerComparerHost : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static comparer field, used by both the getter and the setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PointerComparer;
    
    /// <summary>
    /// Wraps an existing native pointer; no native object is allocated.
    /// </summary>
    public PointerComparerHost(IntPtr a) : base(a)
    {
    }

    static PointerComparerHost()
    {
        // Resolves the native class by assembly, empty namespace and name; the nested comparer's
        // static constructor reads this stored pointer.
        Il2CppClassPointerStore<PointerComparerHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", string.Empty, "IakfdVwbApOPYHKoEEqIdrKBpqi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerComparerHost>.NativeClassPtr);
        // Looked up only after class initialisation, so the handle refers to an initialised class.
        PointerComparerHost.NativeFieldInfoPtr_PointerComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerComparerHost>.NativeClassPtr, "dJnfXdHjihlXwbERBgEjoGvZeIol");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerComparerHost>.NativeClassPtr));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.IEqualityComparer<IntPtr> PointerComparer
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's current pointer into a local; the field lives on the
            // native side, so each read goes back to it.
            IL2CPP.il2cpp_field_static_get_value(PointerComparerHost.NativeFieldInfoPtr_PointerComparer, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEqualityComparer<IntPtr> result;
            // A zero pointer means the native field holds null, which is reported as a managed
            // null rather than as a wrapper around zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on each read, so two reads give different managed objects
                // over the same native comparer.
                result = new Il2CppSystem.Collections.Generic.IEqualityComparer<IntPtr>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value into the static field; a null value stores a zero
            // pointer, which the getter then reports as null.
            IL2CPP.il2cpp_field_static_set_value(PointerComparerHost.NativeFieldInfoPtr_PointerComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed face of the nested native comparer class, derived from the Il2CppSystem generic
    /// equality comparer for IntPtr.
    /// </summary>
    public class PointerEqualityComparer : Il2CppSystem.Collections.Generic.EqualityComparer<IntPtr>
    {
        public PointerEqualityComparer(IntPtr a) : base(a)
        {
        }

        static PointerEqualityComparer()
        {
            // Found by name inside the outer class's native pointer, so PointerComparerHost's
            // class pointer must already be resolved.
            Il2CppClassPointerStore<PointerComparerHost.PointerEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PointerComparerHost>.NativeClassPtr, "FlfBvCgRSJjYZMMtjlHTSswruZUH");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerComparerHost.PointerEqualityComparer>.NativeClassPtr);
            // Method handles looked up by token; assigned here even though the fields are declared
            // further down the class.
            PointerComparerHost.PointerEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerComparerHost.PointerEqualityComparer>.NativeClassPtr, 0x60005D2);
            PointerComparerHost.PointerEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerComparerHost.PointerEqualityComparer>.NativeClassPtr, 0x60005D3);
            PointerComparerHost.PointerEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerComparerHost.PointerEqualityComparer>.NativeClassPtr, 0x60005D4);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerComparerHost.PointerEqualityComparer>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416598, XrefRangeEnd = 416600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PointerEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerComparerHost.PointerEqualityComparer>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            // Without this invoke the native object would keep its zeroed fields; any exception
            // from the native constructor surfaces on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PointerComparerHost.PointerEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Filled in by the static constructor above, which runs before any instance member of this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
