/*
 * Gives managed code read and write access to five fields of a native IL2CPP object: two 16-bit
 * fields, two 32-bit fields and one byte. The static constructor resolves the native class, runs
 * its class initializer and stores a handle for each field plus two method handles. Every property
 * accessor and Clear depend on those handles. A property access adds the field's runtime offset to
 * the object's native address and dereferences a pointer of the field's width. Clear is sent
 * through the runtime's virtual dispatch, so the native object's own override runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class InputStateBuffer : Il2CppSystem.Object
{
    public unsafe ushort Code
    {
        get
        {
            // The address is the object's native base plus the field offset from the stored
            // handle. For example, an object at 0x1000 with offset 0x10 is read at 0x1010. Exactly
            // two bytes are read, matching the field's ushort width.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateBuffer.NativeFieldInfoPtr_Code);
            return *(ushort*)((void*)val);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateBuffer.NativeFieldInfoPtr_Code);
            *(ushort*)((void*)value2) = value;
        }
    }

    public unsafe ushort Index
    {
        get
        {
            // Same offset arithmetic as Code, using this field's handle.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateBuffer.NativeFieldInfoPtr_Index);
            return *(ushort*)((void*)val);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateBuffer.NativeFieldInfoPtr_Index);
            *(ushort*)((void*)value2) = value;
        }
    }

    public unsafe int Offset
    {
        get
        {
            // Offset and Length read and write four bytes each as int.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateBuffer.NativeFieldInfoPtr_Offset);
            return *(int*)((void*)val);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateBuffer.NativeFieldInfoPtr_Offset);
            *(int*)((void*)value2) = value;
        }
    }

    public unsafe int Length
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateBuffer.NativeFieldInfoPtr_Length);
            return *(int*)((void*)val);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateBuffer.NativeFieldInfoPtr_Length);
            *(int*)((void*)value2) = value;
        }
    }

    public unsafe byte Flags
    {
        get
        {
            // Only a single byte is touched at this address.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateBuffer.NativeFieldInfoPtr_Flags);
            return *(byte*)((void*)value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateBuffer.NativeFieldInfoPtr_Flags);
            *(byte*)((void*)value2) = value;
        }
    }

    static InputStateBuffer()
    {
        // The class is looked up by assembly and type name, then initialized before any field or
        // method lookups that rely on it.
        Il2CppClassPointerStore<InputStateBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XElPJbFNmnhVOhFOREyRYevHOkif");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateBuffer>.NativeClassPtr);
        InputStateBuffer.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBuffer>.NativeClassPtr, "wMhwpDrNuRzRKHsywbxSqwclchk");
        InputStateBuffer.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBuffer>.NativeClassPtr, "btugXApXEsdEySfQMcDwzHBtQxx");
        InputStateBuffer.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBuffer>.NativeClassPtr, "IdicjGbmNGFMRqTVeNCWkxmGRYn");
        InputStateBuffer.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBuffer>.NativeClassPtr, "mvdbwmatLIrIdLfCvYrlgNukZJe");
        InputStateBuffer.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBuffer>.NativeClassPtr, "RASmtDOBsBZdqHcDTvFxdHHYEmnb");
        // Both method handles are found by metadata token rather than by name.
        InputStateBuffer.NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBuffer>.NativeClassPtr, 100663883);
        InputStateBuffer.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBuffer>.NativeClassPtr, 100663884);
    }

    [CallerCount(0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The runtime picks the implementation for the object's actual class from the stored
        // handle. The argument array is null because Clear takes no arguments. Any native
        // exception comes back through the ref parameter instead of being thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputStateBuffer.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A nonzero exception pointer is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public InputStateBuffer(IntPtr pointer) : base(pointer)
	{
	}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the handle of the stored native class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputStateBuffer>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles are assigned once in the static constructor, and offsets are recomputed from
    /// them on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Code;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeFieldInfoPtr_Length;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
}
