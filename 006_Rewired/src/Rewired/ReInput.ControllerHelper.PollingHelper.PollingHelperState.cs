/*
 * Exposes the fields of a native object nested inside PollingHelper as managed properties. These
 * are two polling info values, a position, an index, a controller list, a polling mode, an owning
 * PollingHelper and an enumerator. The static constructor finds the native class by name under
 * PollingHelper's class pointer and initializes it. It then resolves field handles by name and
 * method handles by metadata token, and every accessor relies on those handles. Each accessor adds
 * a field's runtime offset to the object's native address and works there directly. Struct fields
 * are boxed, integers are written in place, and references are stored through a GC write barrier.
 */
namespace Rewired
{
	
	public abstract partial class ReInput : Il2CppSystem.Object
	{
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingHelperState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reading this static property triggers the static constructor first, so the
                    /// class pointer it turns into a Type is already stored by the time it is read.
                    /// </summary>
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr));
                        }
                    }
                    
                    /// <summary>
                    /// Field handles; il2cpp_field_get_offset turns each into a byte offset from
                    /// the start of the native object, and every property below uses that offset.
                    /// </summary>
                    private static readonly System.IntPtr pollingInfoFieldPtr;
                    private static readonly System.IntPtr positionFieldPtr;
                    private static readonly System.IntPtr controllersFieldPtr;
                    private static readonly System.IntPtr pollingModeFieldPtr;
                    private static readonly System.IntPtr enumeratorFieldPtr;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                    /// <summary>
                    /// Order matters: the class pointer must be found and the class initialized
                    /// before any field or method lookup, because every lookup below takes that
                    /// pointer as input.
                    /// </summary>
                    static PollingHelperState() {
                        // The class is found by name inside PollingHelper's native class, so
                        // PollingHelper's class pointer must already be stored when this line
                        // runs.
                        UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "sewpECcsUpouvtXWFqWpCRclwqN");
                        // Runs the native class's static initialization so that it is ready before
                        // its members are looked up and before any instance is touched.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr);
                        // Fields are matched by their native names, which must match the native
                        // class exactly for the right field to be found.
                        pollingInfoFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        positionFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        indexFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        controllersFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "tjuZXJIWdpKOnAmAQiCbBvHQIpYB");
                        pollingModeFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "JbFosvbfcKowOlPqzWeWlPntGwD");
                        countFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "SQivjWXlmBCZLfHTDZwbqhqVYwju");
                        ownerHelperFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        enumeratorFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "iZEFGwwDmCQFIqdpDFTqApeKUTs");
                        // Methods are found by metadata token rather than by name, so these
                        // numbers must match the metadata loaded at runtime.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100673875);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100673876);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100673877);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100673878);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100673879);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100673880);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100673881);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100673882);
                        NativeMethodInfoPtr_Finally_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100673883);
                    	NativeMethodInfoPtr_DisposeNative_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100729572);
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object at pointer; no native object is created, and
                    /// the field handles above decide where each property reads.
                    /// </summary>
                    public PollingHelperState(System.IntPtr pointer) : base(pointer) {}
                    
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The field's address is the object's native address plus the field
                            // offset; for example, an object at 0x2000 with an offset of 0x10
                            // gives 0x2010.
                            System.IntPtr p = (System.IntPtr)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(pollingInfoFieldPtr));
                            // The field holds the struct inline rather than a reference, so it is
                            // boxed into an object of ControllerPollingInfo's native class before
                            // it is wrapped.
                            return new Rewired.ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, p));
                        }
                    }
                    
                    public unsafe System.Int32 Position
                    {
                        get
                        {
                            System.IntPtr p = (System.IntPtr)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(positionFieldPtr));
                            // Plain Int32 read straight from memory at that address; no runtime
                            // call is made and there is no exception check.
                            return *(System.Int32*)p;
                        }
                        set
                        {
                            // Writes the integer in place; no write barrier is needed because the
                            // field holds no object reference.
                            System.IntPtr p = (System.IntPtr)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(positionFieldPtr)); *(System.Int32*)p = value;
                        }
                    }
                    
                    public unsafe System.Int32 Index
                    {
                        get
                        {
                            System.IntPtr p = (System.IntPtr)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(indexFieldPtr));
                            return *(System.Int32*)p;
                        }
                        set
                        {
                            System.IntPtr p = (System.IntPtr)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(indexFieldPtr)); *(System.Int32*)p = value;
                        }
                    }
                    
                    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> Controllers9
                    {
                        get
                        {
                            // Reads the stored reference; a zero pointer means no list and returns
                            // null, and any other pointer is wrapped as an IList of
                            // CustomController.
                            System.IntPtr p = (System.IntPtr)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(controllersFieldPtr)); System.IntPtr intPtr = *(System.IntPtr*)p; return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>(intPtr);
                        }
                        set
                        {
                            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through il2cpp_gc_wbarrier_set_field so the
                            // garbage collector records the new reference; a raw pointer write at
                            // the offset would skip that bookkeeping.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((System.Byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(controllersFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Held as a raw Int32 rather than an enum type, so callers pass and receive
                    /// the numeric mode value unchecked.
                    /// </summary>
                    public unsafe System.Int32 PollingMode
                    {
                        get
                        {
                            System.IntPtr p = (System.IntPtr)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(pollingModeFieldPtr));
                            return *(System.Int32*)p;
                        }
                        set
                        {
                            System.IntPtr p = (System.IntPtr)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(pollingModeFieldPtr)); *(System.Int32*)p = value;
                        }
                    }
                    
                    public unsafe ControllerPollingInfo LastInfo
                    {
                        get
                        {
                            // Read the same way as PollingInfo, by boxing an inline
                            // ControllerPollingInfo, but from the field resolved into
                            // countFieldPtr.
                            System.IntPtr p = (System.IntPtr)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(countFieldPtr));
                            return new Rewired.ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, p));
                        }
                    }
                    
                    public unsafe Rewired.ReInput.ControllerHelper.PollingHelper OwnerHelper
                    {
                        get
                        {
                            // A zero pointer gives null; otherwise each read builds a new
                            // PollingHelper wrapper around the same native object, so two reads
                            // return distinct wrappers for one object.
                            System.IntPtr p = (System.IntPtr)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ownerHelperFieldPtr)); System.IntPtr intPtr = *(System.IntPtr*)p; return intPtr == System.IntPtr.Zero ? null : new Rewired.ReInput.ControllerHelper.PollingHelper(intPtr);
                        }
                        set
                        {
                            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Same write-barrier store as the other reference setters, so the
                            // owner reference is visible to the garbage collector.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((System.Byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ownerHelperFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            // Returns null when no enumerator is stored, so callers must check the
                            // result before calling MoveNext on it.
                            System.IntPtr p = (System.IntPtr)((System.Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr)); System.IntPtr intPtr = *(System.IntPtr*)p; return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(intPtr);
                        }
                        set
                        {
                            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the enumerator reference through the write barrier, replacing
                            // any enumerator held before.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((System.Byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
