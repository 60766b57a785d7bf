/*
 * Exposes native player operations to managed code. Each method packs its arguments into a
 * stack-allocated pointer array and calls the matching native method through
 * il2cpp_runtime_invoke, using one of the class's NativeMethodInfoPtr_ fields. It then turns any
 * reported native exception into a managed one. Instance methods pass this object's native pointer
 * as the receiver, and static methods pass IntPtr.Zero. Strings are converted to native strings
 * before the call, and object arguments are passed as native pointers. The wrappers keep no state
 * between calls, so the effects come from the native code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerControl : InnerNet.InnerNetObject
{
    /// <summary>
    /// Takes no arguments, so a null argument array is passed instead of a stack slot.
    /// </summary>
    public unsafe void Exiled()
    {
        // Starts at zero so that the check after the call throws only when the native side writes
        // an exception pointer here.
        IntPtr exception = IntPtr.Zero;
        // The receiver goes through Il2CppObjectBaseToPtrNotNull, while object arguments elsewhere
        // use the plain Il2CppObjectBaseToPtr conversion.
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_Exiled_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A non-zero exception pointer becomes a thrown managed exception. If the pointer is still
        // zero, the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the text to the native method unchanged. Any checking of the name is done on the
    /// native side, not here.
    /// </summary>
    public unsafe void CheckName(string name)
    {
        IntPtr exception = IntPtr.Zero;
        // One slot per native parameter. stackalloc puts the array on this call's stack, so it
        // needs no freeing and is valid only until the method returns.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        // The slot now holds the native copy of name, which is the only argument the native method
        // reads.
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_CheckName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same single-string pattern as CheckName. Only the method pointer differs.
    /// </summary>
    public unsafe void SetNamePlate(string namePlateId)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(namePlateId);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_SetNamePlate_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has the same layout as SetNamePlate, with the visor id as the single string argument.
    /// </summary>
    public unsafe void SetVisor(string visorId)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(visorId);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_SetVisor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The skin id travels as one native string, like the other single-string setters in this
    /// class.
    /// </summary>
    public unsafe void SetSkin(string skinId)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(skinId);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_SetSkin_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the pet id as the only argument to the native setter.
    /// </summary>
    public unsafe void SetPet(string petId)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(petId);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_SetPet_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static, so no player instance is involved, and the result depends only on the two arguments.
    /// </summary>
    public static unsafe void SetSkinImage(string skinId, SpriteRenderer target)
    {
        IntPtr exception = IntPtr.Zero;
        // The two slots follow native parameter order, with the id string first and the renderer
        // second.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(skinId);
        // Il2CppObjectBaseToPtr does not require a non-null object, unlike the receiver conversion
        // used by instance methods.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // IntPtr.Zero stands in for the receiver because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_String_SpriteRenderer_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overload that takes a SkinData object instead of an id. The separate method pointer selects
    /// the matching native overload.
    /// </summary>
    public static unsafe void SetSkinImage(SkinData skin, SpriteRenderer target)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skin);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_SetSkinImage_Public_Static_Void_SkinData_SpriteRenderer_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has the same two-slot layout as SetSkinImage, but targets a VisorLayer instead of a
    /// SpriteRenderer.
    /// </summary>
    public static unsafe void SetVisorImage(string visorId, VisorLayer target)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(visorId);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_SetVisorImage_Public_Static_Void_String_VisorLayer_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The target's native pointer is the single argument, and this object is the receiver.
    /// </summary>
    public unsafe void ReportDeadBody(GameData.PlayerInfo target)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_ReportDeadBody_Private_Void_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native enumerator wrapped for managed use, or null when the native method
    /// returns none.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoStartMeeting(GameData.PlayerInfo target)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // Unlike the void wrappers, this keeps the call's return value, which is a pointer to the
        // native enumerator object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means no enumerator came back, so null is returned instead of a wrapper
        // around nothing.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // Wraps the native pointer so that the caller can step through the enumerator from
            // managed code.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// This object is the receiver, and target is passed as its native pointer in the single slot.
    /// </summary>
    public unsafe void CheckMurder(PlayerControl target)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_CheckMurder_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has the same receiver and argument layout as CheckMurder, with only the native method
    /// pointer changed.
    /// </summary>
    public unsafe void MurderPlayer(PlayerControl target)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_MurderPlayer_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has the same one-object-argument layout as CheckMurder and MurderPlayer.
    /// </summary>
    public unsafe void CheckProtect(PlayerControl target)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_CheckProtect_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the renderer as the native method's single object argument.
    /// </summary>
    public unsafe void SetPlayerMaterialColors(Renderer rend)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rend);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Needs neither a receiver nor arguments, so both the instance pointer and the argument array
    /// are empty.
    /// </summary>
    public static unsafe void HideCursorTemporarily()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes no arguments, so whatever appearance data is applied comes from the native side.
    /// </summary>
    public unsafe void SetAppearanceFromSaveData()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same single-string pattern as CheckName, but calls a different native method.
    /// </summary>
    public unsafe void RawSetName(string name)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RawSetName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the visor id through one native string slot, like SetVisor, but to a separate native
    /// method.
    /// </summary>
    public unsafe void RawSetVisor(string visorId)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(visorId);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RawSetVisor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one native string slot holding the skin id, and calls its own native method pointer.
    /// </summary>
    public unsafe void RawSetSkin(string skinId)
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(skinId);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RawSetSkin_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, only the receiver.
    /// </summary>
    public unsafe void ShowFailedMurder()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_ShowFailedMurder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes only the receiver, with a null argument array.
    /// </summary>
    public unsafe void RemoveProtection()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RemoveProtection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new allocates a native object of this class, and its pointer goes to the
    /// pointer-taking constructor before this body runs.
    /// </summary>
    public unsafe PlayerControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the object allocated above. This keeps
        // allocation and initialisation in that order.
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
