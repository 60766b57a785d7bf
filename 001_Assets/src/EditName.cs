/*
 * Lets managed code drive a native EditName component that runs inside the IL2CPP runtime: each
 * method and property forwards to the native object this wrapper points at, and the wrapper keeps
 * no state of its own. The static constructor resolves the native class once, then looks up field
 * handles by name and method handles by token, and every other member relies on those cached
 * handles. Methods go through il2cpp_runtime_invoke with no arguments and turn a native exception
 * into a managed throw. Properties read or write raw memory at the field's offset. The nested
 * _Show_d__6 wraps the native type named <Show>d__6 in the same way, but dispatches its calls
 * virtually.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances hold no managed instance fields; every value lives in the native object behind the
/// base class's pointer, and the static fields below only cache lookup handles.
/// </summary>
public class EditName : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running the native
    /// constructor; getters such as __4__this use it to wrap pointers read out of native fields.
    /// </summary>
    public EditName(IntPtr ptr) : base(ptr) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480973, XrefRangeEnd = 480977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded: the call is kept for its check, which throws before the invoke
        // if this wrapper has no native object to act on.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Must start as zero so that RaiseExceptionIfNecessary sees no exception when the native
        // call succeeds.
        IntPtr exception = IntPtr.Zero;
        // Passes a null argument array because the native method takes no parameters; the method
        // handle was resolved by the static constructor.
        IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // When the native side reported an exception, this throws it as a managed exception;
        // otherwise the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480977, XrefRangeEnd = 480981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same invoke path as OnEnable, using the handle for the native OnDisable.
        IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480981, XrefRangeEnd = 480984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The result is a raw pointer to the native enumerator object, or zero if none was
        // returned.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr_Show_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null rather than a wrapper around nothing; otherwise every call
        // builds a new wrapper around the returned pointer.
        return result != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(result) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480984, XrefRangeEnd = 480988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same no-argument invoke path, using the native Close handle.
        IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480988, XrefRangeEnd = 480996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same no-argument invoke path, using the native UpdateName handle.
        IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr_UpdateName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480996, XrefRangeEnd = 481001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RandomizeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same no-argument invoke path, using the native RandomizeName handle.
        IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr_RandomizeName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Accesses the native nameText field directly in the object's memory instead of through
    /// invoke, so no native getter or setter code runs.
    /// </summary>
    public unsafe NameTextBehaviour nameText
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // this field; an object at 0x1000 with offset 24, for example, gives 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_nameText));
            // Loads the stored reference; zero means the native field is null.
            IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
            // Each read creates a new NameTextBehaviour wrapper, so two reads return distinct
            // wrapper instances even when they point at the same native object.
            return pointer != IntPtr.Zero ? new NameTextBehaviour(pointer) : null;
        }
        set
        {
            // Throws before anything is written if this wrapper has no native object.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than with a plain pointer store, so the
            // garbage collector learns of the new reference; a null value maps to zero and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any member is used; the class pointer has to be resolved and initialised
    /// first because every lookup below takes it as input.
    /// </summary>
    static EditName()
    {
        // Finds the class by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<EditName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EditName");
        // Runs the native class's static initialisation before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditName>.NativeClassPtr);
        // Field handles are found by name; their offsets are fetched again on every property
        // access rather than cached here.
        EditName.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName>.NativeClassPtr, "nameText");
        EditName.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName>.NativeClassPtr, "BackButton");
        EditName.NativeFieldInfoPtr_DefaultSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName>.NativeClassPtr, "DefaultSelection");
        EditName.NativeFieldInfoPtr_selectableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName>.NativeClassPtr, "selectableObjects");
        // Method handles are looked up by metadata token, not by name, so each token must match
        // the native method named in the field it fills.
        EditName.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663459);
        EditName.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663460);
        EditName.NativeMethodInfoPtr_Show_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663461);
        EditName.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663462);
        EditName.NativeMethodInfoPtr_UpdateName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663463);
        EditName.NativeMethodInfoPtr_RandomizeName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663464);
        // This handle is used only by the parameterless constructor below.
        EditName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663465);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the IntPtr constructor
    /// wraps it, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(121)]
    public unsafe EditName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditName>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The base call only allocates and wraps; this invoke is what runs the native constructor
        // logic on the new object.
        IL2CPP.il2cpp_runtime_invoke(EditName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like every handle below, this one is set once by the static constructor; each property
    /// passes it to il2cpp_field_get_offset on access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nameText;

    private static readonly IntPtr NativeFieldInfoPtr_BackButton;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultSelection;

    private static readonly IntPtr NativeFieldInfoPtr_selectableObjects;

    /// <summary>
    /// Method handles that the wrappers above pass as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateName_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomizeName_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditName>.NativeClassPtr));

    /// <summary>
    /// Uses the same raw field access as nameText, wrapping the stored pointer as a UiElement;
    /// setting null clears the native field.
    /// </summary>
    public unsafe UiElement BackButton {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_BackButton));
            IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
            return pointer != IntPtr.Zero ? new UiElement(pointer) : null;
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_BackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as BackButton, for the DefaultSelection field.
    /// </summary>
    public unsafe UiElement DefaultSelection {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_DefaultSelection));
            IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
            return pointer != IntPtr.Zero ? new UiElement(pointer) : null;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_DefaultSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper around the native list pointer stored in the field, not a managed list of
    /// copied items, and null when the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> selectableObjects {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_selectableObjects));
            IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
            return pointer != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<UiElement>(pointer) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_selectableObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested type named &lt;Show&gt;d__6; like EditName, it holds only its
    /// native pointer and reaches all data through cached handles.
    /// </summary>
    [ObfuscatedName("EditName/<Show>d__6")]
    public sealed class _Show_d__6 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native pointer, for example one read from Show's return value, without
        /// allocating.
        /// </summary>
        public _Show_d__6(IntPtr ptr) : base(ptr) { }

        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the implementation for the object's actual
            // class before the invoke, so an override runs instead of the declared method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EditName._Show_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480963, XrefRangeEnd = 480968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Uses the same virtual dispatch as Dispose; the invoke returns a boxed native bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EditName._Show_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boolean value, which is read as a C# bool; true
            // means MoveNext advanced to another element.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Each of the two Current properties calls its own native getter, and both wrap the result
        /// as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EditName._Show_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other value gets a new wrapper.
                return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480968, XrefRangeEnd = 480973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtually dispatched like the other members, with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EditName._Show_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EditName._Show_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
            }
        }

        /// <summary>
        /// Resolves the nested class through EditName's class pointer, so that pointer must already
        /// be set; fields are then found by name and methods by token, as in the outer class.
        /// </summary>
        static _Show_d__6()
        {
            Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditName>.NativeClassPtr, "<Show>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr);
            EditName._Show_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, "<>1__state");
            EditName._Show_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, "<>2__current");
            EditName._Show_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, "<>4__this");
            EditName._Show_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100670236);
            EditName._Show_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100670237);
            EditName._Show_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100670238);
            EditName._Show_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100670239);
            EditName._Show_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100670240);
            EditName._Show_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100670241);
        }

        /// <summary>
        /// An int field is read and written as raw memory, with no write barrier, because it holds
        /// no reference for the garbage collector to track.
        /// </summary>
        public unsafe int __1__state {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)fieldAddress;
            }
            // Stores the int straight into the native object at the field's offset.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This reference field uses the same read-and-wrap and write-barrier pattern as EditName's
        /// properties.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___2__current));
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                return pointer != IntPtr.Zero ? new Il2CppSystem.Object(pointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EditName __4__this {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___4__this));
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                // Wraps the pointer with the IntPtr constructor, so reading this field never
                // allocates a new native EditName.
                return pointer != IntPtr.Zero ? new EditName(pointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the nested static constructor and used by the matching property on every
        /// access.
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
    }
}
