/*
 * Exposes a native runtime object from the Windows input assembly to managed code as a thin proxy
 * over its memory and methods. The static constructor must run before anything else, because it
 * resolves the class pointer and then the field and method handles that every other member passes
 * to the runtime. The field properties find their slot as the object pointer plus a field offset
 * and read or write it in place, with reference fields written through the collector's write
 * barrier. IsConnected and the method wrappers instead call into native code through the runtime
 * invoke function. Each call starts with an empty exception slot, turns any native exception into
 * a managed throw, and then unboxes a value result where there is one. Dispose and Finalize first
 * look up the object's own virtual implementation, while the other wrappers invoke their handle
 * directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class OverlappedChannel : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor and then only read. Each property
    /// turns its handle into a byte offset on every access rather than caching that offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PortName;
    private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;
    private static readonly IntPtr NativeFieldInfoPtr_ReadBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_Timeout;
    private static readonly IntPtr NativeFieldInfoPtr_PendingOperation;
    private static readonly IntPtr NativeFieldInfoPtr_StateObject;
    private static readonly IntPtr NativeFieldInfoPtr_UserState;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_Overlapped;
    private static readonly IntPtr NativeFieldInfoPtr_OverlappedState;
    private static readonly IntPtr NativeFieldInfoPtr_ErrorCode;
    private static readonly IntPtr NativeFieldInfoPtr_IsWriting;
    private static readonly IntPtr NativeFieldInfoPtr_ReadOffset;
    private static readonly IntPtr NativeFieldInfoPtr_WriteOffset;
    private static readonly IntPtr NativeFieldInfoPtr_BytesTransferred;
    private static readonly IntPtr NativeFieldInfoPtr_IsClosed;
    /// <summary>
    /// Method handles are resolved by metadata token. Most wrappers pass them straight to the
    /// invoke call, but the Dispose and Finalize handles are first mapped to the object's own
    /// virtual implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendBytes_Public_ReceiveResult_ArrayOf_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_PollReady_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadPending_Private_ReceiveResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pause_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearBuffers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleOverlapped_Private_Void_NativeOverlapped_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsReadable_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryReceive_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessEvents_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IoCompletion_Private_Static_Void_Int32_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because every
    /// later field and method lookup takes it as its first argument. Class init runs before those
    /// lookups so the native type's static setup has happened before any wrapper touches it.
    /// </summary>
    static OverlappedChannel()
    {
        // The class is found by assembly file and type name with an empty namespace, and the type
        // name is passed exactly as it stands.
        Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "obGhEkBRaFNaQgDzBdqKmrDaxQR");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr);
        // Fields are looked up by their native names, and the property names in this class play no
        // part in the lookup. Renaming a property keeps its binding, but editing one of these
        // strings points the property at a different field or at none.
        NativeFieldInfoPtr_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "VfUApCzigVZFrJpfNQaLWxKoMjt");
        NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "tupLOpfgYFfHZfFiBStDKGPcRGwQ");
        NativeFieldInfoPtr_ReadBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "ynCZVHRvVuHThMJdcqNthwPiqVA");
        NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "CkATddgTzDMcHTyDpIvkehjuAQp");
        NativeFieldInfoPtr_PendingOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "KKdpKqxCeSuHZynCYcODKpcHkOx");
        NativeFieldInfoPtr_StateObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "WfSiekHGisQxQeKTyuccPVhqJSGP");
        NativeFieldInfoPtr_UserState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "mOubHSRMzaEuNMBcXXdblSeVsoN");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "jUmBnkkLVxSfibHCKJMjsdxvBLxs");
        NativeFieldInfoPtr_Overlapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "RHWFEamXjlROQfEVOAPrVfmoMKs");
        NativeFieldInfoPtr_OverlappedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "QLJlKEeZJcmYpjodXdNdyZOxnZZ");
        NativeFieldInfoPtr_ErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "lmDcJcYRBiffltmYlComRuaOAxeB");
        NativeFieldInfoPtr_IsWriting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "RsyoAZGIQYiysIByFOopAYBqokR");
        NativeFieldInfoPtr_ReadOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "ARRFlGGDuqEmRmvtxtjEIgFpoMTB");
        NativeFieldInfoPtr_WriteOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "ueWOFbLtTxsaJMQHsldiaQQOFVyh");
        NativeFieldInfoPtr_BytesTransferred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "YaxicZSHXfxRIuQwQAUsAFgfaFeA");
        NativeFieldInfoPtr_IsClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");
        // Methods are bound by token rather than by name, so each token must stay paired with the
        // wrapper whose arguments and return type match it. The tokens here are consecutive, one
        // for each declared method.
        NativeMethodInfoPtr_get_IsConnected_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664193);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664194);
        NativeMethodInfoPtr_SendBytes_Public_ReceiveResult_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664195);
        NativeMethodInfoPtr_PollReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664196);
        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664197);
        NativeMethodInfoPtr_ReadPending_Private_ReceiveResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664198);
        NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664199);
        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664200);
        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664201);
        NativeMethodInfoPtr_Pause_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664202);
        NativeMethodInfoPtr_ClearBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664203);
        NativeMethodInfoPtr_HandleOverlapped_Private_Void_NativeOverlapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664204);
        NativeMethodInfoPtr_IsReadable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664205);
        NativeMethodInfoPtr_TryReceive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664206);
        NativeMethodInfoPtr_ProcessEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664207);
        NativeMethodInfoPtr_IoCompletion_Private_Static_Void_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664208);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664209);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664210);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr, 100664211);
    }

    /// <summary>
    /// Wraps a native object that already exists, given its pointer, and constructs nothing on the
    /// native side.
    /// </summary>
    public OverlappedChannel(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer each time it is read.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlappedChannel>.NativeClassPtr));
    
    /// <summary>
    /// String field: a read converts the native string into a new managed string, and a write
    /// allocates a native copy of the value, so the two strings are always separate objects.
    /// </summary>
    public string PortName
    {
        get
        {
            // The field address is the object pointer plus the field's offset. For example, an
            // object at 0x1000 with an offset of 0x10 has its slot read from 0x1010.
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortName));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the collector learns of the
            // new reference, instead of the pointer being written directly into the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    

    /// <summary>
    /// Raw pointer-sized field, read and written directly with no barrier because its managed type
    /// is a plain IntPtr.
    /// </summary>
    public IntPtr NativeHandle
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle));
            return *ptr;
        }
        set
        {
            var ptr = (IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle));
            *ptr = value;
        }
    }

    /// <summary>
    /// Reference field: a zero slot reads as null, and any other value gets a fresh wrapper on
    /// every read. Two reads therefore give distinct wrapper objects over the same native pointer.
    /// </summary>
    public Rewired.Utils.Classes.Data.NativeBuffer ReadBuffer
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadBuffer));
            var intPtr = *ptr;
            return intPtr == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.NativeBuffer(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which the getter then reports as null again.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadBuffer)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Four-byte integer field. The getter starts from an IntPtr pointer but reinterprets it as
    /// Int32, so only four bytes are read.
    /// </summary>
    public Int32 Timeout
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
            return *(Int32*) ptr;
        }
        set
        {
            var ptr = (Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
            *ptr = value;
        }
    }

    /// <summary>
    /// Follows the same null-or-fresh-wrapper rule as ReadBuffer. This property holds a wrapped
    /// object reference and is a separate field from the raw NativeHandle pointer above.
    /// </summary>
    public global::NativeHandle PendingOperation
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingOperation));
            var intPtr = *ptr;
            return intPtr == IntPtr.Zero ? null : new global::NativeHandle(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingOperation)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed only as the runtime's base object, so callers must rewrap the pointer to reach a more
    /// specific type.
    /// </summary>
    public Il2CppSystem.Object StateObject
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateObject));
            var intPtr = *ptr;
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateObject)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored and returned like StateObject: null for a zero slot and a new base-object wrapper
    /// otherwise.
    /// </summary>
    public Il2CppSystem.Object UserState
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserState));
            var intPtr = *ptr;
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserState)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unsigned 32-bit field read and written as a whole value. Changing one bit means reading the
    /// value, altering it and assigning the full value back.
    /// </summary>
    public uint Flags
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *(uint*) ptr;
        }
        set
        {
            var ptr = (uint*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            *ptr = value;
        }
    }

    /// <summary>
    /// Struct field copied by value: the getter returns a copy, so changing a member of the result
    /// leaves the native field untouched until the whole struct is assigned back.
    /// </summary>
    public Il2CppSystem.Threading.NativeOverlapped Overlapped
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlapped));
            return *(Il2CppSystem.Threading.NativeOverlapped*)ptr;
        }
        set
        {
            var ptr = (Il2CppSystem.Threading.NativeOverlapped*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlapped));
            *ptr = value;
        }
    }

    /// <summary>
    /// Has the same copy semantics as Overlapped, applied to the nested OverlappedData struct.
    /// Reads and writes span that struct's managed size, so its managed layout must match the
    /// native one to cover exactly this field.
    /// </summary>
    public OverlappedChannel.OverlappedData OverlappedState
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlappedState));
            return *(OverlappedChannel.OverlappedData*) ptr;
        }
        set
        {
            var ptr = (OverlappedChannel.OverlappedData*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlappedState));
            *ptr = value;
        }
    }

    /// <summary>
    /// Four-byte integer kept exactly as stored. This wrapper neither sets nor interprets its
    /// values.
    /// </summary>
    public Int32 ErrorCode
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode));
            return *(Int32*) ptr;
        }
        set
        {
            var ptr = (Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode));
            *ptr = value;
        }
    }

    /// <summary>
    /// Boolean fields are read and written as a single byte at the field offset.
    /// </summary>
    public bool IsWriting
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWriting));
            return *(Boolean*) ptr;
        }
        set
        {
            var ptr = (Boolean*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWriting));
            *ptr = value;
        }
    }

    /// <summary>
    /// Read and write offsets are separate fields. This wrapper neither checks them against
    /// ReadBuffer nor keeps them in step, and its setters store any Int32, negatives included.
    /// </summary>
    public Int32 ReadOffset
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOffset));
            return *(Int32*) ptr;
        }
        set
        {
            var ptr = (Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOffset));
            *ptr = value;
        }
    }

    /// <summary>
    /// Written independently of ReadOffset, so a caller that moves one offset must manage the other
    /// itself.
    /// </summary>
    public Int32 WriteOffset
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteOffset));
            return *(Int32*) ptr;
        }
        set
        {
            var ptr = (Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteOffset));
            *ptr = value;
        }
    }

    /// <summary>
    /// Four-byte count field that can be read without calling into native code.
    /// </summary>
    public Int32 BytesTransferred
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BytesTransferred));
            return *(Int32*) ptr;
        }
        set
        {
            var ptr = (Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BytesTransferred));
            *ptr = value;
        }
    }

    /// <summary>
    /// Setting this only changes the stored byte; no native method is called on assignment.
    /// </summary>
    public bool IsClosed
    {
        get
        {
            var ptr = (IntPtr*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClosed));
            return *(Boolean*) ptr;
        }
        set
        {
            var ptr = (Boolean*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClosed));
            *ptr = value;
        }
    }

    /// <summary>
    /// Unlike the field properties, this getter calls a native method with no arguments, so its
    /// result is computed on the native side and not read from a stored field.
    /// </summary>
    public unsafe bool IsConnected
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414495, XrefRangeEnd = 414498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded, and the same conversion is repeated to supply
            // the target object for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The exception slot starts at zero, and the runtime writes a native exception pointer
            // into it if the call throws.
            var exc = new System.IntPtr();

            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // A captured native exception is rethrown before the result is touched, so a failed
            // call never reaches the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed Boolean. Unboxing gives a pointer to its payload, which
            // is read as one byte.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
            
        }
    }

    /// <summary>
    /// Sends the byte array to native code as the single argument and returns the native
    /// ReceiveResult. The array goes in as its native pointer, so the native side receives that
    /// same array instance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 414538, RefRangeEnd = 414540, XrefRangeStart = 414519, XrefRangeEnd = 414538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OverlappedChannel.ReceiveResult SendBytes(Il2CppStructArray<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();
        
        var dataPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The argument slots exist on the stack for this call only. A reference argument is placed
        // as the object pointer itself.
        var __params = stackalloc void*[1] {(void*) dataPtr};
        
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendBytes_Public_ReceiveResult_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // ReceiveResult is a value type, so the result is copied out of the box into the returned
        // value.
        return *(ReceiveResult*) IL2CPP.il2cpp_object_unbox(__result__);
        
    }

    /// <summary>
    /// Native call that takes no arguments and returns a bool, unboxed in the same way as
    /// IsConnected.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414551, RefRangeEnd = 414552, XrefRangeStart = 414540, XrefRangeEnd = 414551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool PollReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();

        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
        
    }

    /// <summary>
    /// Void native call: only an exception comes back, so a successful call returns silently.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414552, XrefRangeEnd = 414554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Returns a ReceiveResult like SendBytes but passes no data, using the same unbox-and-copy
    /// step.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 414559, RefRangeEnd = 414561, XrefRangeStart = 414554, XrefRangeEnd = 414559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OverlappedChannel.ReceiveResult ReadPending()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();

        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPending_Private_ReceiveResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ReceiveResult*) IL2CPP.il2cpp_object_unbox(__result__);
        
    }

    /// <summary>
    /// Void call with no arguments, forwarded directly to its method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414561, XrefRangeEnd = 414562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Void call with no arguments. Like every wrapper here, it rethrows a native exception before
    /// returning.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 414562, RefRangeEnd = 414566, XrefRangeStart = 414562, XrefRangeEnd = 414562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Void native call with no arguments and no managed-side work.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414566, XrefRangeEnd = 414567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Void call forwarded directly to its handle, with no virtual lookup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 414571, RefRangeEnd = 414573, XrefRangeStart = 414567, XrefRangeEnd = 414571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Pause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Runs entirely on the native side. The field properties re-read memory on every access, so
    /// reads after this call see whatever values the native side left.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414573, XrefRangeEnd = 414576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearBuffers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Native bool result, read as one byte from the unboxed payload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414579, XrefRangeEnd = 414580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsReadable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();

        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
        
    }

    /// <summary>
    /// Native bool result with no arguments, unboxed in the same way as IsReadable.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 414589, RefRangeEnd = 414592, XrefRangeStart = 414580, XrefRangeEnd = 414589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryReceive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();

        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReceive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
        
    }

    /// <summary>
    /// Void native call with no arguments. Nothing is returned apart from a possible rethrown
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414592, XrefRangeEnd = 414597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// The new modifier hides any inherited Dispose rather than overriding it, so a call through a
    /// base-typed reference does not reach this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414607, RefRangeEnd = 414608, XrefRangeStart = 414604, XrefRangeEnd = 414607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();
        
        // Resolves the object's own implementation in its runtime class before invoking, so a
        // native override in a derived class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Calls the native finalize method through the same virtual lookup as Dispose. It is public
    /// here and can be called directly like any other wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var exc = new System.IntPtr();
        
        // The virtual lookup uses the object pointer without the not-null conversion, and the
        // invoke target then goes through the not-null form.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }
}
