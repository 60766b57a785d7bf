/*
 * Wraps a native IL2CPP object of class UpdateSendingOptions from Assembly-CSharp-firstpass.dll so
 * that managed code can read and write its user id, room name and audio status. The static
 * constructor resolves the class pointer, three field handles and the method handles once. After
 * that, each property works in one of two ways. The public properties call the native accessor
 * through il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties
 * read or write memory at the field's offset from the object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.RTCAudio
{
    /// <summary>
    /// Managed handle around a native instance pointer; all of the object's state lives in the
    /// native object, and this class keeps none of it in managed fields.
    /// </summary>
    public class UpdateSendingOptions : Il2CppSystem.Object
    {
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The getter takes no arguments, so the argument array is null; intPtr receives
                // the native exception pointer, which is zero when the call succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateSendingOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // This check has to run before intPtr2 is used, because the result means nothing
                // when the native call raised an exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null; every other value gets a new ProductUserId wrapper,
                // so each read returns a different managed object.
                return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr3);
            }
            [CallerCount(5)]
            set
            {
                IntPtr intPtr = default(IntPtr);
                // Stack space for up to four argument pointers; the setter fills only the first
                // slot, with the single value argument.
                void** ptr = stackalloc void*[4];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(UpdateSendingOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string RoomName
        {
            [CallerCount(53)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateSendingOptions.NativeMethodInfoPtr_get_RoomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string returned by the getter is converted to a managed string before
                // it is returned.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            set
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[4];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(UpdateSendingOptions.NativeMethodInfoPtr_set_RoomName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Exposes only a getter; the status can still be written through
        /// _AudioStatus_k__BackingField.
        /// </summary>
        public unsafe RTCAudioStatus AudioStatus
        {
            [CallerCount(11)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateSendingOptions.NativeMethodInfoPtr_get_AudioStatus_Public_RTCAudioStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // the enum is copied out of the box.
                return *(RTCAudioStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The base call allocates a native object of the registered class. The body then runs the
        /// native parameterless constructor on it, so the native field initialisation also takes
        /// place.
        /// </summary>
        [CallerCount(2227)]
        public unsafe UpdateSendingOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UpdateSendingOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer has to be resolved first, because every field and method lookup below
        /// uses it. Class initialisation runs the native static setup before any member is used.
        /// </summary>
        static UpdateSendingOptions()
        {
            Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "UpdateSendingOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr);
            UpdateSendingOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            UpdateSendingOptions.NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, "<RoomName>k__BackingField");
            UpdateSendingOptions.NativeFieldInfoPtr__AudioStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, "<AudioStatus>k__BackingField");
            // Method handles are found by token rather than by name; the getters, setters and
            // constructor pass them to il2cpp_runtime_invoke.
            UpdateSendingOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669146);
            UpdateSendingOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669147);
            UpdateSendingOptions.NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669148);
            UpdateSendingOptions.NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669149);
            UpdateSendingOptions.NativeMethodInfoPtr_get_AudioStatus_Public_RTCAudioStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669150);
            UpdateSendingOptions.NativeMethodInfoPtr_set_AudioStatus_Public_Void_RTCAudioStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669151);
            UpdateSendingOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669152);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running the native
        /// constructor.
        /// </summary>
        public UpdateSendingOptions(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer set in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the field directly at its offset and skips the native getter; a zero pointer
        /// returns null.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSendingOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the collector tracks the new
                // reference; a plain pointer write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateSendingOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _RoomName_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSendingOptions.NativeFieldInfoPtr__RoomName_k__BackingField);
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with LocalUserId, the converted native string is stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateSendingOptions.NativeFieldInfoPtr__RoomName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe RTCAudioStatus _AudioStatus_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSendingOptions.NativeFieldInfoPtr__AudioStatus_k__BackingField);
                // The enum is stored inline in the object, so it is read straight from the offset
                // with no unboxing.
                return *(RTCAudioStatus*)(void*)ptr;
            }
            // A plain store is enough here, because the field holds a value and not a reference,
            // so no write barrier is needed.
            set
            {
                *(RTCAudioStatus*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSendingOptions.NativeFieldInfoPtr__AudioStatus_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor; each backing-field access asks
        /// them for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AudioStatus_k__BackingField;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke on every property call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AudioStatus_Public_RTCAudioStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AudioStatus_Public_Void_RTCAudioStatus_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which the public constructor invokes
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
