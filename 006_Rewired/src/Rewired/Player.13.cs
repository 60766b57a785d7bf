/*
 * Exposes native IL2CPP objects for a player's controller assignment and joystick binding data as
 * managed wrappers, with no logic of their own. Each property finds its native field by adding a
 * runtime-reported field offset to the object's address. Reference values are read as pointers and
 * wrapped, with zero giving null, and are written through the GC write barrier. Each method packs
 * its arguments into a stack-allocated pointer array, calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructors must resolve
 * the class, field and method handles before any member can work, and the language runs them
 * before first use.
 */
namespace Rewired {
    using System;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerBaseLib;
    
    /// <summary>
    /// Player class<para />Access input from this class using GetAxis and GetButton methods.<para />Players may own Joysticks, otherwise they take input only from the Keyboard and Mouse.
    /// </summary>
    public sealed partial class Player : Il2CppSystem.Object {
        
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            
            public partial class AssignmentSet : Il2CppSystem.Object {
                
                /// <summary>
                /// Reads the array pointer stored in the native field and wraps it as a struct
                /// array, so the element values sit inline in native memory; a zero pointer yields
                /// null rather than an empty array.
                /// </summary>
                public unsafe Il2CppStructArray<ControllerType> ControllerTypes {
                    get {
                        // The field address is the object address plus the field offset: an object
                        // at 0x1000 with an offset of 0x18 gives 0x1018. The offset is asked of
                        // the runtime on every access rather than cached.
                        System.IntPtr structPointer = ((System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AssignmentSet.NativeFieldInfoPtr_ControllerTypes)));
                        // The field holds only a pointer to the native array, so it is read as one
                        // pointer-sized value.
                        System.IntPtr arrayPointer = *((System.IntPtr*)structPointer);
                        if ((arrayPointer == (IntPtr.Zero))) {
                            return null;
                        }
                        else {
                            // A new wrapper is built on every get, so two reads give distinct
                            // managed objects over the same native array.
                            return new Il2CppStructArray<ControllerType>(arrayPointer);
                        }
                    }
                    // Stores the new array's pointer through il2cpp_gc_wbarrier_set_field instead
                    // of a plain write, so the IL2CPP garbage collector sees the new reference. A
                    // null value goes in as a zero pointer because the non-throwing conversion is
                    // used for it.
                    set {
                        System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AssignmentSet.NativeFieldInfoPtr_ControllerTypes))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Same pattern as ControllerTypes, but the array holds object references, so each
                /// element comes back wrapped as a ControllerCursor.
                /// </summary>
                public unsafe Il2CppReferenceArray<Player.ControllerHelper.ControllerCursor> ControllerElements {
                    get {
                        System.IntPtr structPointer = ((System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AssignmentSet.NativeFieldInfoPtr_ControllerElements)));
                        System.IntPtr arrayPointer = *((System.IntPtr*)structPointer);
                        if ((arrayPointer == (IntPtr.Zero))) {
                            return null;
                        }
                        else {
                            return new Il2CppReferenceArray<Player.ControllerHelper.ControllerCursor>(arrayPointer);
                        }
                    }
                    set {
                        System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writes through the GC write barrier for the same reason as the
                        // ControllerTypes setter.
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AssignmentSet.NativeFieldInfoPtr_ControllerElements))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            public partial class HelperData : Il2CppSystem.Object {
                
                /// <summary>
                /// Field handle for Entries, looked up by name in the static constructor and turned
                /// into an offset on each access.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Entries;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                
                /// <summary>
                /// Method handles below are resolved once by metadata token in the static
                /// constructor and passed to il2cpp_runtime_invoke on each call.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Player_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_BindJoystick_Public_Void_Joystick_ControllerMapSetProxy_JoystickMap_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_BindJoystickPair_Public_Void_ControllerListItem_Joystick_JoystickMap_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearBindings_Public_Void_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_GetEntry_Public_HelperValues_Int32_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_HasEntry_Public_Boolean_Int32_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_GetEntryIndex_Public_Int32_Int32_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
                
                /// <summary>
                /// Builds a new native HelperData for a player. The chained constructor first
                /// allocates a raw native object of this class and wraps it, and only then does the
                /// body run the native constructor on it, so the object exists before it is
                /// initialised.
                /// </summary>
                [CallerCountAttribute(1)]
                [CachedScanResultsAttribute(RefRangeStart=331720, RefRangeEnd=331721, XrefRangeStart=331715, XrefRangeEnd=331720, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe HelperData(Player player) : 
                        this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr)) {
                    System.IntPtr exception = default;
                    // The native call takes one object pointer per parameter, so a one-slot array
                    // on the stack carries the player's pointer; a null player is passed as zero.
                    System.IntPtr** param = stackalloc System.IntPtr*[1];
                    *(System.IntPtr*)(param + 0UL) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(player);
                    // The exception slot is filled only if the native code throws; the return
                    // value is unused because the native method returns void.
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Player_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                    // Turns a native exception into a managed throw, so a failed native
                    // constructor surfaces to the caller here.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Passes a joystick and its map set to the native method. The slots must follow
                /// the native parameter order, joystick first and map set second.
                /// </summary>
                [CallerCountAttribute(0)]
                [CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=331721, XrefRangeEnd=331739, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe void BindJoystick(Joystick joystick, ControllerMapSetProxy<JoystickMap> mapSet) {
                    // Checks the wrapper before any arguments are marshalled; the result is
                    // discarded and the pointer is fetched again for the call.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception = default;
                    System.IntPtr** param = stackalloc System.IntPtr*[2];
                    *(System.IntPtr*)(param + 0UL) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(joystick);
                    *(System.IntPtr*)(param + 1L) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(mapSet);
                    // Null arguments arrive at the native side as zero pointers; any handling of
                    // them happens there.
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindJoystick_Public_Void_Joystick_ControllerMapSetProxy_JoystickMap_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Passes a single controller list item, which pairs a joystick with its map, to
                /// the native binding method.
                /// </summary>
                [CallerCountAttribute(3)]
                [CachedScanResultsAttribute(RefRangeStart=331757, RefRangeEnd=331760, XrefRangeStart=331739, XrefRangeEnd=331757, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe void BindJoystickPair(Player.ControllerHelper.ControllerSet<Joystick, JoystickMap>.ControllerListItem item) {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception = default;
                    System.IntPtr** param = stackalloc System.IntPtr*[1];
                    *(System.IntPtr*)(param + 0UL) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
                    // Same invoke-then-rethrow sequence as the other wrappers; nothing is
                    // returned.
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindJoystickPair_Public_Void_ControllerListItem_Joystick_JoystickMap_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Calls the native method with no arguments; whatever state it clears lives on the
                /// native object.
                /// </summary>
                [CallerCountAttribute(0)]
                [CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=331760, XrefRangeEnd=331768, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe void ClearBindings() {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception = default;
                    // A null argument array is passed because the native method takes no
                    // parameters.
                    System.IntPtr** param = default;
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBindings_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Calls the native Reset with no arguments, using the same invoke-and-rethrow
                /// pattern.
                /// </summary>
                [CallerCountAttribute(1)]
                [CachedScanResultsAttribute(RefRangeStart=331788, RefRangeEnd=331789, XrefRangeStart=331786, XrefRangeEnd=331788, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe void Reset() {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception = default;
                    System.IntPtr** param = default;
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Resolves this class as a nested type of ControllerHelper's native class, so the
                /// enclosing class pointer must already be resolved. It initialises the class
                /// before reading any field or method handles. Fields are found by their native
                /// names and methods by metadata token, so these strings and tokens must match the
                /// loaded native metadata.
                /// </summary>
                static HelperData() {
                    UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "IgaAFJsfBNMAADsCkuysLtkXAgK");
                    // Runs the native class initialiser before any handles are looked up or
                    // instances are created.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr);
                    NativeFieldInfoPtr_Entries = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr, "CXzdrqcCKzCnREjioSoenfrVmdIf");
                    NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr, "ZxWtXxpGbrCnrOZrgNTOUZSGKfr");
                    // The constructor handle used by HelperData(Player).
                    NativeMethodInfoPtr__ctor_Public_Void_Player_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr, 100672409);
                    NativeMethodInfoPtr_BindJoystick_Public_Void_Joystick_ControllerMapSetProxy_JoystickMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr, 100672410);
                    NativeMethodInfoPtr_BindJoystickPair_Public_Void_ControllerListItem_Joystick_JoystickMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr, 100672411);
                    NativeMethodInfoPtr_ClearBindings_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr, 100672412);
                    NativeMethodInfoPtr_GetEntry_Public_HelperValues_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr, 100672413);
                    NativeMethodInfoPtr_HasEntry_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr, 100672414);
                    NativeMethodInfoPtr_GetEntryIndex_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr, 100672415);
                    NativeMethodInfoPtr_Reset_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr, 100672416);
                }
                
                /// <summary>
                /// Wraps an existing native object at the given address without running any native
                /// constructor; the getters use this path to wrap pointers read from fields.
                /// </summary>
                public HelperData(System.IntPtr pointer) : 
                        base(pointer) {
                }
                
                /// <summary>
                /// Builds a runtime Type from the resolved class pointer and returns it.
                /// </summary>
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType {
                    get {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr));
                    }
                }
                
                /// <summary>
                /// The native list of HelperValues entries, wrapped as an IL2CPP generic list; a
                /// zero field gives null rather than an empty list.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.HelperData.HelperValues> Entries {
                    get {
                        System.IntPtr structPointer = ((System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HelperData.NativeFieldInfoPtr_Entries)));
                        System.IntPtr objectPointer = *((System.IntPtr*)structPointer);
                        if ((objectPointer == (IntPtr.Zero))) {
                            return null;
                        }
                        else {
                            // Changes made through the returned list act on the native list,
                            // because the wrapper holds the native object's address.
                            return new Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.HelperData.HelperValues>(objectPointer);
                        }
                    }
                    // Replaces the whole list reference through the write barrier; null clears the
                    // field to zero.
                    set {
                        System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HelperData.NativeFieldInfoPtr_Entries))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// The Player this data belongs to. A zero field gives null, and otherwise a fresh
                /// Player wrapper is built around the same native player on each read.
                /// </summary>
                public unsafe Player Owner {
                    get {
                        System.IntPtr structPointer = ((System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HelperData.NativeFieldInfoPtr_Owner)));
                        System.IntPtr objectPointer = *((System.IntPtr*)structPointer);
                        if ((objectPointer == (IntPtr.Zero))) {
                            return null;
                        }
                        else {
                            return new Player(objectPointer);
                        }
                    }
                    // Stores the owner's pointer through the write barrier, so assigning null
                    // leaves the native field at zero.
                    set {
                        System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HelperData.NativeFieldInfoPtr_Owner))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public partial class HelperValues : Il2CppSystem.Object {
                    
                    /// <summary>
                    /// Handles for Id, MapSet and Amount, resolved by name in the static
                    /// constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Id;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_MapSet;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_Amount;
                    
                    /// <summary>
                    /// Handle of the native constructor that takes an Int32, a joystick map set and
                    /// a Double.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapSetProxy_JoystickMap_Double_0;
                    
                    /// <summary>
                    /// Resolves this class as nested inside HelperData's native class, so
                    /// HelperData's class pointer must already be set, then initialises it before
                    /// looking up its fields and constructor.
                    /// </summary>
                    static HelperValues() {
                        UnhollowerBaseLib.Il2CppClassPointerStore<HelperValues>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HelperData>.NativeClassPtr, "ltQmCMviLampERwlhgBqbuBgRox");
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HelperValues>.NativeClassPtr);
                        NativeFieldInfoPtr_Id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HelperValues>.NativeClassPtr, "fgLOVsvLuQvwmQipjIoDIxmmjn");
                        NativeFieldInfoPtr_MapSet = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HelperValues>.NativeClassPtr, "YgzFPpDtKuKiOscdLDcJaPtcjGus");
                        NativeFieldInfoPtr_Amount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HelperValues>.NativeClassPtr, "QOBdgDpciWePOnPGhaqHfZrrDTN");
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapSetProxy_JoystickMap_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HelperValues>.NativeClassPtr, 100672417);
                    }
                    
                    /// <summary>
                    /// Wraps an existing native HelperValues at the given address; no native
                    /// constructor runs.
                    /// </summary>
                    public HelperValues(System.IntPtr pointer) : 
                            base(pointer) {
                    }
                    
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        get {
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HelperValues>.NativeClassPtr));
                        }
                    }
                    
                    /// <summary>
                    /// Id is a plain int stored inline in the native object, so it is read and
                    /// written as four bytes at the field's offset, with no null check.
                    /// </summary>
                    public unsafe int Id {
                        get {
                            System.IntPtr structPointer = ((System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HelperValues.NativeFieldInfoPtr_Id)));
                            return *((int*)structPointer);
                        }
                        // The setter writes straight into native memory with no write barrier,
                        // which is enough because the field holds no object reference.
                        set {
                            *((int*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HelperValues.NativeFieldInfoPtr_Id))) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Reads the map set reference stored on this entry; zero gives null, and
                    /// otherwise a new proxy wrapper is built around the native object.
                    /// </summary>
                    public unsafe ControllerMapSetProxy<JoystickMap> MapSet {
                        get {
                            System.IntPtr structPointer = ((System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HelperValues.NativeFieldInfoPtr_MapSet)));
                            System.IntPtr objectPointer = *((System.IntPtr*)structPointer);
                            if ((objectPointer == (IntPtr.Zero))) {
                                return null;
                            }
                            else {
                                return new ControllerMapSetProxy<JoystickMap>(objectPointer);
                            }
                        }
                        // Stores the map set pointer through the GC write barrier because the
                        // field holds an object reference; a null value writes zero.
                        set {
                            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HelperValues.NativeFieldInfoPtr_MapSet))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
