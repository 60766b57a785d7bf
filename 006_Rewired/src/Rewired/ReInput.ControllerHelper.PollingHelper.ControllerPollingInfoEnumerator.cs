/*
 * Wraps a native IL2CPP enumerator object nested in PollingHelper so managed code can read and
 * write its fields in place in native memory. The static constructor has to finish before any
 * member is used: it resolves the native class, runs its initializer, caches field handles by name
 * and caches method handles by metadata token. Each field property adds its field's runtime offset
 * to the object's native address. Integer fields are then read or written directly, object fields
 * are read as raw pointers and wrapped, and ControllerPollingInfo fields are boxed into new
 * managed copies. Object-field setters go through the runtime's write barrier so the garbage
 * collector sees the stored reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles are filled once by the static constructor and only read
                    /// afterwards; each property passes its handle to il2cpp_field_get_offset to
                    /// find where its field sits inside the native object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
                    private static readonly IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
                    private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
                    private static readonly IntPtr NativeFieldInfoPtr_IoWprqGkIkivanGfDmktTHLQbQAB;
                    private static readonly IntPtr NativeFieldInfoPtr_fkfLoIsAoVWFjOkZVLhuVBzzUwa;
                    private static readonly IntPtr NativeFieldInfoPtr_ZedxxCKSbgAwXWjQWaOliVgMgmk;
                    private static readonly IntPtr NativeFieldInfoPtr_TIoFvNUUVcfmyVqZoyyIALmbDVD;
                    private static readonly IntPtr NativeFieldInfoPtr_uuHCPhceceSEUijMFBawLWLRkOdk;
                    private static readonly IntPtr NativeFieldInfoPtr_cmweXdDHxSDIoXHefeWiBzNEXkdP;
                    /// <summary>
                    /// Method handles are resolved by metadata token in the static constructor
                    /// rather than by name.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_OtKcZdiPNTEktTSiZkNKmRlCVZn_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_PXofhvNyPcZnvStNmvxLIHJNyTL_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_CIrDRAdvalLCQlPbsBMBBfgswIUk_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_qaWYNawNWFzrXZawftCzIdGWgcLh_Private_Void_0;

                    /// <summary>
                    /// Order matters here: the class pointer must be stored first, because every
                    /// later field and method lookup, and every property, uses it.
                    /// </summary>
                    static ControllerPollingInfoEnumerator()
                    {
                        // The nested class is found by its native name under PollingHelper's
                        // stored class pointer, so that outer pointer must already be resolved for
                        // this lookup to have a parent to search.
                        Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "NuSbajmuCuWVvGYknKaxBCITEIS");
                    
                    
                    
                    // Runs the native class initializer so the class's static setup is done before
                    // any field or method handle is fetched.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr);
                    // Field lookups go by native name string; if a string stops matching the
                    // native field, the property that uses that handle reads the wrong location or
                    // fails.
                    NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                    NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                    // Some handles carry readable names while the lookup string keeps the native
                    // field name, so the handle name and the string need not match.
                    NativeFieldInfoPtr_ThreadId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                    NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                    NativeFieldInfoPtr_StartInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "LQVXvDzZxArgtzCfyauZbXDCxCR");
                    NativeFieldInfoPtr_IoWprqGkIkivanGfDmktTHLQbQAB = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "IoWprqGkIkivanGfDmktTHLQbQAB");
                    NativeFieldInfoPtr_fkfLoIsAoVWFjOkZVLhuVBzzUwa = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "fkfLoIsAoVWFjOkZVLhuVBzzUwa");
                    NativeFieldInfoPtr_ZedxxCKSbgAwXWjQWaOliVgMgmk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "ZedxxCKSbgAwXWjQWaOliVgMgmk");
                    NativeFieldInfoPtr_TIoFvNUUVcfmyVqZoyyIALmbDVD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "TIoFvNUUVcfmyVqZoyyIALmbDVD");
                    NativeFieldInfoPtr_uuHCPhceceSEUijMFBawLWLRkOdk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "uuHCPhceceSEUijMFBawLWLRkOdk");
                    NativeFieldInfoPtr_ProbeEnumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "PUWFxABDWyVnZfjGKWoyOnzKOnV");
                    NativeFieldInfoPtr_cmweXdDHxSDIoXHefeWiBzNEXkdP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "cmweXdDHxSDIoXHefeWiBzNEXkdP");
                    
                    // These handles are matched by metadata token; their names record the
                    // interface member each one is expected to be, covering the generic and
                    // non-generic GetEnumerator, MoveNext, both Current getters, Reset, Dispose
                    // and a constructor taking an Int32.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673783);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673784);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673785);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673786);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673787);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673788);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673789);
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673790);
                    // The four handles named with a Private_Void suffix are resolved the same way,
                    // by consecutive tokens following the constructor's token.
                    NativeMethodInfoPtr_OtKcZdiPNTEktTSiZkNKmRlCVZn_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673791);
                    NativeMethodInfoPtr_PXofhvNyPcZnvStNmvxLIHJNyTL_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673792);
                    NativeMethodInfoPtr_CIrDRAdvalLCQlPbsBMBBfgswIUk_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673793);
                    NativeMethodInfoPtr_qaWYNawNWFzrXZawftCzIdGWgcLh_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673794);
                    	// Four more handles are resolved by token against the same class pointer,
                    	// using IL2CPP directly instead of the fully qualified
                    	// UnhollowerBaseLib.IL2CPP name.
                    	NativeMethodInfoPtr_RunPollingStepA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100729560);
                    	NativeMethodInfoPtr_RunPollingStepB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100729561);
                    	NativeMethodInfoPtr_RunPollingStepC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100729562);
                    	NativeMethodInfoPtr_RunPollingStepD_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100729563);
                    }
                    
                    /// <summary>
                    /// Gives managed code a view of an existing native object from its pointer; it
                    /// does not construct a new native object, so the native side owns the object's
                    /// state.
                    /// </summary>
                    public ControllerPollingInfoEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }
                    
                    /// <summary>
                    /// Kept for older callers; Il2CppType.Of&lt;T&gt;() is the replacement the
                    /// attribute names.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Turns the stored class pointer into a runtime type handle, then into
                            // an Il2CppSystem.Type object for that handle.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr));
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of a ControllerPollingInfo field; like the other struct
                    /// properties here it has no setter, so the field can't be changed through this
                    /// wrapper.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Current2
                    {
                        get
                        {
                            // The field address is the object's native address plus the field
                            // offset; for example, an object at 0x1000 with a field offset of 0x18
                            // gives a field address of 0x1018.
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL);
                            // il2cpp_value_box copies the struct's bytes into a new boxed object,
                            // so the returned wrapper is a snapshot: later native changes to the
                            // field do not show up in it, and edits to it do not reach this field.
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                    
                    /// <summary>
                    /// Int32 field read and written in place through a pointer; no write barrier is
                    /// needed because the field holds a plain value, not a reference the garbage
                    /// collector tracks.
                    /// </summary>
                    public unsafe System.Int32 State
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD);
                            // Reads exactly four bytes at the field address, matching the Int32
                            // the native field is declared to hold.
                            return *(System.Int32*) ptr;
                        }
                        set
                        {
                            // The setter recomputes the same address from the same handle as the
                            // getter, so both sides touch the same four bytes.
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD);
                            *(System.Int32*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same in-place Int32 access as State, using its own handle; the handle is
                    /// looked up under a native name that differs from this property's name.
                    /// </summary>
                    public unsafe System.Int32 ThreadId
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId);
                            return *(System.Int32*) ptr;
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId);
                            *(System.Int32*) ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Reference field holding a PollingHelper; each read builds a new wrapper, so
                    /// two reads of the same native pointer give two distinct managed objects, and
                    /// equality has to be judged by pointer, not by reference.
                    /// </summary>
                    public unsafe Rewired.ReInput.ControllerHelper.PollingHelper Outer
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ);
                            // The field holds a raw pointer to another native object, read here
                            // before any wrapping.
                            var intPtr = *(IntPtr*) ptr;
                            // A zero pointer maps to null, so an unset field never produces a
                            // wrapper around address zero.
                            return intPtr == IntPtr.Zero ? null : new Rewired.ReInput.ControllerHelper.PollingHelper(intPtr);
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier call takes both the owning object and the field
                            // address; storing the pointer with a plain memory write would bypass
                            // the garbage collector's tracking of the new reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Boxed-copy read of a second ControllerPollingInfo field, following the same
                    /// snapshot rule as Current2.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo StartInfo
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartInfo);
                            // The type passed to il2cpp_value_box has to be
                            // ControllerPollingInfo's class so the copied bytes are boxed under
                            // the struct's own layout.
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                    
                    /// <summary>
                    /// Another boxed snapshot from its own field; reading it twice gives two
                    /// independent copies.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo PreviousInfo
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IoWprqGkIkivanGfDmktTHLQbQAB);
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                    
                    /// <summary>
                    /// Same snapshot read, from the field whose handle is
                    /// fkfLoIsAoVWFjOkZVLhuVBzzUwa.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo LastInfo
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fkfLoIsAoVWFjOkZVLhuVBzzUwa);
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                    
                    /// <summary>
                    /// Same snapshot read, from the field whose handle is
                    /// ZedxxCKSbgAwXWjQWaOliVgMgmk; like the others it allocates a new boxed object
                    /// on each access.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo ResultInfo
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZedxxCKSbgAwXWjQWaOliVgMgmk);
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                    
                    /// <summary>
                    /// Reference field typed as the runtime's generic enumerator interface over
                    /// ControllerPollingInfo; the wrapper only exposes the native object, and any
                    /// iteration through it runs in native code.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> InfoEnumerator
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TIoFvNUUVcfmyVqZoyyIALmbDVD);
                            var intPtr = *(IntPtr*) ptr;
                            // Same zero-to-null rule as Outer, so callers must check for null
                            // before iterating.
                            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(intPtr);
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Assigning null passes whatever Il2CppObjectBaseToPtr returns for
                            // null through the write barrier into the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TIoFvNUUVcfmyVqZoyyIALmbDVD), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Second enumerator field with the same read, null and barrier rules as
                    /// InfoEnumerator, stored at its own offset.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> ScanEnumerator
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uuHCPhceceSEUijMFBawLWLRkOdk);
                            var intPtr = *(IntPtr*) ptr;
                            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(intPtr);
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uuHCPhceceSEUijMFBawLWLRkOdk), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Third enumerator field with the same rules; its handle is stored under a
                    /// readable name while the lookup string keeps the native field name.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> ProbeEnumerator
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProbeEnumerator);
                            var intPtr = *(IntPtr*) ptr;
                            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(intPtr);
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProbeEnumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Last enumerator field with the same null and write-barrier rules as the
                    /// other three.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> CopyEnumerator
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmweXdDHxSDIoXHefeWiBzNEXkdP);
                            var intPtr = *(IntPtr*) ptr;
                            // Each non-null read builds a fresh wrapper over the stored pointer,
                            // as with the other reference properties.
                            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(intPtr);
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The barrier write replaces the pointer in place; the earlier
                            // enumerator is no longer referenced from this field once the call
                            // returns.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmweXdDHxSDIoXHefeWiBzNEXkdP), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
