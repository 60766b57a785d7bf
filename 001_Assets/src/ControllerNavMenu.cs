/*
 * Exposes a native Unity menu component to managed code as a thin proxy in which every member
 * reaches into the native object. The static constructor resolves the native class once, along
 * with field handles and method handles by metadata token, and stores them in static fields.
 * Methods pass those handles to il2cpp_runtime_invoke on the wrapped pointer and rethrow any
 * native exception. Properties read and write raw memory at the object address plus the field
 * offset, wrap non-null object pointers in fresh proxies, and store references through the
 * garbage-collector write barrier. The nested class does the same for the enumerator object,
 * exposing its state, current value, owner and interface methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ControllerNavMenu : MonoBehaviour
{
    /// <summary>
    /// Native field handle, set once in the static constructor; the openInOnEnable property turns
    /// it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_openInOnEnable;

    /// <summary>
    /// Calls the native Start with no arguments; nothing in this class calls it itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510997, XrefRangeEnd = 510998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The returned pointer is discarded; the call is made only so that a wrapper with no
        // native object throws here, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object pointer from the invoke; it stays zero if the call
        // returns normally.
        IntPtr exc = default(IntPtr);
        // Passing null as the argument array fits a parameterless native method; the method handle
        // must already be resolved by the static constructor.
        IL2CPP.il2cpp_runtime_invoke(ControllerNavMenu.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, ref exc);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // as throws here rather than being silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable and follows the same invoke-then-rethrow pattern as Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510998, XrefRangeEnd = 511015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ControllerNavMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts nothing by itself: it only asks the native side for the enumerator object and returns
    /// a generic enumerator wrapper around it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511015, XrefRangeEnd = 511018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator OpenCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The invoke returns the native enumerator object as a raw pointer, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerNavMenu.NativeMethodInfoPtr_OpenCoroutine_Private_IEnumerator_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer maps to null instead of a wrapper around address zero, so callers must
        // check the result for null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as a generic IEnumerator, not as the nested
            // _OpenCoroutine_d__9 type, so its state fields are not reachable through this return
            // value.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511018, XrefRangeEnd = 511024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ControllerNavMenu.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public native method taking no arguments; any exception it raises natively is rethrown by
    /// the check below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511050, XrefRangeEnd = 511055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseMenu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ControllerNavMenu.NativeMethodInfoPtr_CloseMenu_Public_Void_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native constructor on it.
    /// </summary>
    [CallerCount(121)]
    public unsafe ControllerNavMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor runs after allocation; skipping it would leave a native object
        // that was allocated but never constructed.
        IL2CPP.il2cpp_runtime_invoke(ControllerNavMenu.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type and fills every static handle; all other members
    /// depend on these lookups having succeeded.
    /// </summary>
    static ControllerNavMenu()
    {
        // Finds the native class by assembly name, an empty namespace and the class name, and
        // publishes it in the shared pointer store that the other members and the nested type
        // read.
        Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerNavMenu");
        // Initialises the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr);
        // Field handles are looked up by their exact native field names; a name mismatch here
        // would leave a handle that later offset queries depend on.
        ControllerNavMenu.NativeFieldInfoPtr_openInOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "openInOnEnable");
        ControllerNavMenu.NativeFieldInfoPtr_gridNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "gridNavigation");
        ControllerNavMenu.NativeFieldInfoPtr_trySelectAny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "trySelectAny");
        ControllerNavMenu.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "BackButton");
        ControllerNavMenu.NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "DefaultButtonSelected");
        ControllerNavMenu.NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "ControllerSelectable");
        ControllerNavMenu.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "isOpen");
        // Method handles are resolved by metadata token instead of by name, so each one matches a
        // single specific native method.
        ControllerNavMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100666184);
        ControllerNavMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100666185);
        ControllerNavMenu.NativeMethodInfoPtr_OpenCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100666186);
        ControllerNavMenu.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100666187);
        // Resolved alongside the others, although no wrapper method in this class invokes this
        // handle.
        ControllerNavMenu.NativeMethodInfoPtr_OpenMenu_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100666188);
        ControllerNavMenu.NativeMethodInfoPtr_CloseMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100666189);
        // Handle used by the parameterless constructor above.
        ControllerNavMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100666190);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; used for every
    /// pointer that properties and methods return.
    /// </summary>
    public ControllerNavMenu(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The native field is read and written as one raw byte-sized bool at object base plus field
    /// offset; there is no change notification or call into native code.
    /// </summary>
    public unsafe bool openInOnEnable
    {
        get
        {
            // The offset is queried from the field handle each time, not cached.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_openInOnEnable));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_openInOnEnable)) = value;
        }
    }

    /// <summary>
    /// Same raw bool access as openInOnEnable, through its own field handle.
    /// </summary>
    public unsafe bool gridNavigation
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_gridNavigation));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_gridNavigation)) = value;
        }
    }

    /// <summary>
    /// Same raw bool access, through the trySelectAny field handle.
    /// </summary>
    public unsafe bool trySelectAny
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_trySelectAny));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_trySelectAny)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter wraps the stored pointer and the setter stores a pointer through
    /// the write barrier.
    /// </summary>
    public unsafe UiElement BackButton
    {
        get
        {
            // Reads the stored object pointer directly from the native object's memory.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_BackButton));
            UiElement result;
            // An empty field yields null rather than a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads give distinct managed objects for
                // the same native element.
                result = new UiElement(intPtr);
            }
            return result;
        }
        set
        {
            // Only the owning object must be non-null; a null value is allowed and clears the
            // field.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage-collector write barrier so the collector records
            // the new reference; a plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_BackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same wrap-on-read and barrier-on-write handling as BackButton.
    /// </summary>
    public unsafe UiElement DefaultButtonSelected
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_DefaultButtonSelected));
            UiElement result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UiElement(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_DefaultButtonSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native list object itself, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_ControllerSelectable));
            Il2CppSystem.Collections.Generic.List<UiElement> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the same native list, so changes made through it change
                // the list the native menu holds.
                result = new Il2CppSystem.Collections.Generic.List<UiElement>(intPtr);
            }
            return result;
        }
        set
        {
            // Replacing the list stores a new reference in the field; any wrapper obtained earlier
            // still points at the old list.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_ControllerSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool field with no side effects when written; it does not open or close anything on its
    /// own.
    /// </summary>
    public unsafe bool isOpen
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_isOpen));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu.NativeFieldInfoPtr_isOpen)) = value;
        }
    }

    /// <summary>
    /// Wraps the native enumerator type nested inside the menu class; the attribute records its
    /// native nested name.
    /// </summary>
    [ObfuscatedName("ControllerNavMenu/<OpenCoroutine>d__9")]
    public sealed class _OpenCoroutine_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's three native fields and six methods, all set by this
        /// class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Resolves the override on the object's actual class before invoking, rather than calling
        /// the base method handle directly.
        /// </summary>
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the declared interface method to the
            // implementation on this object's class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ControllerNavMenu._OpenCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native bool result comes back boxed as an object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ControllerNavMenu._OpenCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw bool inside the box, which is then read
            // directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Getter for the generic interface's Current, resolved virtually and wrapped as a plain
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object tv
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ControllerNavMenu._OpenCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), base.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A null current value maps to null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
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

        /// <summary>
        /// Invokes the enumerator's native Reset through the virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510992, XrefRangeEnd = 510997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ControllerNavMenu._OpenCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as tv but calls the non-generic interface's Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object tw
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ControllerNavMenu._OpenCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), base.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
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

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the outer lookup must
        /// already have stored that pointer.
        /// </summary>
        static _OpenCoroutine_d__9()
        {
            // Nested types are found under their containing class by native nested name.
            Il2CppClassPointerStore<ControllerNavMenu._OpenCoroutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "<OpenCoroutine>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerNavMenu._OpenCoroutine_d__9>.NativeClassPtr);
            // Field names are the exact native ones, including their angle-bracket prefixes.
            ControllerNavMenu._OpenCoroutine_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu._OpenCoroutine_d__9>.NativeClassPtr, "<>1__state");
            ControllerNavMenu._OpenCoroutine_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu._OpenCoroutine_d__9>.NativeClassPtr, "<>2__current");
            ControllerNavMenu._OpenCoroutine_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu._OpenCoroutine_d__9>.NativeClassPtr, "<>4__this");
            // Constructor handle taking an int; this class has no wrapper that calls it.
            ControllerNavMenu._OpenCoroutine_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu._OpenCoroutine_d__9>.NativeClassPtr, 100672023);
            ControllerNavMenu._OpenCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu._OpenCoroutine_d__9>.NativeClassPtr, 100672024);
            ControllerNavMenu._OpenCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu._OpenCoroutine_d__9>.NativeClassPtr, 100672025);
            ControllerNavMenu._OpenCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu._OpenCoroutine_d__9>.NativeClassPtr, 100672026);
            ControllerNavMenu._OpenCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu._OpenCoroutine_d__9>.NativeClassPtr, 100672027);
            ControllerNavMenu._OpenCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerNavMenu._OpenCoroutine_d__9>.NativeClassPtr, 100672028);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, such as the one OpenCoroutine returns.
        /// </summary>
        public _OpenCoroutine_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same runtime Type lookup as the outer class, for the nested class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerNavMenu._OpenCoroutine_d__9>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw int read and write of the enumerator's native state field; writing it changes where
        /// the native MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu._OpenCoroutine_d__9.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu._OpenCoroutine_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The current value held by the native enumerator, read and written directly as a field
        /// rather than through the interface getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu._OpenCoroutine_d__9.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                // Comparing with (IntPtr)0 is the same test as IntPtr.Zero used elsewhere.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu._OpenCoroutine_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The menu that owns this enumerator, stored as a reference field in the native object.
        /// </summary>
        public unsafe ControllerNavMenu __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu._OpenCoroutine_d__9.NativeFieldInfoPtr___4__this));
                ControllerNavMenu result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Builds a new ControllerNavMenu proxy on each read; it refers to the same
                    // native object as the original menu wrapper but is a different managed
                    // instance.
                    result = new ControllerNavMenu(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the owner reference through the write barrier, as the other reference
                // setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(ControllerNavMenu._OpenCoroutine_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The remaining field and method handles, filled only by the outer static constructor and zero
    /// until it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gridNavigation;

    private static readonly IntPtr NativeFieldInfoPtr_trySelectAny;

    private static readonly IntPtr NativeFieldInfoPtr_BackButton;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;

    private static readonly IntPtr NativeFieldInfoPtr_isOpen;

    /// <summary>
    /// Method handles used by the invoke calls above, one for each wrapped native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenCoroutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenMenu_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseMenu_Public_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the allocating constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
