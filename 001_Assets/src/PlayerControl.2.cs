/*
 * Exposes native PlayerControl members to managed code by forwarding each call through the IL2CPP
 * runtime. Every member follows one path: check that this wrapper has a native object, pack any
 * argument pointers into a stack array, call il2cpp_runtime_invoke with that member's method-info
 * pointer, then turn a reported native exception into a managed one before touching the result.
 * Value-type results are unboxed and copied out. Reference results become a fresh managed wrapper,
 * or null for a zero pointer. No state is kept here between calls; the behavior lives in the
 * native methods being invoked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Hazel;
using InnerNet;
using PowerTools;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;
public partial class PlayerControl : InnerNetObject
{
    /// <summary>
    /// Forwards one PlayerInfo argument to its native method; the wrapper adds no checks on info
    /// beyond turning it into a pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514746, XrefRangeEnd = 514754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcStartMeeting(GameData.PlayerInfo info)
    {
        // Called for its check alone: it throws before any native call when this wrapper holds no
        // native object, and the pointer it returns is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passed by reference to the invoke, which leaves it zero on success and stores a native
        // exception pointer in it if the called method throws.
        IntPtr zero = default(IntPtr);
        // The size expression reduces to one slot: on a 64-bit process 1 * 8 / 8 = 1, and on
        // 32-bit 1 * 4 / 4 = 1, so the array holds exactly the single argument. Stack memory is
        // enough because the runtime reads the arguments only during the invoke below.
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(info);
        // The runtime reads the array as the parameter list, and the method-info pointer selects
        // which native method runs, with this object's pointer as the instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcStartMeeting_Public_Void_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Must follow the invoke directly: a nonzero exception pointer is rethrown as a managed
        // exception, so a native failure stops the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same one-argument forwarding as RpcStartMeeting, here passing a PlayerControl.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 514760, RefRangeEnd = 514761, XrefRangeStart = 514754, XrefRangeEnd = 514760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdCheckMurder(PlayerControl target)
    {
        // Same guard on this object; the instance pointer is converted again inside the invoke
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Slot 0 holds the target pointer; a null target is written as a zero pointer rather than
        // rejected, so the native method sees a missing target as zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdCheckMurder_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same shape as CmdCheckMurder; only the method-info pointer handed to the runtime differs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 514767, RefRangeEnd = 514768, XrefRangeStart = 514761, XrefRangeEnd = 514767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdCheckProtect(PlayerControl target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdCheckProtect_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Nothing is returned, so this check is the last step.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards a PlayerControl argument and returns nothing; a native exception reaches the caller
    /// through the check after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514768, XrefRangeEnd = 514774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcMurderPlayer(PlayerControl target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcMurderPlayer_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Read-only; every read calls into native code again, and nothing is cached here, so repeated
    /// reads each cost a native call.
    /// </summary>
    public unsafe bool CanMove
    {
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 514843, RefRangeEnd = 514865, XrefRangeStart = 514808, XrefRangeEnd = 514843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed instead of
            // allocating a slot.
            void** vobject = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanMove_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The runtime hands back value-type results boxed; il2cpp_object_unbox points at the
            // raw bytes in the box and the dereference copies the bool out. This read has to come
            // after the exception check, because a failed call gives no usable result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only; returns a managed wrapper around the native outfit object, or null.
    /// </summary>
    public unsafe GameData.PlayerOutfit CurrentOutfit
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 514868, RefRangeEnd = 514871, XrefRangeStart = 514865, XrefRangeEnd = 514868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            void** vobject = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentOutfit_Public_PlayerOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
            // reads give different managed instances even for the same native object, and
            // comparing the wrappers by reference does not tell whether the native objects match.
            return (intPtr == IntPtr.Zero) ? null : new GameData.PlayerOutfit(intPtr2);
        }
    }

    /// <summary>
    /// Getter returning an enum value rather than an object, so it is unboxed instead of wrapped.
    /// </summary>
    public unsafe PlayerOutfitType CurrentOutfitType
    {
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            void** vobject = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentOutfitType_Public_PlayerOutfitType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reinterprets the boxed bytes as PlayerOutfitType, which relies on the managed enum
            // having the same underlying size as the native one.
            return *(PlayerOutfitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only; the getter wraps the native PlayerInfo the player refers to.
    /// </summary>
    public unsafe GameData.PlayerInfo Data
    {
        [CallerCount(154)]
        [CachedScanResults(RefRangeStart = 514878, RefRangeEnd = 515032, XrefRangeStart = 514871, XrefRangeEnd = 514878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            void** vobject = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            // Null comes back only when the native getter returned a zero pointer; a fresh
            // PlayerInfo wrapper is created per read.
            return (intPtr == IntPtr.Zero) ? null : new GameData.PlayerInfo(intPtr2);
        }
    }

    /// <summary>
    /// Read-only access to a Unity SpriteRenderer held on the native side.
    /// </summary>
    public unsafe SpriteRenderer MyRend
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            void** vobject = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyRend_Public_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            // Wraps the native renderer pointer in a new SpriteRenderer, or yields null for a zero
            // pointer.
            return (intPtr == IntPtr.Zero) ? null : new SpriteRenderer(intPtr2);
        }
    }

    /// <summary>
    /// Read-only access to a SpriteAnim component held on the native side.
    /// </summary>
    public unsafe SpriteAnim MyAnim
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            void** vobject = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyAnim_Public_SpriteAnim_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            // Zero maps to null; any other pointer gets its own new SpriteAnim wrapper.
            return (intPtr == IntPtr.Zero) ? null : new SpriteAnim(intPtr2);
        }
    }

    /// <summary>
    /// Read-only bool obtained the same way as CanMove: invoke, check for an exception, unbox.
    /// </summary>
    public unsafe bool Visible
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 515046, RefRangeEnd = 515047, XrefRangeStart = 515044, XrefRangeEnd = 515046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            void** vobject = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Copies the bool out of the boxed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native Awake directly by its method-info pointer, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515069, XrefRangeEnd = 515083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** vobject = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Returns the native enumerator without advancing it; the wrapper never calls MoveNext, so
    /// driving it is left to whoever receives it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515083, XrefRangeEnd = 515086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** vobject = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        // Wraps the returned enumerator, or gives null when the native side returned no object.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Like Start, it only obtains the native enumerator and hands back a wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515086, XrefRangeEnd = 515089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ClientInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** vobject = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientInitialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Parameterless and without a result, but dispatched virtually, unlike the other members here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515089, XrefRangeEnd = 515100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** vobject = null;
        // The method-info is first resolved against this object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // the base method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate with no arguments; any native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515100, XrefRangeEnd = 515246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** vobject = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Parameterless forwarder; all selection logic runs in the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515251, RefRangeEnd = 515252, XrefRangeStart = 515246, XrefRangeEnd = 515251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseClosest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** vobject = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseClosest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Parameterless forwarder with the same invoke-then-check sequence as UseClosest.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515273, RefRangeEnd = 515274, XrefRangeStart = 515252, XrefRangeEnd = 515273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReportClosest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** vobject = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportClosest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Parameterless forwarder with no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515274, XrefRangeEnd = 515304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayStepSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** vobject = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayStepSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Returns a Vector2 by value, obtained by unboxing the native result.
    /// </summary>
    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 515322, RefRangeEnd = 515355, XrefRangeStart = 515319, XrefRangeEnd = 515322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 GetTruePosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** vobject = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Copies both floats of the Vector2 out of the box; the returned value is a copy, so
        // changing it leaves the native object untouched.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes an Il2Cpp list, not a managed one, as the single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515392, RefRangeEnd = 515393, XrefRangeStart = 515388, XrefRangeEnd = 515392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTasks(Il2CppSystem.Collections.Generic.List<GameData.TaskInfo> tasks)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(tasks);
        // The native method receives a pointer to the caller's list itself, not a copy, so any
        // changes made to it there are seen through the caller's wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same argument packing as SetTasks, but the native method returns an enumerator, which is
    /// wrapped and not advanced here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515393, XrefRangeEnd = 515396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoSetTasks(Il2CppSystem.Collections.Generic.List<GameData.TaskInfo> tasks)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(tasks);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoSetTasks_Private_IEnumerator_List_1_TaskInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        // Null when the native side returned no enumerator; otherwise a new wrapper around it.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Forwards one PlayerTask; a null task is passed on as a zero pointer.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 515424, RefRangeEnd = 515430, XrefRangeStart = 515412, XrefRangeEnd = 515424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveTask(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(task);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Parameterless forwarder to a native method with no result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 515440, RefRangeEnd = 515442, XrefRangeStart = 515430, XrefRangeEnd = 515440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearTasks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** vobject = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTasks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Parameterless forwarder; the exception check is its only managed step after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515442, XrefRangeEnd = 515446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveInfected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** vobject = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInfected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Returns a bool computed natively, read back by unboxing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515565, RefRangeEnd = 515566, XrefRangeStart = 515559, XrefRangeEnd = 515565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AllTasksCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        void** vobject = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllTasksCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vobject, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Copies the boxed bool out; this runs only once the exception check has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
