/*
 * Wraps a native IL2CPP VoteBanSystem object so managed code can run its Awake and constructor and
 * read or write its static Instance and its Votes dictionary. The static constructor runs first:
 * it finds the native class, initializes it, and looks up the field and method handles that the
 * accessors and calls below depend on. Calls go through il2cpp_runtime_invoke on the object's
 * native pointer, and any exception reported by the native side is rethrown in managed code. Field
 * getters read raw pointers and return null for a zero pointer, or else wrap it in a new managed
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

public unsafe class VoteBanSystem : InnerNet.InnerNetObject
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495958, XrefRangeEnd = 495959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call writes any exception it raised into exc, and RaiseExceptionIfNecessary
        // turns that into a managed throw.
        IntPtr exc = default;
        // Awake takes no arguments, so the argument array is null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496016, XrefRangeEnd = 496021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public VoteBanSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated a native object and bound it to
        // this wrapper, so the native constructor now runs on that object.
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr));

    /// <summary>
    /// Handle to the native static field Instance, resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    public static VoteBanSystem Instance
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
            // Each read with a non-zero pointer builds a new wrapper, so two reads give distinct
            // managed objects for the same native instance.
            return ret == IntPtr.Zero ? null : new VoteBanSystem(ret);
        }
        set
        {
            // Stores value's native pointer in the static field shared by all instances.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Votes;
    public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> Votes
    {
        get
        {
            // The field's address is the object's base address plus the field offset; with an
            // offset of 16, the pointer is read 16 bytes past the object's start.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Votes));
            var obj0 = *(IntPtr*) ptr;
            // A zero pointer means the field holds no dictionary, so null is returned instead of a
            // wrapper.
            return obj0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>(obj0);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector registers the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Votes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdAddVote_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddVote_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasMyVote_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static VoteBanSystem()
    {
        // The class is located by assembly name, an empty namespace and class name, then
        // initialized before any field or method lookup uses its pointer.
        Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoteBanSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_Votes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, "Votes");
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100664807);
        NativeMethodInfoPtr_CmdAddVote_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100664808);
        NativeMethodInfoPtr_AddVote_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100664809);
        NativeMethodInfoPtr_HasMyVote_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100664810);
        NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100664811);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100664812);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100664813);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100664814);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the getters and the public constructor
    /// both go through here.
    /// </summary>
    public VoteBanSystem(IntPtr pointer) : base(pointer)
    {
    }
}
