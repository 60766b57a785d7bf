/*
 * Wraps a native Rewired_Windows.dll object so managed code can read and change it. Two access
 * paths are used: CreationTime, Target, StackTrace, IsAlive and ToString call native methods
 * through il2cpp_runtime_invoke, while Timestamp, Referent and Label read and write the native
 * fields directly at runtime-reported offsets. The static constructor resolves the class, field
 * and method handles once, and every member depends on them. Each invoke passes an exception slot
 * that is rethrown as a managed exception before any result is used. Object results are wrapped in
 * a new wrapper on each read, or become null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public class ReferenceTrace : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
    private static readonly IntPtr NativeFieldInfoPtr_Referent;
    private static readonly IntPtr NativeFieldInfoPtr_Label;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_NativeUnknownWrapper_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CreationTime_Public_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CreationTime_Private_Void_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Object_Public_WeakReference_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Object_Private_Void_WeakReference_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StackTrace_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StackTrace_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAlive_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe Il2CppSystem.DateTime CreationTime
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded: this call only checks that the wrapper points at a native
            // object, and the same conversion is repeated below as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreationTime_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Rethrows a native exception before the result is touched, since returnPtr is not
            // usable after a failure.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed; unboxing yields a pointer to the raw DateTime,
            // which is copied out.
            return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }
    }

    public unsafe Il2CppSystem.WeakReference Target
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Object_Public_WeakReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr il2CppObjectBaseToPtr = returnPtr;
            Il2CppSystem.WeakReference instance;
            // A zero pointer maps to null instead of a wrapper around an empty pointer.
            if (returnPtr == IntPtr.Zero)
                instance = null;
            else
                instance = new Il2CppSystem.WeakReference(il2CppObjectBaseToPtr);
            return instance;
        }
        [global::UnhollowerBaseLib.Attributes.CallerCount(4)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One stack slot holds the single argument pointer for the native setter.
            IntPtr* args = stackalloc IntPtr[1];
            // This conversion does not require a non-null value, so a null value is passed as a
            // zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Object_Private_Void_WeakReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe String StackTrace
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackTrace_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }
        [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string before the native setter receives
            // it.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StackTrace_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool IsAlive
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 416629, RefRangeEnd = 416631, XrefRangeStart = 416629, XrefRangeEnd = 416629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAlive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native boolean is unboxed and read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }
    }

    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416631, XrefRangeEnd = 416655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // The method is resolved against the object's actual native class first, so an override in
        // a derived native class runs; the other members invoke their fixed handles directly.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(returnPtr);
    }

    /// <summary>
    /// The class pointer must be stored before the field and method lookups, because each lookup
    /// reads it; fields are found by name and methods by token.
    /// </summary>
    static ReferenceTrace()
    {
        Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ulpYwQqdSdFmNKVWenccdUDZqtWj");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr);
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr, "MomZPRhErCBlpSqiYKwbkzQeHCw");
        NativeFieldInfoPtr_Referent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr, "gPbbfCfJaDDbxebGddvpnsmehAmS");
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr, "TEDSmrKvxxrfqRRbtCfRwbgqhmgk");
        NativeMethodInfoPtr__ctor_Public_Void_DateTime_NativeUnknownWrapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr, 100664796);
        NativeMethodInfoPtr_get_CreationTime_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr, 100664797);
        NativeMethodInfoPtr_set_CreationTime_Private_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr, 100664798);
        NativeMethodInfoPtr_get_Object_Public_WeakReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr, 100664799);
        NativeMethodInfoPtr_set_Object_Private_Void_WeakReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr, 100664800);
        NativeMethodInfoPtr_get_StackTrace_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr, 100664801);
        NativeMethodInfoPtr_set_StackTrace_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr, 100664802);
        NativeMethodInfoPtr_get_IsAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr, 100664803);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr, 100664804);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public ReferenceTrace(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReferenceTrace>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.DateTime Timestamp
    {
        get
        {
            // Field address is the object base plus the runtime field offset; for example, an
            // object at 0x1000 with offset 0x10 is read at 0x1010.
            IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
            // DateTime is stored inline as a value, so it is copied straight out of object memory.
            return *(Il2CppSystem.DateTime*) (long) num;
        }
        // A value-type field holds no object reference, so a raw write without a GC barrier is
        // used here.
        set
        {
            *(Il2CppSystem.DateTime*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
        }
    }

    // Properties
    public unsafe Il2CppSystem.WeakReference Referent
    {
        get
        {
            // The field slot holds a pointer to a native object, not the object itself.
            IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Referent));
            IntPtr il2CppObjectBaseToPtr = *(IntPtr*) num;
            Il2CppSystem.WeakReference instance;
            // An empty slot is returned as null rather than wrapped.
            if (il2CppObjectBaseToPtr == IntPtr.Zero)
                instance = null;
            else
                instance = new Il2CppSystem.WeakReference(il2CppObjectBaseToPtr);
            return instance;
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Referent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe String Label
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            // The slot holds a native string pointer, converted to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A fresh native string is created from the value and stored through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
