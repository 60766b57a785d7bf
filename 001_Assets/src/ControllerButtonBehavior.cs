/*
 * Exposes a native IL2CPP ControllerButtonBehavior object to managed code. The static constructor
 * looks up the native class once, along with four field handles and three method handles, by name
 * or token. The properties read and write the native fields directly, at the offset the runtime
 * reports for each field, and wrap non-null object pointers in new managed proxies. Start, Update
 * and the parameterless constructor pass the call to il2cpp_runtime_invoke and rethrow any native
 * exception. The properties and forwarding methods depend on the handles the static constructor
 * caches, so that lookup must succeed first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ControllerButtonBehavior : MonoBehaviour
{
    /// <summary>
    /// These handles are set once in the static constructor. The field handles are turned into byte
    /// offsets on every access, and the method handles go to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Action;

    private static readonly IntPtr NativeFieldInfoPtr_requiredMenuObject;

    private static readonly IntPtr NativeFieldInfoPtr_requiredMenuNames;

    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe RewiredConstsEnum.Action Action
    {
        get
        {
            // Action is a value field, so it is read in place as the enum at this object's address
            // plus the field offset, with no wrapper object and no write barrier.
            return *(RewiredConstsEnum.Action*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_Action));
        }
        set
        {
            *(RewiredConstsEnum.Action*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_Action)) = value;
        }
    }

    public unsafe GameObject requiredMenuObject
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_requiredMenuObject));
            // A zero pointer means the native field is empty and yields null. Otherwise each read
            // builds a new GameObject wrapper around the same native pointer, so two reads give
            // two distinct managed instances.
            return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier rather than a raw write, so
            // the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_requiredMenuObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> requiredMenuNames
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_requiredMenuNames));
            // This follows the same pattern as requiredMenuObject: zero gives null, and any other
            // pointer gets a new List wrapper on every read.
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_requiredMenuNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.Player player
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_player));
            // Rewired.Player is wrapped the same way, with one new wrapper per read of a non-null
            // field.
            return (intPtr == (IntPtr)0) ? null : new Rewired.Player(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerButtonBehavior.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510175, XrefRangeEnd = 510185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed, so the argument array is null. The runtime reports a thrown
        // native exception through intPtr, and the next line turns it into a managed exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerButtonBehavior.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510185, XrefRangeEnd = 510204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Update forwards the call exactly as Start does, using only its own method handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerButtonBehavior.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510204, XrefRangeEnd = 510209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerButtonBehavior()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr))
    {
        // This runs the native parameterless constructor on the object just allocated by the
        // chained this(...) call. The native instance is therefore both allocated and initialised
        // before the managed wrapper is used.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerButtonBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The cached class pointer is turned into its native type handle and then into a
            // managed Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr));
        }
    }

    static ControllerButtonBehavior()
    {
        // The class is found by assembly, empty namespace and name. It is then initialised so its
        // native static state exists before the lookups below use the pointer.
        Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerButtonBehavior");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field exactly.
        ControllerButtonBehavior.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, "Action");
        ControllerButtonBehavior.NativeFieldInfoPtr_requiredMenuObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, "requiredMenuObject");
        ControllerButtonBehavior.NativeFieldInfoPtr_requiredMenuNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, "requiredMenuNames");
        ControllerButtonBehavior.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, "player");
        // Methods are resolved by metadata token rather than by name.
        ControllerButtonBehavior.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, 100666124);
        ControllerButtonBehavior.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, 100666125);
        ControllerButtonBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerButtonBehavior>.NativeClassPtr, 100666126);
    }

    /// <summary>
    /// This wraps an existing native object without making any native call. The parameterless
    /// constructor chains to it after allocating.
    /// </summary>
    public ControllerButtonBehavior(IntPtr pointer)
        : base(pointer)
    {
    }
}
