/*
 * Exposes the fields of a native IL2CPP object as managed properties. That object's runtime class
 * is nested inside the class that ConflictCheckingHelper wraps. A static constructor resolves the
 * nested class by name from the parent's class pointer and initializes it in the runtime. It then
 * looks up field handles by name and method handles by metadata token. Each property getter and
 * setter turns its field handle into a byte offset and reads or writes at the wrapped object's
 * native address plus that offset, so nothing is cached on the managed side. Reference-typed
 * fields are wrapped in new managed objects on read and stored through the garbage collector's
 * write barrier on write.
 */
namespace Rewired
{
    // ReSharper disable InconsistentNaming
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictEnumeratorHolder : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Builds a runtime Type object from the class pointer that the static
                    /// constructor stores in Il2CppClassPointerStore, so it only gives a usable
                    /// result after that constructor has run.
                    /// </summary>
                    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr));

                    /// <summary>
                    /// The field is an unmanaged struct, so the getter returns a copy of the bytes
                    /// at the object's address plus the field offset. Changing a member of that
                    /// returned copy leaves the native field untouched; the whole value must be
                    /// assigned back through the setter to change it.
                    /// </summary>
                    public unsafe Rewired.ElementAssignmentConflictInfo Current { get => *(Rewired.ElementAssignmentConflictInfo*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_Current)); set => *(Rewired.ElementAssignmentConflictInfo*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_Current)) = value; }
                    /// <summary>
                    /// The offset is asked for on every access rather than stored. For an object at
                    /// address P whose field offset is 16, both get and set touch the four bytes at
                    /// P+16 as an int.
                    /// </summary>
                    public unsafe int Index { get => *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_Index)); set => *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_Index)) = value; }
                    /// <summary>
                    /// Backed by the handle held in countFieldPtr rather than one named after the
                    /// property. Reads and writes go to whatever native int field that handle
                    /// resolved to in the static constructor.
                    /// </summary>
                    public unsafe int Position { get => *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.countFieldPtr)); set => *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.countFieldPtr)) = value; }
                    /// <summary>
                    /// The field holds an object pointer, so a zero pointer reads as null. Any
                    /// other value is wrapped in a fresh ConflictCheckingHelper each time, so two
                    /// reads give distinct managed wrappers for the same native object. The setter
                    /// goes through il2cpp_gc_wbarrier_set_field so the runtime's collector sees
                    /// the new reference, and it converts the value with the non-throwing pointer
                    /// helper so a null value can be stored.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ConflictCheckingHelper Owner { get { var ptr = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_Owner)); return ptr == 0 ? null : new Player.ControllerHelper.ConflictCheckingHelper(ptr); } set { var obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_Owner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    /// <summary>
                    /// Copies an unmanaged ElementAssignmentConflictCheck struct in or out at the
                    /// offset of the field behind bufferFieldPtr. As with Current, the getter
                    /// returns a copy, not a reference into native memory.
                    /// </summary>
                    public unsafe Rewired.ElementAssignmentConflictCheck Check { get => *(Rewired.ElementAssignmentConflictCheck*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.bufferFieldPtr)); set => *(Rewired.ElementAssignmentConflictCheck*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.bufferFieldPtr)) = value; }
                    /// <summary>
                    /// A separate field of the same struct type as Check. Writing one of them does
                    /// not change the other, because each uses its own field handle and offset.
                    /// </summary>
                    public unsafe Rewired.ElementAssignmentConflictCheck PendingCheck { get => *(Rewired.ElementAssignmentConflictCheck*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_PendingCheck)); set => *(Rewired.ElementAssignmentConflictCheck*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_PendingCheck)) = value; }
                    /// <summary>
                    /// Reads and writes a single byte at the field offset as a C# bool. The same
                    /// pattern is used by the other flag properties below.
                    /// </summary>
                    public unsafe bool IsDone { get => *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_IsDone)); set => *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_IsDone)) = value; }
                    public unsafe bool IsReplacing { get => *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_IsReplacing)); set => *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_IsReplacing)) = value; }
                    public unsafe bool IsSwapped { get => *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_IsSwapped)); set => *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_IsSwapped)) = value; }
                    /// <summary>
                    /// Backed by the handle in checkRequiredFieldPtr. The flag lives in whatever
                    /// native bool field that handle names.
                    /// </summary>
                    public unsafe bool IsRemoved { get => *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.checkRequiredFieldPtr)); set => *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.checkRequiredFieldPtr)) = value; }
                    /// <summary>
                    /// A plain int field read and written at its offset on each access; no
                    /// comparison or increment happens on the managed side.
                    /// </summary>
                    public unsafe int Version { get => *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_Version)); set => *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_Version)) = value; }
                    /// <summary>
                    /// Follows the same pattern as Owner. A zero pointer gives null, otherwise a
                    /// new Joystick wrapper is returned on every read. Stores use the write barrier
                    /// and accept null.
                    /// </summary>
                    public unsafe Rewired.Joystick ActiveJoystick { get { var ptr = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_ActiveJoystick)); return ptr == 0 ? null : new Rewired.Joystick(ptr); } set { var obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((nint)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_ActiveJoystick)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    /// <summary>
                    /// A separate field of the same struct type as Current, so assigning one leaves
                    /// the other unchanged. Each read is a fresh copy.
                    /// </summary>
                    public unsafe Rewired.ElementAssignmentConflictInfo LastConflict { get => *(Rewired.ElementAssignmentConflictInfo*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_LastConflict)); set => *(Rewired.ElementAssignmentConflictInfo*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder.NativeFieldInfoPtr_LastConflict)) = value; }

                    /// <summary>
                    /// Opaque runtime field-info handles, assigned once in the static constructor
                    /// and used only to ask the runtime for byte offsets. Being static readonly,
                    /// they cannot be reassigned after type initialization.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Current;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PendingCheck;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsDone;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsReplacing;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsSwapped;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ActiveJoystick;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LastConflict;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// A method handle filled by token lookup in the static constructor, not by
                    /// name like the field handles.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Runs before the first use of any static member or instance of this wrapper,
                    /// so every property can rely on the handles below being set. The order inside
                    /// matters. The class pointer must be stored first, because each later lookup
                    /// reads it back from Il2CppClassPointerStore. Class initialization must also
                    /// happen before the field and method lookups run.
                    /// </summary>
                    static ConflictEnumeratorHolder()
                    {
                        // Looks the nested class up by its runtime name under the parent class
                        // pointer. This depends on the ConflictCheckingHelper class pointer
                        // already being stored; otherwise this and every later lookup have no
                        // class to search.
                        UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "rGylXjSAEmAbPhXGSSPQoPWqCCq");
                        // Asks the runtime to initialize the class before any of its fields or
                        // methods are looked up.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr);
                        // Each field lookup passes the class pointer and a field name and gets
                        // back the handle that the properties later give to
                        // il2cpp_field_get_offset. A name that does not match the loaded class
                        // leaves that property without a valid handle.
                        NativeFieldInfoPtr_Current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        // Fills the handle that the Position property uses for its offset.
                        countFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        // Fills the handle behind the Check property.
                        bufferFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "VrXxVxYSKQrZKoiOjrKbkZvyMxX");
                        NativeFieldInfoPtr_PendingCheck = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "WOEGeNEFWthdZiAqhtBtIRptzpF");
                        NativeFieldInfoPtr_IsDone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
                        NativeFieldInfoPtr_IsReplacing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
                        NativeFieldInfoPtr_IsSwapped = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "bbFFooiQBMGiTJLRhubKQvcqACDy");
                        // Fills the handle behind the IsRemoved property.
                        checkRequiredFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "WmtFGIJLSXbzeojkUOXOGyzBAfuj");
                        NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "aitCkOcUdhnTTIhvukoUeAKNZYR");
                        NativeFieldInfoPtr_ActiveJoystick = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "RPvuLTUFZvZeSWJucmtYPUXjSUD");
                        NativeFieldInfoPtr_LastConflict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "IrJHXatQYZoxbUElhLQuGUuYNFJ");
                        // Resolved by name in the same way as the other field handles.
                        NativeFieldInfoPtr_Enumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, "goojaJePHpFvEYeVsKKAEUosNif");
                        // Method handles are resolved by metadata token instead of by name. Each
                        // lookup therefore relies on the token matching the metadata of the loaded
                        // runtime, and the same class pointer is passed to every call.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, 100672289);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, 100672290);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, 100672291);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, 100672292);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, 100672293);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, 100672294);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, 100672295);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, 100672296);
                        // Fills the Cleanup method handle declared alongside the field handles.
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumeratorHolder>.NativeClassPtr, 100672297);
                    	// Uses the shorter type name ConflictEnumeratorHolder, which resolves to
                    	// this same class inside its own body. The class pointer passed here is
                    	// therefore the one stored at the start of the constructor.
                    	NativeMethodInfoPtr_RefreshConflicts_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictEnumeratorHolder>.NativeClassPtr, 100729214);
                    }

                    /// <summary>
                    /// Wraps an existing native object given by its pointer and creates no new
                    /// native instance. The Owner and ActiveJoystick getters use the same kind of
                    /// pointer constructor on their own types when they hand out wrappers.
                    /// </summary>
                    public ConflictEnumeratorHolder(System.IntPtr a) : base(a)
                    {
                    }
                }
            }
        }
    }
}
