/*
 * Provides a managed proxy for the IL2CPP class AddNotifyDisconnectedOptions, which carries a
 * local ProductUserId and a room name. The static constructor resolves the native class, its field
 * handles and its method handles once, and every other member relies on them. The public
 * properties forward to the native getters and setters through il2cpp_runtime_invoke and rethrow
 * any native exception. The _k__BackingField properties skip those methods and read or write the
 * object's fields directly at their runtime offsets. The parameterless constructor allocates a
 * native object and runs its native constructor, while the IntPtr constructor only wraps an object
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.RTC
{
    public class AddNotifyDisconnectedOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used only by the direct-access backing-field properties near the end
        /// of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, which the
        /// runtime runs before any instance member can use them.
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
                // Fails fast if this proxy wraps no native object; the same conversion is repeated
                // inside the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
                // Turns a native exception reported through exceptionPtr into a managed throw, so
                // a failed call never reaches the return.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero pointer maps to null; otherwise a new ProductUserId wrapper is built, so
                // two reads give two distinct managed objects over one native object.
                return (intPtr2 != IntPtr.Zero) ? new ProductUserId(intPtr2) : null;
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The one-slot argument array lives on the stack, and the non-throwing conversion
                // below lets a null user id be passed as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr = IntPtr.Zero;
                // The setter returns void, so the returned pointer carries nothing of use.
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
                // Copies the native string into a managed string, and a zero pointer comes back as
                // null.
                string result = IL2CPP.Il2CppStringToManaged(intPtr2);
                return result;
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted into a new native string before the call, so the native
                // setter receives a native string rather than the managed one.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// First allocates a bare native object and wraps it through the IntPtr constructor, then
        /// invokes the native parameterless constructor on it; without the invoke, the native
        /// constructor's work would never run.
        /// </summary>
        [CallerCount(2227)]
        public unsafe AddNotifyDisconnectedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyDisconnectedOptions>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once before first use. It finds the class by assembly, namespace and name and
        /// initializes it, then fetches field handles by name and method handles by tokens
        /// 100669311 to 100669315, which must match the loaded assembly's metadata.
        /// </summary>
        static AddNotifyDisconnectedOptions()
        {
            Il2CppClassPointerStore<AddNotifyDisconnectedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "AddNotifyDisconnectedOptions");
            // Initializing the class runs its native static constructor before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyDisconnectedOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyDisconnectedOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyDisconnectedOptions>.NativeClassPtr, "<RoomName>k__BackingField");
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisconnectedOptions>.NativeClassPtr, 100669311);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisconnectedOptions>.NativeClassPtr, 100669312);
            NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisconnectedOptions>.NativeClassPtr, 100669313);
            NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisconnectedOptions>.NativeClassPtr, 100669314);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyDisconnectedOptions>.NativeClassPtr, 100669315);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also chains here.
        /// </summary>
        public AddNotifyDisconnectedOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyDisconnectedOptions>.NativeClassPtr));
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // The object's address plus the field's runtime offset gives the slot holding the
                // native ProductUserId pointer, which is read without calling the native getter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value != IntPtr.Zero) ? new ProductUserId(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _RoomName_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField);
                // Dereferences the field slot and converts the string as the RoomName getter does,
                // but without invoking native code.
                string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A freshly made native string is stored through the write barrier, in the same
                // way as the LocalUserId field setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
