/*
 * Gives managed code read and write access to the fields of a native IL2CPP value-type object by
 * working directly on its memory. The static constructor finds the native class, runs its
 * initializer, and looks up one handle per field by native name, plus a method handle by metadata
 * token. Each property accessor takes the object's native pointer, adds the field offset the
 * runtime reports for the matching handle, and copies the value in or out. All accessors rely on
 * handles stored by the static constructor, so that lookup has to succeed first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

[StructLayout(LayoutKind.Sequential)]
public sealed class NativeValueProxy : Il2CppSystem.ValueType
{
    public unsafe PayloadRecord Payload
    {
        get
        {
            byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            value += IL2CPP.il2cpp_field_get_offset(NativeValueProxy.NativeFieldInfoPtr_Payload);
            // The struct is copied out by value, so changing the returned PayloadRecord leaves the
            // native object unchanged until it is assigned back through the setter.
            return *(PayloadRecord*)value;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr += IL2CPP.il2cpp_field_get_offset(NativeValueProxy.NativeFieldInfoPtr_Payload);
            *(PayloadRecord*)ptr = value;
        }
    }

    public unsafe Il2CppSystem.Guid Identifier
    {
        get
        {
            byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            value += IL2CPP.il2cpp_field_get_offset(NativeValueProxy.NativeFieldInfoPtr_Identifier);
            return *(Il2CppSystem.Guid*)value;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr += IL2CPP.il2cpp_field_get_offset(NativeValueProxy.NativeFieldInfoPtr_Identifier);
            *(Il2CppSystem.Guid*)ptr = value;
        }
    }

    public unsafe string Label
    {
        get
        {
            byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            value += IL2CPP.il2cpp_field_get_offset(NativeValueProxy.NativeFieldInfoPtr_Label);
            // The field holds a pointer to a native string object, which is converted to a new
            // managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string field is a reference, so the store goes through the garbage collector's
            // write barrier with a newly created native string, not a raw pointer write, which
            // lets the collector track the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeValueProxy.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer and allocates no native
    /// memory.
    /// </summary>
    public NativeValueProxy(IntPtr pointer) : base(pointer)
    {
    }

    static NativeValueProxy()
    {
        Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EUQnsFBDbPMhkHqxpfmmQytiIqv");
        // Runs the native type's own static initialization before any field handle is fetched or
        // used through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr);
        NativeValueProxy.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, "BStDMjadXYCNAbAjVZqlMQDYrzhw");
        NativeValueProxy.NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, "tVrANqrHuxTfyZuZqOKWAlCjZab");
        NativeValueProxy.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, "WwNZSWHDUjfeOivjfesQBfPNAwBs");
        NativeValueProxy.NativeMethodInfoPtr_InternalMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100664705);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Payload;

    private static readonly IntPtr NativeFieldInfoPtr_Identifier;

    private static readonly IntPtr NativeFieldInfoPtr_Label;

    private static readonly IntPtr NativeMethodInfoPtr_InternalMethod;
}
