/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read and write its three
 * options: a local user id, a room name and an unmixed-audio flag. The static constructor resolves
 * the native class, three field handles and seven method handles once, and every instance member
 * relies on them. The public properties call the native accessor methods through
 * il2cpp_runtime_invoke, passing arguments in a stack array and turning any native exception into
 * a managed one. The underscore-prefixed properties skip those methods and read or write the
 * backing-field memory directly at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.RTCAudio
{
    public class AddNotifyAudioBeforeRenderOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter passes a null argument array because the native getter takes no parameters. A
        /// zero result maps to null; otherwise a new ProductUserId wrapper is built around the
        /// returned pointer.
        /// </summary>
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A non-zero exc from the invoke becomes a managed exception here, before the
                // returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr == IntPtr.Zero) ? null : new ProductUserId(ptr);
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument array has one slot per native parameter. Il2CppObjectBaseToPtr,
                // unlike the NotNull variant used for this, lets a null value pass as a zero
                // pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The invoke result is not used because the native setter returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string RoomName
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr_get_RoomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer returned by the getter is converted to a managed
                // string before returning.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr_set_RoomName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This wrapper exposes only a getter. Writes can go through _UnmixedAudio_k__BackingField,
        /// which stores into the field directly.
        /// </summary>
        public unsafe bool UnmixedAudio
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr_get_UnmixedAudio_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed. The bool is read through the
                // pointer that il2cpp_object_unbox gives to the box's payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, and the IntPtr constructor wraps it.
        /// The native parameterless .ctor is then invoked so the object's own initialisation runs.
        /// </summary>
        [CallerCount(2227)]
        public unsafe AddNotifyAudioBeforeRenderOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is resolved and the class initialised first, because every field and
        /// method lookup below depends on NativeClassPtr. Methods are found by metadata token,
        /// while fields are found by their backing-field names.
        /// </summary>
        static AddNotifyAudioBeforeRenderOptions()
        {
            Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AddNotifyAudioBeforeRenderOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr);
            AddNotifyAudioBeforeRenderOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            AddNotifyAudioBeforeRenderOptions.NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr, "<RoomName>k__BackingField");
            AddNotifyAudioBeforeRenderOptions.NativeFieldInfoPtr__UnmixedAudio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr, "<UnmixedAudio>k__BackingField");
            AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr, 100668699);
            AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr, 100668700);
            AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr, 100668701);
            AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr, 100668702);
            AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr_get_UnmixedAudio_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr, 100668703);
            AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr_set_UnmixedAudio_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr, 100668704);
            AddNotifyAudioBeforeRenderOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr, 100668705);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// LocalUserId and the other getters of reference-typed values use this same pattern to
        /// wrap returned pointers.
        /// </summary>
        public AddNotifyAudioBeforeRenderOptions(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer. It works only after the static
        /// constructor has set NativeClassPtr.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyAudioBeforeRenderOptions>.NativeClassPtr));

        /// <summary>
        /// The field address is the object pointer plus the field offset. For example, an offset of
        /// 16 means the stored reference is read 16 bytes past the object's start. This bypasses
        /// the native getter entirely.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddNotifyAudioBeforeRenderOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
                // garbage collector is told about the new reference. A raw pointer write would
                // skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(AddNotifyAudioBeforeRenderOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _RoomName_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddNotifyAudioBeforeRenderOptions.NativeFieldInfoPtr__RoomName_k__BackingField));
                // The field holds a native string pointer, which is read out and then converted to
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string, and that pointer is stored
                // through the same write barrier as other references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(AddNotifyAudioBeforeRenderOptions.NativeFieldInfoPtr__RoomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _UnmixedAudio_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddNotifyAudioBeforeRenderOptions.NativeFieldInfoPtr__UnmixedAudio_k__BackingField));
                // The bool is stored inline in the object, so it is read in place and needs no
                // unboxing.
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddNotifyAudioBeforeRenderOptions.NativeFieldInfoPtr__UnmixedAudio_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// These field handles are resolved once in the static constructor. They are used only to
        /// ask il2cpp_field_get_offset where each backing field sits.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UnmixedAudio_k__BackingField;

        /// <summary>
        /// These method handles are resolved by token in the static constructor. They identify
        /// which native method il2cpp_runtime_invoke calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UnmixedAudio_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UnmixedAudio_Public_Void_Boolean_0;

        /// <summary>
        /// This handle is the native parameterless constructor, which the public constructor
        /// invokes after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
