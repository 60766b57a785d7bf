/*
 * Lets managed code use two runtime objects nested under Player.ControllerHelper.PollingHelper,
 * each wrapper holding only a pointer to its native object. Fields are read or written by adding a
 * runtime-reported field offset to that pointer. The enumerator type's static constructor resolves
 * its native class, runs the native class initializer, and caches field and method handles, and
 * every property accessor below depends on those handles. Reference fields are stored through the
 * garbage collector's write barrier, int fields are written directly, and struct fields are
 * returned boxed. The holder type forwards its two GetEnumerator calls to the native object by
 * virtual dispatch and turns any native exception into a managed one.
 */
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles for this class, filled by the static constructor; each
                    /// accessor passes one to il2cpp_field_get_offset to get the byte offset at the
                    /// moment of access.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
                    private static readonly System.IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
                    private static readonly System.IntPtr NativeFieldInfoPtr_EFqSLODnNBRdsRcNTIHoxhEIzjr;
                    private static readonly System.IntPtr NativeFieldInfoPtr_cvOccSFSXQiLoMheHEvBOrcbEebA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_AsxMArnafTJwIAxvBfQLprXiXOn;
                    private static readonly System.IntPtr NativeFieldInfoPtr_BPMNuGCEsLKPtFNawUCjUFtKLVi;
                    /// <summary>
                    /// Method handle resolved by metadata token in the static constructor, like the
                    /// other method handles assigned there.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_bbztxOrDHVReELwjGVJWqiBEncx_Private_Void_0;

                    /// <summary>
                    /// The runtime runs a static constructor before the first instance is created
                    /// or static member used, so the handles are set before any accessor reads
                    /// them.
                    /// </summary>
                    static ControllerPollingInfoEnumerator()
                    {
                        // The nested class is found inside PollingHelper's stored class pointer,
                        // so that outer pointer has to be in place before this line runs.
                        UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "jlnNiAZlAGkPkjcXBFELTFOjEZMd");
                        // Runs the native class initializer so the class's static state is ready
                        // before its fields and methods are resolved and used.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr);
                        // Each lookup is by native field name and yields a handle, not an offset;
                        // the offset is asked for on each access.
                        NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        // This handle is the one the Mode property reads and writes through, not
                        // the one behind Count.
                        CountFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_EFqSLODnNBRdsRcNTIHoxhEIzjr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "EFqSLODnNBRdsRcNTIHoxhEIzjr");
                        NativeFieldInfoPtr_cvOccSFSXQiLoMheHEvBOrcbEebA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "cvOccSFSXQiLoMheHEvBOrcbEebA");
                        NativeFieldInfoPtr_AsxMArnafTJwIAxvBfQLprXiXOn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "AsxMArnafTJwIAxvBfQLprXiXOn");
                        // Handle behind the CurrentInfo2 property.
                        CurrentFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "vmTgIXVbDnykvRFONmhHrpZQtBd");
                        NativeFieldInfoPtr_BPMNuGCEsLKPtFNawUCjUFtKLVi = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "BPMNuGCEsLKPtFNawUCjUFtKLVi");
                        // Handle behind the Enumerator property.
                        TokenFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "eYGVZJrEjRHUdbfhHWyZpwQvmUA");
                        // Methods are resolved by metadata token instead of by name, which keeps
                        // apart the explicit interface implementations that share short names such
                        // as GetEnumerator and get_Current.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673128);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673129);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673130);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673131);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673132);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673133);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673134);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673135);
                        NativeMethodInfoPtr_bbztxOrDHVReELwjGVJWqiBEncx_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673136);
                    	// Resolved by token in the same way as the handles above.
                    	NativeMethodInfoPtr_RefreshPolling_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100729512);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address and creates none; every
                    /// accessor below computes addresses from this pointer.
                    /// </summary>
                    public ControllerPollingInfoEnumerator(System.IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Builds a runtime Type from the type handle of the stored class pointer;
                    /// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
                    /// </summary>
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr)); } }

                    /// <summary>
                    /// The struct at the field address is boxed into a new native object, so the
                    /// returned value does not follow later changes to the field; with no setter,
                    /// the property is read-only from managed code.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    { get { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL)); return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr)); } }

                    /// <summary>
                    /// The int is read and written in place at object address plus field offset;
                    /// for an object at 0x1000 and a reported offset of 16, the value sits at
                    /// 0x1010.
                    /// </summary>
                    public unsafe int StateId
                    { get { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD)); return *((int*) ptr); } set { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD));*((int*) ptr) = value; } }

                    /// <summary>
                    /// Reads and writes through CountFieldPtr, a different field handle from the
                    /// one Count uses, so the two properties address separate native fields.
                    /// </summary>
                    public unsafe int Mode
                    { get { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CountFieldPtr)); return *((int*) ptr); } set { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CountFieldPtr));*((int*) ptr) = value; } }

                    /// <summary>
                    /// The getter returns null when the stored pointer is zero and otherwise a new
                    /// wrapper on each read, so two reads give distinct wrapper objects over one
                    /// native object. The setter goes through il2cpp_gc_wbarrier_set_field so the
                    /// collector sees the new reference, which a plain pointer write would not
                    /// report.
                    /// </summary>
                    public unsafe ControllerHelper.PollingHelper Owner
                    { get { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)); System.IntPtr ptr2 = *((System.IntPtr*) ptr); return (ptr2 == (System.IntPtr) 0) ? null : new ControllerHelper.PollingHelper(ptr2); } set { System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr addr = ((System.IntPtr) ((byte*) ptr) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)); System.IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, addr, val); } }

                    /// <summary>
                    /// Same reference-field pattern as Owner: null for a zero pointer, a fresh
                    /// wrapper otherwise, and writes through the write barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers5
                    { get { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EFqSLODnNBRdsRcNTIHoxhEIzjr)); System.IntPtr ptr2 = *((System.IntPtr*) ptr); return (ptr2 == (System.IntPtr) 0) ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(ptr2); } set { System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr addr = ((System.IntPtr) ((byte*) ptr) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EFqSLODnNBRdsRcNTIHoxhEIzjr)); System.IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, addr, val); } }

                    /// <summary>
                    /// Plain int field read and written in place, like StateId.
                    /// </summary>
                    public unsafe int Index
                    { get { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cvOccSFSXQiLoMheHEvBOrcbEebA)); return *((int*) ptr); } set { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cvOccSFSXQiLoMheHEvBOrcbEebA));*((int*) ptr) = value; } }

                    /// <summary>
                    /// Plain int field behind its own handle, separate from the field Mode touches.
                    /// </summary>
                    public unsafe int Count
                    { get { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsxMArnafTJwIAxvBfQLprXiXOn)); return *((int*) ptr); } set { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsxMArnafTJwIAxvBfQLprXiXOn));*((int*) ptr) = value; } }

                    /// <summary>
                    /// Boxed copy of the struct field behind CurrentFieldPtr; read-only, as with
                    /// PollingInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo2
                    { get { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CurrentFieldPtr)); return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr)); } }

                    /// <summary>
                    /// Boxed copy of another struct field; read-only, as with PollingInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastInfo
                    { get { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BPMNuGCEsLKPtFNawUCjUFtKLVi)); return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr)); } }

                    /// <summary>
                    /// Reference field with the same null check and write-barrier store as Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    { get { System.IntPtr ptr = ((System.IntPtr) ((byte*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TokenFieldPtr)); System.IntPtr ptr2 = *((System.IntPtr*) ptr); return (ptr2 == (System.IntPtr) 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(ptr2); } set { System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr addr = ((System.IntPtr) ((byte*) ptr) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TokenFieldPtr)); System.IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, addr, val); } }

                }
                public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field and method handles for the holder's native class; the two
                    /// GetEnumerator wrappers below take their method handles from this set.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_PollingInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Source;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SourceIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SourceCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentItem;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LastItem;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Handle of the generic IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator
                    /// implementation, used by the first wrapper method.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                    /// <summary>
                    /// These attributes carry scan data for the interop layer and do not change
                    /// what the call does.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336028, XrefRangeEnd = 336031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Called only for its check, so a wrapper with no native object fails
                        // before the runtime is invoked; the returned pointer is not used.
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a pointer to any exception the native call throws; it stays
                        // zero when the call completes normally.
                        System.IntPtr asPointer = default(System.IntPtr);
                        // Null argument array, since the native method takes no parameters.
                        void** data = null;
                        // The virtual lookup picks the implementation for the object's actual
                        // native class, and il2cpp_runtime_invoke then calls it on this object.
                        System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), data, ref asPointer);
                        // Must come before ptr is used, because after a native exception the
                        // returned pointer carries no result.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(asPointer);
                        System.IntPtr asPointer2 = ptr;
                        // A zero result becomes null; anything else is wrapped as a generic
                        // enumerator over the returned native object.
                        return (ptr == (System.IntPtr) 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(asPointer2);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, following the same invoke,
                    /// exception check and wrap steps.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr asPointer = default(System.IntPtr);
                        void** data = null;
                        // Dispatches through the handle of the non-generic
                        // IEnumerable.GetEnumerator implementation instead of the generic one.
                        System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), data, ref asPointer);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(asPointer);
                        System.IntPtr asPointer2 = ptr;
                        // Wraps the result as a non-generic IEnumerator, or returns null for a
                        // zero pointer.
                        return (ptr == (System.IntPtr) 0) ? null : new Il2CppSystem.Collections.IEnumerator(asPointer2);
                    }

                }

            }

        }

    }

}
