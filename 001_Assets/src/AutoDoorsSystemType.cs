/*
 * Gives managed code access to a native door-system object in the IL2CPP runtime: its active and
 * dirty flags, its UpdateSystem entry point, its raw dirtyBits field and a parameterless
 * constructor. The static constructor finds and initializes the native class, then caches one
 * field handle by name and a set of method handles by metadata token; every wrapper needs those
 * handles to be set first. IsActive, IsDirty and UpdateSystem look up the override for the
 * object's actual class on each call, invoke it through the runtime, rethrow any native exception
 * and, where there is a result, unbox it. The nested __c type wraps a native helper class that
 * holds a shared instance, a cached PlainDoor-to-bool function and a method with that same shape.
 */
using System.Runtime.CompilerServices;

/// <summary>
/// Each instance holds a pointer to one native object and forwards every call to it; the managed
/// wrapper itself keeps no state.
/// </summary>
public class AutoDoorsSystemType : Il2CppSystem.Object
{
    // Metadata for FieldInfo
    private static readonly global::System.IntPtr NativeFieldInfoPtr_dirtyBits;

    // Metadata for static MethodInfo
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0;
    /// <summary>
    /// Method handles refer to the declaring method. The wrappers below turn them into the override
    /// for the object's class before each call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Detoriorate_Public_Virtual_Final_New_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RepairDamage_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateSystem_Public_Virtual_Final_New_Void_PlayerControl_MessageReader_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDoor_Public_Void_AutoOpenDoor_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CloseDoorsOfType_Public_Virtual_Final_New_Void_SystemTypes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTimer_Public_Virtual_Final_New_Single_SystemTypes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe bool IsActive
    {
        // Getter wrapper for the native IsActive property.
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522160, XrefRangeEnd = 522171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The converted pointer is thrown away here; the pointer is converted again for the
            // invoke below.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* thisPtr = null;
            // Looks up the virtual override for the object's runtime class, so a subclass's
            // implementation runs instead of the base one. The getter takes no arguments, so the
            // argument array is null.
            global::System.IntPtr returnVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtr, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed. Unboxing gives a pointer to the payload, which
            // is read as a single bool.
            return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    public unsafe bool IsDirty
    {
        // Getter wrapper for the native IsDirty property.
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* thisPtr = null;
            // Uses the same dispatch as IsActive: a virtual lookup on every call, no arguments and
            // a boxed bool result that is unboxed below.
            global::System.IntPtr returnVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtr, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Passes a player and a message reader to the object's own override of the native
    /// UpdateSystem. The method returns nothing, so the only step after the invoke is the exception
    /// check.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(6369)]
    public unsafe void UpdateSystem(PlayerControl player, global::Hazel.MessageReader msgReader)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default;
        // A two-slot argument array on the stack holds one native pointer per parameter. The order
        // must match the native signature: player first, then reader.
        global::System.IntPtr* tempIl2CppMethodPointerForThis = stackalloc global::System.IntPtr[2];
        tempIl2CppMethodPointerForThis[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(player);
        tempIl2CppMethodPointerForThis[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(msgReader);
        // Virtual dispatch again: the handle is turned into the override for this object's class
        // before it is invoked with the packed arguments.
        global::System.IntPtr returnVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateSystem_Public_Virtual_Final_New_Void_PlayerControl_MessageReader_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempIl2CppMethodPointerForThis, ref exception);
        // A native exception thrown while UpdateSystem runs comes back through this out value and
        // is rethrown here as a managed exception.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object through the this(...) chain, then runs the native parameterless
    /// constructor on it, with no arguments and an exception check.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
    public unsafe AutoDoorsSystemType() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr))
    {
        global::System.IntPtr exception = default;
        global::System.IntPtr* thisPtr = null;
        global::System.IntPtr returnVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtr, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AutoDoorsSystemType()
    {
        // The class pointer must be set and the class initialized before the lookups below,
        // because each lookup uses this pointer and the nested __c type also looks up its own
        // class through it.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoDoorsSystemType");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr);
        // The field is looked up by its name, while every method handle below is looked up by
        // metadata token.
        NativeFieldInfoPtr_dirtyBits = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, "dirtyBits");
        NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, 100667198);
        NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, 100667199);
        NativeMethodInfoPtr_Detoriorate_Public_Virtual_Final_New_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, 100667200);
        NativeMethodInfoPtr_RepairDamage_Public_Virtual_Final_New_Void_PlayerControl_Byte_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, 100667201);
        NativeMethodInfoPtr_UpdateSystem_Public_Virtual_Final_New_Void_PlayerControl_MessageReader_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, 100667202);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, 100667203);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, 100667204);
        NativeMethodInfoPtr_SetDoor_Public_Void_AutoOpenDoor_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, 100667205);
        NativeMethodInfoPtr_CloseDoorsOfType_Public_Virtual_Final_New_Void_SystemTypes_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, 100667206);
        NativeMethodInfoPtr_GetTimer_Public_Virtual_Final_New_Single_SystemTypes_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, 100667207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, 100667208);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the base class keeps the
    /// pointer.
    /// </summary>
    public AutoDoorsSystemType(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [global::System.ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr));
    /// <summary>
    /// A raw 32-bit unsigned field read and written in place at its offset. Setting it calls no
    /// native method, so nothing else in the object is changed along with it.
    /// </summary>
    public unsafe uint dirtyBits
    {
        get
        {
            var ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtyBits);
            // Reads the four bytes at the object's address plus the field's offset, as an unsigned
            // integer.
            return *(uint*)ptr;
        }

        set
        {
            var ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtyBits);
            *(uint*)ptr = value;
        }
    }

    /// <summary>
    /// Wraps the native type nested in AutoDoorsSystemType under the name "&lt;&gt;c". It holds a
    /// shared instance in one static field and a cached PlainDoor-to-bool function in another.
    /// </summary>
    [global::System.Serializable]
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("AutoDoorsSystemType/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Metadata for FieldInfo
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handle of the static field that holds the cached function.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__get_IsActive_b__2_0_Internal_Boolean_PlainDoor_0;
        /// <summary>
        /// Creates a new native __c object and runs the native constructor on it, as the outer
        /// class's constructor does.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
        public unsafe __c() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType.__c>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr* thisPtr = null;
            global::System.IntPtr returnVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtr, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool _get_IsActive_b__2_0(PlainDoor door)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* tempIl2CppMethodPointerForThis = stackalloc global::System.IntPtr[1];
            tempIl2CppMethodPointerForThis[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(door);
            global::System.IntPtr returnVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_IsActive_b__2_0_Internal_Boolean_PlainDoor_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempIl2CppMethodPointerForThis, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnVal);
        }

        static __c()
        {
            // Found as a nested type of the outer class pointer, so that pointer must already be
            // set when this runs.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType.__c>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType>.NativeClassPtr, "<>c");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType.__c>.NativeClassPtr);
            // Field names are the native names, which include angle brackets, so they differ from
            // the managed property names __9 and __9__2_0.
            NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType.__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType.__c>.NativeClassPtr, 100672391);
            NativeMethodInfoPtr__get_IsActive_b__2_0_Internal_Boolean_PlainDoor_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType.__c>.NativeClassPtr, 100672392);
        }

        public __c(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [global::System.ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<AutoDoorsSystemType.__c>.NativeClassPtr));
        /// <summary>
        /// Shared instance held in a native static field.
        /// </summary>
        public static unsafe AutoDoorsSystemType.__c __9
        {
            get
            {
                global::System.IntPtr value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                // A zero pointer reads as null. Any other value gets a new wrapper on every read,
                // so two reads give different wrapper objects over the same native object.
                return value == global::System.IntPtr.Zero ? null : new AutoDoorsSystemType.__c(value);
            }

            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached function held in a native static field. It reads as null while the field holds a
        /// zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PlainDoor, bool> __9__2_0
        {
            get
            {
                global::System.IntPtr value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)&value);
                // Like __9, each non-zero read wraps the stored pointer in a new Func wrapper.
                return value == global::System.IntPtr.Zero ? null : new Il2CppSystem.Func<PlainDoor, bool>(value);
            }

            set
            {
                // Stores the native pointer of the given function wrapper into the static field.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
