/*
 * Provides a managed proxy for the IL2CPP class AddNotifyParticipantStatusChangedOptions, which
 * carries a local ProductUserId and a room name, in the same way as the disconnect options proxy.
 * Its static constructor must resolve the class, field and method handles before anything else
 * runs, and the runtime runs it first. Public properties call the native accessors through
 * il2cpp_runtime_invoke and convert the results, raising any native exception as a managed one.
 * The backing-field properties bypass the native accessors and read or write memory at the fields'
 * offsets. New instances allocate a native object and run its native constructor, and the IntPtr
 * constructor adopts an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.RTC
{
    public class AddNotifyParticipantStatusChangedOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are needed only for the direct memory access in the backing-field
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;
        /// <summary>
        /// Native method handles are looked up by metadata token when the type is first
        /// initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                // Throws if the proxy has no native object behind it, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter has no parameters, so the argument array stays null.
                IntPtr* intPtr = null;
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
                // Rethrows any exception the native getter reported, before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero result becomes null; any other pointer is wrapped in a new ProductUserId.
                return (intPtr2 != IntPtr.Zero) ? new ProductUserId(intPtr2) : null;
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single stack slot carries the user id pointer, and a null value becomes a
                // zero pointer because the non-throwing conversion is used.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr = IntPtr.Zero;
                // The setter is void, so the returned pointer is ignored.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        public unsafe string RoomName
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Converts the native string to managed form, and a zero pointer yields null.
                string result = IL2CPP.Il2CppStringToManaged(intPtr2);
                return result;
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a native copy of value for the single argument slot before invoking the
                // setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new only reserves the
        /// native object, and the invoke below runs the native constructor on it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe AddNotifyParticipantStatusChangedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyParticipantStatusChangedOptions>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once before the type is used: finds the class by assembly, namespace and name,
        /// initializes it, then fetches field handles by name and method handles by tokens
        /// 100669321 to 100669325.
        /// </summary>
        static AddNotifyParticipantStatusChangedOptions()
        {
            Il2CppClassPointerStore<AddNotifyParticipantStatusChangedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "AddNotifyParticipantStatusChangedOptions");
            // Class initialization must happen before the handles are used, so that the native
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyParticipantStatusChangedOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyParticipantStatusChangedOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyParticipantStatusChangedOptions>.NativeClassPtr, "<RoomName>k__BackingField");
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyParticipantStatusChangedOptions>.NativeClassPtr, 100669321);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyParticipantStatusChangedOptions>.NativeClassPtr, 100669322);
            NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyParticipantStatusChangedOptions>.NativeClassPtr, 100669323);
            NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyParticipantStatusChangedOptions>.NativeClassPtr, 100669324);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyParticipantStatusChangedOptions>.NativeClassPtr, 100669325);
        }

        /// <summary>
        /// Adopts an existing native object as is, and is also the target of the parameterless
        /// constructor's chain.
        /// </summary>
        public AddNotifyParticipantStatusChangedOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the cached native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyParticipantStatusChangedOptions>.NativeClassPtr));
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // The field's address is the object's address plus the field's runtime offset; the
                // pointer stored there is read directly.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)ptr;
                // A zero slot means no user id is set, and any other value gets a fresh wrapper.
                return (value != IntPtr.Zero) ? new ProductUserId(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference through the garbage collector's write barrier so the
                // collector sees it; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _RoomName_k__BackingField
        {
            get
            {
                // Reads the string pointer straight from the field's offset and converts it,
                // without calling the native getter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField);
                string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new native copy of value through the write barrier, bypassing the
                // native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
