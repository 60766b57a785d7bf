/*
 * Gives managed code a wrapper over a native IL2CPP object that carries a LocalUserId and a
 * TargetUserId account ID. On first use, the static constructor finds the native class,
 * initializes it and caches field and method handles that the rest of the class relies on. The
 * properties and the parameterless constructor forward to native methods with
 * il2cpp_runtime_invoke and convert any reported native exception into a managed one. The
 * backing-field properties go straight to object memory at the cached field offsets. Null and a
 * zero pointer stand for each other in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Presence
{
    public class HasPresenceOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native pointer that already exists; getters use it to wrap returned objects, and
        /// the parameterless constructor uses it to wrap a new allocation.
        /// </summary>
        public HasPresenceOptions(IntPtr a) : base(a)
        {
        }

        static HasPresenceOptions()
        {
            // Resolves the native class from its assembly, namespace and name, and keeps the
            // pointer in the per-type store.
            Il2CppClassPointerStore<HasPresenceOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "HasPresenceOptions");
            // Native class initialization has to finish before the handle lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasPresenceOptions>.NativeClassPtr);
            // The two field handles come from native field names and are used only to get memory
            // offsets.
            HasPresenceOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPresenceOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            HasPresenceOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPresenceOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // The five method handles are fetched by metadata token; a token that does not match
            // its field's name would route a property to the wrong native method.
            HasPresenceOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPresenceOptions>.NativeClassPtr, 100669600);
            HasPresenceOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPresenceOptions>.NativeClassPtr, 100669601);
            HasPresenceOptions.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPresenceOptions>.NativeClassPtr, 100669602);
            HasPresenceOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPresenceOptions>.NativeClassPtr, 100669603);
            HasPresenceOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPresenceOptions>.NativeClassPtr, 100669604);
        }

        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                // Result unused; the receiver pointer is converted a second time as the invoke
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Native getter call with a null argument list; exceptions come back in exc.
                IntPtr a = IL2CPP.il2cpp_runtime_invoke(HasPresenceOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Raises a managed exception when exc is non-zero, before the result is examined.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = a;
                // Zero maps to null; otherwise a new EpicAccountId wrapper is built on each call.
                return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr) : null;
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // One stack slot holds the single argument that the native setter expects.
                IntPtr* args = stackalloc IntPtr[1];
                // Null-tolerant conversion: assigning null sends a zero pointer to the native
                // setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(HasPresenceOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe EpicAccountId TargetUserId
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr a = IL2CPP.il2cpp_runtime_invoke(HasPresenceOptions.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = a;
                return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr) : null;
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(HasPresenceOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Creates the native object first, then invokes its native constructor; a failure there is
        /// rethrown as a managed exception.
        /// </summary>
        [CallerCount(2227)]
        public unsafe HasPresenceOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasPresenceOptions>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HasPresenceOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HasPresenceOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw access to LocalUserId's storage that skips the native accessors and their exception
        /// checks.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // The object pointer plus the field offset gives the slot, which is read as one
                // pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPresenceOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through the GC write barrier so that the collector
                // tracks it; a null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HasPresenceOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors the LocalUserId backing-field access, using the TargetUserId field handle.
        /// </summary>
        public unsafe EpicAccountId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPresenceOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HasPresenceOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static constructor sets these once; the accessors and constructors read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
