/*
 * Exposes a native IL2CPP object from the Rewired input library to managed code through a proxy
 * class. Each property or method packs its arguments into an array of native pointers and calls
 * the native method with il2cpp_runtime_invoke, using a method handle that the static constructor
 * resolved. It then turns any native exception into a managed one and converts the returned
 * pointer or boxed value into a managed wrapper. The lower-case Field properties skip method
 * calls: they read and write the object's memory at offsets queried from the runtime, and
 * reference writes go through the garbage collector's write barrier. The static constructor must
 * finish before any member runs, because every call depends on the handles it stores. The wrapper
 * keeps no instance state of its own, so each read reflects the native object as it is at that
 * moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ControllerInfoHandle : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the count by calling the native getter, not by reading memory directly as
    /// gamePlayerCountField does, so any logic inside the native getter still runs.
    /// </summary>
    public unsafe int GamePlayerCount
    {
        [CallerCount(46)]
        get
        {
            // Called once and its result thrown away: it only checks this wrapper's native pointer
            // before the call is set up, and the pointer is fetched again on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object's pointer if the invoked method throws; it
            // stays zero when the call succeeds.
            IntPtr exc = IntPtr.Zero;
            // Null is passed as the argument array because the native getter takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gamePlayerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must run before the result is used: if the call threw, ret is not a valid boxed
            // value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and four
            // bytes are read from its data as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as GamePlayerCount, but calls a different
    /// native getter.
    /// </summary>
    public unsafe int AllPlayerCount
    {
        [CallerCount(53)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allPlayerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns the native Player array wrapped for managed indexing; the handle's name marks this
    /// as the array-returning variant, next to the IList-returning AllPlayersReadOnly.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Player> AllPlayersArray
    {
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_orig_Public_ArrayOf_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var resultPtr = ret;
            // A zero pointer from native code becomes null instead of a wrapper around address
            // zero, so callers must handle a null array.
            var arg = ret == IntPtr.Zero ? null : new Il2CppReferenceArray<Rewired.Player>(resultPtr);
            return arg;
        }
    }

    /// <summary>
    /// Follows the same pattern as AllPlayersArray but uses a separate native getter, so the two
    /// arrays need not hold the same players.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Player> PlayersArray
    {
        [CallerCount(16)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_orig_Public_ArrayOf_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var resultPtr = ret;
            var arg = ret == IntPtr.Zero ? null : new Il2CppReferenceArray<Rewired.Player>(resultPtr);
            return arg;
        }
    }

    /// <summary>
    /// Wraps the native result as an Il2CppSystem IList of Player rather than a raw array; a zero
    /// return gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> AllPlayersReadOnly
    {
        [CallerCount(13)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_readOnly_Public_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var resultPtr = ret;
            var arg = ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(resultPtr);
            return arg;
        }
    }

    /// <summary>
    /// IList counterpart of PlayersArray; it converts zero to null in the same way.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> PlayersReadOnly
    {
        [CallerCount(14)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_readOnly_Public_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var resultPtr = ret;
            var arg = ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(resultPtr);
            return arg;
        }
    }

    /// <summary>
    /// Invokes the native Refresh with no arguments and returns nothing, so a native exception is
    /// the only outcome the caller can see.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 321823, RefRangeEnd = 321825, XrefRangeStart = 321770, XrefRangeEnd = 321823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the joystick to native code as one pointer in a one-element argument array, the
    /// layout il2cpp_runtime_invoke expects for reference-type parameters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 321842, RefRangeEnd = 321844, XrefRangeStart = 321825, XrefRangeEnd = 321842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignJoystick(Rewired.Joystick joystick)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = new IntPtr[1];
        // Uses the non-throwing conversion, so a null joystick is sent to native code as a zero
        // pointer instead of failing here.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
        var array2 = array;
        IntPtr exc = IntPtr.Zero;
        // Pinning the array stops the garbage collector from moving it while native code reads
        // arguments through ptr.
        fixed (IntPtr* ptr = array2)
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        }
        // Raised after the fixed block ends, so the array is unpinned before any managed exception
        // propagates.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors AssignJoystick with the release method handle; the argument packing, pinning and
    /// exception handling are the same.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 321861, RefRangeEnd = 321862, XrefRangeStart = 321844, XrefRangeEnd = 321861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseJoystick(Rewired.Joystick joystick)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = new IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
        var array2 = array;
        IntPtr exc = IntPtr.Zero;
        fixed (IntPtr* ptr = array2)
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseJoystick_Public_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks a player up by name in native code and wraps the result; a zero pointer from native
    /// code returns null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 321892, RefRangeEnd = 321893, XrefRangeStart = 321880, XrefRangeEnd = 321892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rewired.Player GetPlayerByName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = new IntPtr[1];
        // The managed string is converted to a native IL2CPP string, because native methods cannot
        // take a managed string reference directly.
        array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        var array2 = array;
        IntPtr exc = IntPtr.Zero;
        fixed (IntPtr* ptr = array2)
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Here the exception check and the return sit inside the fixed block, so the array
            // stays pinned until the result has been wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var resultPtr = ret;
            var arg = ret == IntPtr.Zero ? null : new Rewired.Player(resultPtr);
            return arg;
        }
    }

    /// <summary>
    /// Parameterless lookup; as with the other reference returns, a zero native result becomes
    /// null.
    /// </summary>
    [CallerCount(11)]
    public unsafe Rewired.Player GetSystemPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var resultPtr = ret;
        var arg = ret == IntPtr.Zero ? null : new Rewired.Player(resultPtr);
        return arg;
    }

    /// <summary>
    /// Returns the id as an unboxed int. The shown code does not convert a missing name to a
    /// special value; whatever int the native method returns is passed on unchanged.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 321903, RefRangeEnd = 321904, XrefRangeStart = 321893, XrefRangeEnd = 321903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetPlayerIdByName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = new IntPtr[1];
        array[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        var array2 = array;
        IntPtr exc = IntPtr.Zero;
        fixed (IntPtr* ptr = array2)
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Native booleans come back boxed; the unbox reads one byte through a bool pointer to give
    /// true or false.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 321958, RefRangeEnd = 321959, XrefRangeStart = 321953, XrefRangeEnd = 321958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasController(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = new IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        var array2 = array;
        IntPtr exc = IntPtr.Zero;
        fixed (IntPtr* ptr = array2)
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasController_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same pattern as HasController, but for a Joystick argument and its own native method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 321996, RefRangeEnd = 321997, XrefRangeStart = 321989, XrefRangeEnd = 321996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasJoystick(Rewired.Joystick joystick)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = new IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
        var array2 = array;
        IntPtr exc = IntPtr.Zero;
        fixed (IntPtr* ptr = array2)
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasJoystick_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same pattern as HasController for a CustomController argument; a null argument is sent as a
    /// zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 322033, RefRangeEnd = 322034, XrefRangeStart = 322029, XrefRangeEnd = 322033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasCustomController(Rewired.CustomController customController)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = new IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
        var array2 = array;
        IntPtr exc = IntPtr.Zero;
        fixed (IntPtr* ptr = array2)
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCustomController_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Public here even though the native method handle it invokes is named as private, so callers
    /// can reach a check the native class keeps internal.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 322075, RefRangeEnd = 322077, XrefRangeStart = 322063, XrefRangeEnd = 322075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsJoystickAssigned(Rewired.Joystick joystick)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = new IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
        var array2 = array;
        IntPtr exc = IntPtr.Zero;
        fixed (IntPtr* ptr = array2)
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAssigned_Private_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Follows the same invoke and unbox pattern as IsJoystickAssigned, using the ValidateJoystick
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322077, XrefRangeEnd = 322090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ValidateJoystick(Rewired.Joystick joystick)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = new IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
        var array2 = array;
        IntPtr exc = IntPtr.Zero;
        fixed (IntPtr* ptr = array2)
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateJoystick_Private_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Invokes a parameterless native method that returns an int, then unboxes the result the same
    /// way the count properties do.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 322099, RefRangeEnd = 322101, XrefRangeStart = 322090, XrefRangeEnd = 322099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetActivePlayerCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActivePlayerCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Runs once before the class is first used and fills every static handle; if a lookup here
    /// fails, later calls pass a zero handle to the runtime.
    /// </summary>
    static ControllerInfoHandle()
    {
        // Finds the native class by assembly, namespace and type name, and stores the pointer in
        // the per-type store that every other member reads.
        Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "BOFQOSMwSoeaqlyilqGfVIrlkyQ");
        // Runs the native class's static initialization so its static state is ready before any
        // instance method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr);
        // Field handles are looked up by native field name. Only the handle is kept here; each
        // accessor asks the runtime for the byte offset on every access.
        NativeFieldInfoPtr_gamePlayerCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, "mRAHxbTBNktuNhwKSOKgbtccONt");
        NativeFieldInfoPtr_allPlayerCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, "mSCQQHZeKDFhOpkQqvEEelLmzKb");
        NativeFieldInfoPtr_systemPlayerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, "bxhFAHfETWTCuaPcQRpLkhxHRvTF");
        NativeFieldInfoPtr_allPlayersField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, "ValYTGjeIhbMqdvQpQydJiBFNprf");
        NativeFieldInfoPtr_playersField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, "AYBvVQPJdeCHKeJcabdlVAHptBdK");
        NativeFieldInfoPtr_allPlayersReadOnlyField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, "QOwfvFLCZMUJyZVtmWEZmKElzHs");
        NativeFieldInfoPtr_playersReadOnlyField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, "XlcUDyNOrWguicCheFjQfrfLrNoa");
        NativeFieldInfoPtr_configVarsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, "dKJngTqXKCIzfOqKvsEHobHRJfP");
        NativeFieldInfoPtr_stateFlagField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, "lzuwMZSUHeRTUVhcPuWzpcIkFjN");
        // Method handles are resolved by metadata token, not by name, so they depend on the token
        // values matching the loaded Rewired_Core.dll.
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670558);
        NativeMethodInfoPtr_get_gamePlayerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670559);
        NativeMethodInfoPtr_get_allPlayerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670560);
        NativeMethodInfoPtr_get_AllPlayers_orig_Public_ArrayOf_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670561);
        NativeMethodInfoPtr_get_Players_orig_Public_ArrayOf_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670562);
        NativeMethodInfoPtr_get_AllPlayers_readOnly_Public_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670563);
        NativeMethodInfoPtr_get_Players_readOnly_Public_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670564);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670565);
        NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670566);
        NativeMethodInfoPtr_ReleaseJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670567);
        NativeMethodInfoPtr_ReleaseController_Public_Void_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670568);
        NativeMethodInfoPtr_GetPlayerById_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670569);
        NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670570);
        NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670571);
        NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670572);
        NativeMethodInfoPtr_IsValidPlayerId_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670573);
        NativeMethodInfoPtr_GetPlayers_Public_ArrayOf_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670574);
        NativeMethodInfoPtr_GetFlagArray_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670575);
        NativeMethodInfoPtr_GetSecondaryFlagArray_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670576);
        NativeMethodInfoPtr_GetPlayerIds_Public_ArrayOf_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670577);
        NativeMethodInfoPtr_HasController_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670578);
        NativeMethodInfoPtr_HasController_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670579);
        NativeMethodInfoPtr_PlayerHasController_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670580);
        NativeMethodInfoPtr_SetControllerAssigned_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670581);
        NativeMethodInfoPtr_SetControllerAssigned_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670582);
        NativeMethodInfoPtr_HasJoystick_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670583);
        NativeMethodInfoPtr_HasJoystick_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670584);
        NativeMethodInfoPtr_PlayerHasJoystick_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670585);
        NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670586);
        NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670587);
        NativeMethodInfoPtr_HasCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670588);
        NativeMethodInfoPtr_HasCustomController_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670589);
        NativeMethodInfoPtr_PlayerHasCustomController_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670590);
        NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670591);
        NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670592);
        NativeMethodInfoPtr_IsJoystickAssigned_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670593);
        NativeMethodInfoPtr_ValidateJoystick_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670594);
        NativeMethodInfoPtr_GetActivePlayerCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670595);
        NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr, 100670596);
    }

    /// <summary>
    /// Allocates a new native object through the chained pointer constructor, then runs the native
    /// constructor on it with configVars. Until that invoke returns, the wrapper points at
    /// uninitialized native memory.
    /// </summary>
    [CallerCount(3)]
    public unsafe ControllerInfoHandle(Rewired.Data.ConfigVars configVars) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr))
    {
        // The exception slot is declared before the arguments are packed, unlike the other
        // methods, but it is used in the same way.
        IntPtr exc = IntPtr.Zero;
        var array = new IntPtr[1];
        // A null configVars is passed as a zero pointer; what the native constructor does with it
        // is up to native code.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        var array2 = array;
        fixed (IntPtr* ptr = array2)
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        }
        // A native constructor exception surfaces here after the object has already been
        // allocated, so a wrapper may exist around a partly built object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native code; used for native results and
    /// by the allocating constructor above.
    /// </summary>
    public ControllerInfoHandle(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Builds a managed Type from the native class's type handle; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerInfoHandle>.NativeClassPtr));
    }

    /// <summary>
    /// Reads and writes the native int field directly at its offset, bypassing the native getter
    /// used by GamePlayerCount.
    /// </summary>
    public unsafe int gamePlayerCountField
    {
        get
        {
            // The address is the object pointer plus the runtime-reported offset. For example,
            // with an offset of 16, four bytes are read starting 16 bytes past the object's start.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePlayerCountField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePlayerCountField)) = value;
        }
    }

    public unsafe int allPlayerCountField
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayerCountField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayerCountField)) = value;
        }
    }

    /// <summary>
    /// Reference field access: the getter turns a stored zero pointer into null, and any other
    /// value into a new Player wrapper.
    /// </summary>
    public unsafe Rewired.Player systemPlayerField
    {
        get
        {
            var resultPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemPlayerField));
            return resultPtr == IntPtr.Zero ? null : new Rewired.Player(resultPtr);
        }

        set
        {
            // The object pointer is fetched once and reused to compute both the object argument
            // and the field address for the barrier call.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the garbage collector's write barrier so the collector records the
            // new reference; a plain pointer store would skip that step. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemPlayerField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the array field that the native getters may return; the setter replaces the
    /// reference itself, not the array's elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Player> allPlayersField
    {
        get
        {
            var resultPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayersField));
            return resultPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Rewired.Player>(resultPtr);
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayersField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct, barrier-protected access as allPlayersField, applied to the second array field.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Player> playersField
    {
        get
        {
            var resultPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersField));
            return resultPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Rewired.Player>(resultPtr);
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored IList reference; zero maps to null, as in the other reference
    /// fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> allPlayersReadOnlyField
    {
        get
        {
            var resultPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayersReadOnlyField));
            return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(resultPtr);
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayersReadOnlyField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as allPlayersReadOnlyField for the second list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> playersReadOnlyField
    {
        get
        {
            var resultPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersReadOnlyField));
            return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(resultPtr);
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersReadOnlyField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the configVars reference held by the native object, with the same
    /// write-barrier setter as the other reference fields.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars configVarsField
    {
        get
        {
            var resultPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configVarsField));
            return resultPtr == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(resultPtr);
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configVarsField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a single byte: any non-zero byte reads as true, and writes store exactly 1 or 0.
    /// </summary>
    public unsafe bool stateFlagField
    {
        get
        {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateFlagField)) != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateFlagField)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// Native field handles, set only in the static constructor and read by the field accessors
    /// above to get offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gamePlayerCountField;

    private static readonly IntPtr NativeFieldInfoPtr_allPlayerCountField;

    private static readonly IntPtr NativeFieldInfoPtr_systemPlayerField;

    private static readonly IntPtr NativeFieldInfoPtr_allPlayersField;

    private static readonly IntPtr NativeFieldInfoPtr_playersField;

    private static readonly IntPtr NativeFieldInfoPtr_allPlayersReadOnlyField;

    private static readonly IntPtr NativeFieldInfoPtr_playersReadOnlyField;

    private static readonly IntPtr NativeFieldInfoPtr_configVarsField;

    private static readonly IntPtr NativeFieldInfoPtr_stateFlagField;

    /// <summary>
    /// Native method handles, each assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_gamePlayerCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_allPlayerCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllPlayers_orig_Public_ArrayOf_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Players_orig_Public_ArrayOf_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllPlayers_readOnly_Public_IList_1_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Players_readOnly_Public_IList_1_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseJoystick_Public_Void_Joystick_0;

    /// <summary>
    /// Several handles from here on are resolved in the static constructor but are not invoked by
    /// any member shown in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseController_Public_Void_ControllerType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerById_Public_Player_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValidPlayerId_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayers_Public_ArrayOf_Player_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFlagArray_Public_ArrayOf_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryFlagArray_Public_ArrayOf_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIds_Public_ArrayOf_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasController_Public_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasController_Public_Boolean_ControllerType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerHasController_Public_Boolean_ControllerType_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetControllerAssigned_Public_Void_Controller_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetControllerAssigned_Public_Void_ControllerType_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasJoystick_Public_Boolean_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasJoystick_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerHasJoystick_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Joystick_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasCustomController_Public_Boolean_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasCustomController_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerHasCustomController_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_CustomController_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Private_Boolean_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateJoystick_Private_Boolean_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActivePlayerCount_Private_Int32_0;

    /// <summary>
    /// Last handle set by the static constructor; it stays zero if that token lookup finds nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0;
}
