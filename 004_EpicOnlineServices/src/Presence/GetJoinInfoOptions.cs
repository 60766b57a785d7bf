/*
 * Wraps a native IL2CPP object so managed code can read and write its LocalUserId and TargetUserId
 * account IDs. The static constructor resolves the native class, runs its initializer and caches
 * field and method handles in static readonly fields, and the other members use those handles.
 * LocalUserId, TargetUserId and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties skip the
 * native methods and read or write object memory at the field offset. A null wrapper maps to a
 * zero pointer, and a zero pointer maps back to null.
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
    public class GetJoinInfoOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds a wrapper to an existing native object pointer; the getters use it for returned
        /// objects, and the parameterless constructor uses it after allocating.
        /// </summary>
        public GetJoinInfoOptions(IntPtr a) : base(a)
        {
        }

        static GetJoinInfoOptions()
        {
            // Finds the native class by assembly, namespace and type name, and stores the pointer
            // per wrapper type for the members below.
            Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "GetJoinInfoOptions");
            // Runs the native class initializer before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr);
            // Field handles are looked up by their native names; later code only asks them for
            // byte offsets.
            GetJoinInfoOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            GetJoinInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // Method handles are looked up by metadata token, so each token must belong to the
            // method that the receiving field's name describes.
            GetJoinInfoOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, 100669590);
            GetJoinInfoOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, 100669591);
            GetJoinInfoOptions.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, 100669592);
            GetJoinInfoOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, 100669593);
            GetJoinInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, 100669594);
        }

        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                // The returned pointer is discarded here; the same conversion runs again below to
                // supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null; a native exception
                // is reported through exc and does not unwind.
                IntPtr a = IL2CPP.il2cpp_runtime_invoke(GetJoinInfoOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A non-zero exc becomes a managed exception, so the result is used only after the
                // call succeeds.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = a;
                // A zero result becomes null; any other pointer gets a new wrapper on each read,
                // so two reads may give different wrapper instances.
                return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr) : null;
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Stack buffer with one slot for the setter's single argument, passed to the
                // runtime as void**.
                IntPtr* args = stackalloc IntPtr[1];
                // The value is converted without a null check, unlike the receiver, so assigning
                // null passes a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GetJoinInfoOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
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
                IntPtr a = IL2CPP.il2cpp_runtime_invoke(GetJoinInfoOptions.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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
                IL2CPP.il2cpp_runtime_invoke(GetJoinInfoOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a bare native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe GetJoinInfoOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GetJoinInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer through the class's type
                // handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the storage behind LocalUserId directly and never calls the native
        /// getter or setter.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the byte offset from the cached
                // field handle; the pointer stored there is read unchanged.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetJoinInfoOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain store, so the collector
                // records the new reference; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetJoinInfoOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-memory access as the LocalUserId backing field, using the TargetUserId field
        /// handle.
        /// </summary>
        public unsafe EpicAccountId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetJoinInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != IntPtr.Zero) ? new EpicAccountId(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetJoinInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static constructor assigns these handles once; every member after it reads them.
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
