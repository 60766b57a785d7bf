/*
 * Wraps a native IL2CPP object that holds a session name and a target user id, so managed code can
 * read and write them. The static constructor runs before any member is used. It looks up the
 * native class, its two backing fields and five methods, and stores the handles in static fields.
 * The properties and the parameterless constructor pass these method handles to
 * il2cpp_runtime_invoke, along with this object's native pointer. The backing-field properties
 * skip the methods and read or write native memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sessions
{
    public class IsUserInSessionOptions : Il2CppSystem.Object
    {
        public unsafe System.String SessionName
        {
            [UnhollowerBaseLib.Attributes.CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime puts any native exception in this out value instead of throwing, so
                // RaiseExceptionIfNecessary must run after the invoke and before the result is
                // used.
                IntPtr exception = default;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionName_Public_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns a native string pointer, which is converted to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(___retval);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // A one-slot argument array on the stack; the native setter gets its single
                // argument through it.
                var __params = stackalloc IntPtr[1];
                // The managed string is converted to a native string before it is passed.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionName_Public_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ProductUserId TargetUserId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Any other pointer is wrapped in a new
                // ProductUserId, so each read builds its own wrapper object.
                return ___retval == IntPtr.Zero ? null : new ProductUserId(___retval);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __params = stackalloc IntPtr[1];
                // The value uses Il2CppObjectBaseToPtr rather than the NotNull variant that is
                // used for this object.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the IntPtr
        /// constructor, then runs the native constructor on it. A native exception raised during
        /// construction is rethrown here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2227)]
        public unsafe IsUserInSessionOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and type name and initializes it.
        /// Fields are looked up by name and methods by metadata token. The instance members read
        /// every handle stored here, so none of them works until this has run.
        /// </summary>
        static IsUserInSessionOptions()
        {
            Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "IsUserInSessionOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr);
            NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, "<SessionName>k__BackingField");
            NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            NativeMethodInfoPtr_get_SessionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, 100667895);
            NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, 100667896);
            NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, 100667897);
            NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, 100667898);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, 100667899);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; unlike the parameterless constructor, this
        /// one runs no native constructor.
        /// </summary>
        public IsUserInSessionOptions(IntPtr ptr) : base(ptr) { }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native backing field directly, at the offset the runtime reports
        /// for its field handle, without calling the native getter or setter.
        /// </summary>
        public unsafe System.String _SessionName_k__BackingField
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField);
                // Reads the string pointer stored at the field's address and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector learns about the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                // As in the other backing-field property, the field's address is the object's
                // pointer plus the field offset, recomputed on each access.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField);
                var valuePtr = *(IntPtr*)fieldPtr;
                // Same null handling as the TargetUserId getter: a zero pointer gives null,
                // otherwise a new wrapper.
                return valuePtr == IntPtr.Zero ? null : new ProductUserId(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like the SessionName backing field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set only in the static constructor and read by every instance member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
