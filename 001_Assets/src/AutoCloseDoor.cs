/// <summary>
/// Gives managed code access to a door object that lives in the IL2CPP runtime: it reads the door's
/// open duration and reads or writes its open timestamp. The static constructor finds the native
/// class, initializes it, caches the field handles by name and caches the method handles by
/// metadata token. The accessors depend on those cached handles, and the static constructor sets
/// them before any member can run. OpenDuration is copied out of class-level storage. OpenTime is
/// read and written directly in the instance's memory at the field's offset. The parameterless
/// constructor creates a new native object and runs the native constructor on it, while the pointer
/// constructor wraps an existing object without running anything.
/// </summary>
public class AutoCloseDoor : PlainDoor
{
    // Metadata for FieldInfo
    private static readonly global::System.IntPtr NativeFieldInfoPtr_OpenDuration;
    /// <summary>
    /// OpenTime's handle is used only to get the field's offset, so reads and writes of OpenTime
    /// make no runtime call.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_OpenTime;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoUpdate_Public_Virtual_Boolean_Single_0;
    /// <summary>
    /// Handle of the native parameterless constructor, called by AutoCloseDoor().
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The this(...) chain creates the native object first, so the wrapper already holds its
    /// pointer when the native constructor is called on it.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe AutoCloseDoor() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr))
    {
        global::System.IntPtr exception = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        global::System.IntPtr* thisPtr = null;
        global::System.IntPtr returnVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtr, ref exception);
        // Rethrows any exception the native constructor reported through the out pointer as a
        // managed exception; without this step a failing constructor would go unnoticed.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AutoCloseDoor()
    {
        // The class must be found and initialized first, because every field and method lookup
        // below is made against this class pointer.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoCloseDoor");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr);
        NativeFieldInfoPtr_OpenDuration = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, "OpenDuration");
        NativeFieldInfoPtr_OpenTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, "OpenTime");
        NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, 100667195);
        NativeMethodInfoPtr_DoUpdate_Public_Virtual_Boolean_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, 100667196);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, 100667197);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the base class keeps the
    /// pointer.
    /// </summary>
    public AutoCloseDoor(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [global::System.ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr));
    public static unsafe float OpenDuration
    {
        get
        {
            float value;
            // OpenDuration is a static field, so its value is copied from class storage into the
            // local rather than read from an instance; there is no setter.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenDuration, (void*)&value);
            return value;
        }
    }

    public unsafe float OpenTime
    {
        get
        {
            // The object's address plus the field's offset gives the address of the float, which
            // is read directly.
            var ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenTime);
            return *(float*)ptr;
        }

        set
        {
            // Writes in place with no runtime call, so no native setter or other code runs when
            // the value changes.
            var ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenTime);
            *(float*)ptr = value;
        }
    }
}
