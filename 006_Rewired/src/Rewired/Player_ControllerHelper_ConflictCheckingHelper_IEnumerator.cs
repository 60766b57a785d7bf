/*
 * Exposes a native IL2CPP iterator object to managed code through a thin wrapper that holds no
 * data of its own: every property reads or writes the native object's memory directly. The static
 * constructor runs once, before any member is used. It resolves the native class, then each field
 * by name and each method by metadata token, and keeps the handles in static pointers. Each
 * property getter or setter asks the runtime for its field's byte offset from one of those handles
 * and adds it to the object's native address. Wrappers are created only from an existing native
 * pointer, so the native object must already exist.
 */
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Turns the stored native class pointer into a runtime type object by getting
                    /// the class's type handle and resolving it. Because the class has an explicit
                    /// static constructor, reading this property first runs that constructor, so
                    /// the class pointer is always stored before it is used here.
                    /// </summary>
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr)); } }

                    /// <summary>
                    /// The getter dereferences a pointer at the object's native address plus the
                    /// field offset, so it returns a copy of the struct. Changing members of that
                    /// copy leaves the native object untouched; only assigning the property writes
                    /// back. The offset is fetched from the runtime on every access rather than
                    /// cached, so each read or write costs a native call. For instance, if the
                    /// offset is 16, the value is read from the native address plus 16 bytes.
                    /// </summary>
                    public unsafe Rewired.ElementAssignmentConflictInfo Current { get { var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL)); return *(Rewired.ElementAssignmentConflictInfo*)ptr; } set { *(Rewired.ElementAssignmentConflictInfo*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL)) = value; } }
                    /// <summary>
                    /// Same direct read and write as the struct above, but for a 4-byte int. Writes
                    /// skip the write barrier because no object reference is stored.
                    /// </summary>
                    public unsafe int State { get { var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD)); return *(int*)ptr; } set { *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD)) = value; } }
                    /// <summary>
                    /// Its handle is filled in the static constructor from a native field name that
                    /// differs from the handle's own name. The mapping is fixed only by that
                    /// assignment.
                    /// </summary>
                    public unsafe int InitialThreadId { get { var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr03)); return *(int*)ptr; } set { *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr03)) = value; } }
                    /// <summary>
                    /// The getter loads the raw pointer stored in the field and returns null when
                    /// it is zero, otherwise a fresh wrapper around it. Two reads therefore give
                    /// two distinct managed objects over one native object, and reference equality
                    /// between them does not hold. The setter stores through the garbage
                    /// collector's write barrier so that the collector is told about the new
                    /// reference.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.ConflictCheckingHelper Owner { get { var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)); var obj = *(System.IntPtr*)ptr; return obj == System.IntPtr.Zero ? null : new Rewired.Player.ControllerHelper.ConflictCheckingHelper(obj); } set { var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    /// <summary>
                    /// This int and the next follow the same pattern as State, each tied to its own
                    /// field handle.
                    /// </summary>
                    public unsafe int MapIndex { get { var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fgLOVsvLuQvwmQipjIoDIxmmjn)); return *(int*)ptr; } set { *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fgLOVsvLuQvwmQipjIoDIxmmjn)) = value; } }
                    public unsafe int ElementMapIndex { get { var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pOtuRdqZUjUpWgjoLgjkIIDZRtkk)); return *(int*)ptr; } set { *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pOtuRdqZUjUpWgjoLgjkIIDZRtkk)) = value; } }
                    /// <summary>
                    /// Same null-checking getter and barrier-writing setter as Owner, here for a
                    /// map object. Its handle is looked up by a native name unlike the handle's own
                    /// name, but it is filled in the static constructor like the rest.
                    /// </summary>
                    public unsafe Rewired.JoystickMap SourceMap { get { var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr07)); var obj = *(System.IntPtr*)ptr; return obj == System.IntPtr.Zero ? null : new Rewired.JoystickMap(obj); } set { var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr07)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    public unsafe Rewired.JoystickMap TargetMap { get { var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REAMiGHstMgjZuAnKdxAPdMpTmo)); var obj = *(System.IntPtr*)ptr; return obj == System.IntPtr.Zero ? null : new Rewired.JoystickMap(obj); } set { var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REAMiGHstMgjZuAnKdxAPdMpTmo)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    /// <summary>
                    /// Flags are read and written as single bytes at their field offsets. No
                    /// barrier is used because they hold no references.
                    /// </summary>
                    public unsafe bool IsActive { get { var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv)); return *(bool*)ptr; } set { *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv)) = value; } }
                    public unsafe bool IsComplete { get { var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG)); return *(bool*)ptr; } set { *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG)) = value; } }
                    public unsafe bool IsValid { get { var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy)); return *(bool*)ptr; } set { *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy)) = value; } }
                    /// <summary>
                    /// Like InitialThreadId, this property's handle is filled from a native name
                    /// unrelated to the handle's own name.
                    /// </summary>
                    public unsafe bool IsRunning { get { var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr12)); return *(bool*)ptr; } set { *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr12)) = value; } }

                    /// <summary>
                    /// Per-field handles, filled once by the static constructor. Properties pass
                    /// them to the runtime to get byte offsets, so each must be set before its
                    /// property is used; being readonly, they can only be assigned in that
                    /// constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
                    private static readonly System.IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
                    private static readonly System.IntPtr NativeFieldInfoPtr_fgLOVsvLuQvwmQipjIoDIxmmjn;
                    private static readonly System.IntPtr NativeFieldInfoPtr_pOtuRdqZUjUpWgjoLgjkIIDZRtkk;
                    private static readonly System.IntPtr NativeFieldInfoPtr_REAMiGHstMgjZuAnKdxAPdMpTmo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv;
                    private static readonly System.IntPtr NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG;
                    private static readonly System.IntPtr NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy;
                    private static readonly System.IntPtr NativeFieldInfoPtr_yiHxRaGfIvQaGGNFtCGLFwAfnjLO;
                    private static readonly System.IntPtr NativeFieldInfoPtr_KwycRgkixTsLUrGoieOFJwJoDWfH;
                    private static readonly System.IntPtr NativeFieldInfoPtr_NEacDxdbTfgaHnRtCNJPUtGzSDRV;
                    /// <summary>
                    /// Handle for a private parameterless native method, resolved by metadata token
                    /// rather than by name.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_UqsUzPkaNRhyAosksVCccvBBwJm_Private_Void_0;

                    /// <summary>
                    /// Runs once, before the first use of any member of the class. The order inside
                    /// matters because every lookup below needs the class pointer stored first.
                    /// </summary>
                    static ConflictInfoIterator()
                    {
                        // Finds the native class by name as a nested type of the outer helper's
                        // native class, so the outer class pointer must already be stored. The
                        // result goes into the per-type store that the properties and Il2CppType
                        // read.
                        UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "dIoCpSWeJowLxXpfgiTundPDvcE");
                        // Asks the runtime to run the native class's own static initialisation, so
                        // native static state is ready before any field or method is reached
                        // through this wrapper.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr);

                        // Field handles are looked up by native field name. Each property later
                        // turns its handle into an offset, so which name is passed here decides
                        // which memory that property reads and writes.
                        NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        // At this and the other differently named handles, the stored handle's
                        // name and the native name looked up differ. The property that reads the
                        // handle, not the native name, decides what the value is used as.
                        enumeratorFieldPtr03 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        NativeFieldInfoPtr_fgLOVsvLuQvwmQipjIoDIxmmjn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "fgLOVsvLuQvwmQipjIoDIxmmjn");
                        NativeFieldInfoPtr_pOtuRdqZUjUpWgjoLgjkIIDZRtkk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "pOtuRdqZUjUpWgjoLgjkIIDZRtkk");
                        enumeratorFieldPtr07 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "ULTJGfWTyXcDCjPUDZsmqRqTMdE");
                        NativeFieldInfoPtr_REAMiGHstMgjZuAnKdxAPdMpTmo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "REAMiGHstMgjZuAnKdxAPdMpTmo");
                        NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
                        NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
                        NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "bbFFooiQBMGiTJLRhubKQvcqACDy");
                        enumeratorFieldPtr12 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "WmtFGIJLSXbzeojkUOXOGyzBAfuj");
                        elementIndexFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "ErBbMwTqQSykWsDfFQWskPBXgkL");
                        NativeFieldInfoPtr_yiHxRaGfIvQaGGNFtCGLFwAfnjLO = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "yiHxRaGfIvQaGGNFtCGLFwAfnjLO");
                        NativeFieldInfoPtr_KwycRgkixTsLUrGoieOFJwJoDWfH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "KwycRgkixTsLUrGoieOFJwJoDWfH");
                        NativeFieldInfoPtr_NEacDxdbTfgaHnRtCNJPUtGzSDRV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "NEacDxdbTfgaHnRtCNJPUtGzSDRV");

                        // Methods are resolved by numeric metadata token rather than by name. The
                        // tokens in this block run consecutively, and each handle's name spells
                        // out an enumerable, enumerator, disposal or constructor member it is
                        // paired with.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100672271);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100672272);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100672273);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100672274);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100672275);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100672276);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100672277);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100672278);
                        // The private parameterless method declared above gets the next
                        // consecutive token after the constructor's.
                        NativeMethodInfoPtr_UqsUzPkaNRhyAosksVCccvBBwJm_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100672279);
                    	// This last lookup uses a token outside the consecutive run above. It is
                    	// still resolved the same way, against the same class pointer.
                    	NativeMethodInfoPtr_Release_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100729902);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address without allocating or
                    /// initialising a native instance. The pointer must refer to a live object of
                    /// this native class, since every property computes its address from it.
                    /// </summary>
                    public ConflictInfoIterator(System.IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
