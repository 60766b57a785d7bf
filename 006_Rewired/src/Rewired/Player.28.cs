/*
 * Exposes managed wrappers over native IL2CPP objects: a polling helper nested under
 * Player.ControllerHelper, and its nested state class, which implements enumeration over
 * ControllerPollingInfo values. Field properties find a native field at the object's address plus
 * an offset the runtime reports for a cached field handle, then read or write memory there
 * directly. Reference-typed fields are written through the garbage collector's write barrier.
 * Method wrappers invoke a cached method handle with no arguments, turn any native exception into
 * a managed one, and then wrap or unbox the returned pointer. The state class's static constructor
 * fills every handle its members use, so it must run before any of them.
 */
using System;
using System.Runtime.CompilerServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
                /// <summary>
                /// Wraps an existing native object pointer and passes it unchanged to the base
                /// class; no new native object is allocated here.
                /// </summary>
                public PollingHelper(System.IntPtr a) : base(a) {}
                
                /// <summary>
                /// Builds a runtime Type from the type handle of the native class pointer stored
                /// for PollingHelper; the attribute steers callers to Il2CppType.Of&lt;T&gt;()
                /// instead.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType {
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr));
                }
                
                /// <summary>
                /// Reads a native reference field and wraps it. A zero pointer maps to null. Any
                /// other value gets a new Rewired.Player wrapper on every read, so two reads give
                /// two distinct managed objects over the same native object.
                /// </summary>
                public unsafe Rewired.Player OwnerPlayer {
                    get {
                        // The object pointer is cast to byte* so the offset is counted in bytes:
                        // an offset of 16 points 16 bytes past the object's start. The stored
                        // reference is then read from that address.
                        var a = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_ZxWtXxpGbrCnrOZrgNTOUZSGKfr));
                        var b = *(IntPtr*) a;
                        return b == IntPtr.Zero ? null : new Rewired.Player(b);
                    }
                    // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                    // store, so the garbage collector is notified of the new reference held by
                    // this object.
                    set {
                        var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The destination address is computed the same way as in the getter: the
                        // object pointer plus the runtime-reported field offset in bytes.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) (void*) a + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_ZxWtXxpGbrCnrOZrgNTOUZSGKfr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Follows the same read pattern as OwnerPlayer for a different field. It yields
                /// null for a zero pointer, or else a fresh Rewired.Player.ControllerHelper wrapper
                /// on each read.
                /// </summary>
                public unsafe Rewired.Player.ControllerHelper ParentController {
                    get {
                        var a = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_tIyUtqePwUdujsWKdsLSDxRZkyY));
                        var b = *(IntPtr*) a;
                        return b == IntPtr.Zero ? null : new Rewired.Player.ControllerHelper(b);
                    }
                    // Stores the new reference through the write barrier, as the OwnerPlayer
                    // setter does, so the collector tracks the object now referenced.
                    set {
                        var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) (void*) a + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_tIyUtqePwUdujsWKdsLSDxRZkyY)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// An int held inline in the native object. It is read and written as a raw 4-byte
                /// value, with no boxing and no write barrier, because it holds no reference.
                /// </summary>
                public unsafe int Priority {
                    get {
                        var a = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_Priority));
                        return *(int*) a;
                    }
                    // Writes the value straight into native memory at the field's byte offset; any
                    // int is accepted, and no range check is made.
                    set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_Priority)) = value;
                }
                
                public sealed partial class PollingHelperState : Il2CppSystem.Object {
                    /// <summary>
                    /// Field handles, filled by the static constructor and passed to
                    /// il2cpp_field_get_offset on every access. Being static readonly IntPtr, each
                    /// stays zero until that constructor has run.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_StoredInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_FirstIntValue;
                    private static readonly IntPtr nativeFieldInfoPtrSecondIntValue;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentHelper;
                    private static readonly IntPtr NativeFieldInfoPtr_StartIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_EndIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_ActiveJoystick;
                    private static readonly IntPtr NativeFieldInfoPtr_FirstPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_NextInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Method handles, looked up by token against the native class in the static
                    /// constructor. Most are resolved to this object's implementation through
                    /// virtual lookup at call time; RefreshSnapshot's is invoked as is.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_RefreshSnapshot_Private_Void_0;
                    /// <summary>
                    /// Resolves the nested native class by name under the PollingHelper class
                    /// pointer and stores it. It then looks up each field by name and each method
                    /// by token against that stored pointer, so the class lookup has to come first.
                    /// </summary>
                    static PollingHelperState() {
                        UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "LsjHrVvmjwGeFIITZoqGAphdEbX");
                        // Initializes the native class before any field or method handle is used,
                        // so native static state is ready when the wrappers first call in.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr);
                        // Each field lookup uses the native field name and the class pointer set
                        // above. The result is kept only as a handle; offsets are asked for afresh
                        // on every property access.
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_StoredInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_FirstIntValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrSecondIntValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_CurrentHelper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_StartIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "fgLOVsvLuQvwmQipjIoDIxmmjn");
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_EndIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "pOtuRdqZUjUpWgjoLgjkIIDZRtkk");
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_ActiveJoystick = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "wjzoakCoViauOkxJQhjtvXryTJG");
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_FirstPollingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "gnFEhzFSFaqdopeKJRnXCqiSqIe");
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_NextInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "CyYngbOccyEPWAnEBhYNCVhtXia");
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_Enumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "GWDisSREJHOtwemViHMjJgwmcjg");
                        // Method lookups use numeric tokens rather than names. Each result is
                        // stored in the field whose name matches the wrapper that invokes it
                        // below.
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100672984);
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100672985);
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100672986);
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100672987);
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100672988);
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100672989);
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100672990);
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100672991);
                        Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_RefreshSnapshot_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100672992);
                    }

                    /// <summary>
                    /// Wraps an existing native state object by pointer; the static constructor
                    /// will already have resolved the class before this runs.
                    /// </summary>
                    public PollingHelperState(System.IntPtr a) : base(a) {}
                    
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr));
                    }
                    
                    /// <summary>
                    /// ControllerPollingInfo is a value type stored inline. The field's address is
                    /// therefore passed to il2cpp_value_box, which produces a boxed native object
                    /// holding that value, and the wrapper is built over the box. There is no
                    /// setter.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo StoredInfo { get {
                            var a = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_StoredInfo));
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, a));
                        } }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335448, XrefRangeEnd = 335458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                        // The returned pointer is discarded; the call only checks this before the
                        // invoke, which fetches the pointer again.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a pointer to any exception raised by the native call; it stays
                        // zero when the call succeeds.
                        IntPtr a = default;
                        var c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref a);
                        // Throws a managed exception for a non-zero exception pointer, so the
                        // result below is only wrapped after a successful call.
                        Il2CppException.RaiseExceptionIfNecessary(a);
                        return c == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(c);
                    }
                    
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr a = default;
                        var c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                        return c == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(c);
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335458, XrefRangeEnd = 335477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr a = default;
                        var c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                        // il2cpp_object_unbox yields the address of the boxed data, and
                        // dereferencing it as bool* gives the returned flag.
                        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(c);
                    }
                    
                    /// <summary>
                    /// Typed element accessor. It invokes the native getter through virtual lookup
                    /// and wraps the returned pointer in a new ControllerPollingInfo on every read.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Current2 {
                        [CallerCount(0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = default;
                            // Takes the same path as the other wrappers: the virtual lookup on
                            // this object, an invoke with null arguments, and then the exception
                            // check.
                            var c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref a);
                            Il2CppException.RaiseExceptionIfNecessary(a);
                            return new Rewired.ControllerPollingInfo(c);
                        }
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335477, XrefRangeEnd = 335482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr a = default;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335482, XrefRangeEnd = 335484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr a = default;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                    }
                    
                    /// <summary>
                    /// Untyped element accessor. It wraps the native result as Il2CppSystem.Object,
                    /// or returns null when the pointer is zero.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335484, XrefRangeEnd = 335486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = default;
                            var c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref a);
                            Il2CppException.RaiseExceptionIfNecessary(a);
                            return c == IntPtr.Zero ? null : new Il2CppSystem.Object(c);
                        }
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335486, XrefRangeEnd = 335488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void RefreshSnapshot() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr a = default;
                        // The handle is passed straight to il2cpp_runtime_invoke, so the
                        // implementation found at lookup time is the one that runs.
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeMethodInfoPtr_RefreshSnapshot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                    }
                }
            }
        }
    }
}
