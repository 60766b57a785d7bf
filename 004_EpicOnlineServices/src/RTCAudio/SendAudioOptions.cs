/*
 * Exposes a native IL2CPP SendAudioOptions object to managed code as a wrapper that holds only a
 * pointer to it. The static constructor resolves the native class, its three backing fields and
 * its seven methods once and stores the handles in static fields. The public properties and the
 * parameterless constructor route through InvokeNative to run the native methods on this instance.
 * The _k__BackingField properties skip those methods and read or write the object's memory at each
 * field's offset, using GetFieldAddress and SetFieldReference.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.RTCAudio
{
    public class SendAudioOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set by the static constructor; only the _k__BackingField properties use
        /// them, to find each field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Buffer_k__BackingField;
        /// <summary>
        /// Method handles set by the static constructor and passed to InvokeNative by the matching
        /// property accessor or constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Public_AudioBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Buffer_Public_Void_AudioBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, null);
                // A zero pointer becomes null; any other pointer gets a new ProductUserId wrapper
                // on every read, so two reads never return the same managed instance.
                return result == IntPtr.Zero ? null : new ProductUserId(result);
            }
            [CallerCount(5)]
            set
            {
                // The native call takes an array of argument pointers; one slot on the stack is
                // enough for a single argument and lasts only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, (void**)args);
            }
        }

        public unsafe string RoomName
        {
            [CallerCount(53)]
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_RoomName_Public_String_0, null);
                // Strings are converted to a managed string rather than wrapped, so changing the
                // returned value does not touch the native object.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(NativeMethodInfoPtr_set_RoomName_Public_Void_String_0, (void**)args);
            }
        }

        public unsafe AudioBuffer Buffer
        {
            [CallerCount(11)]
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Buffer_Public_AudioBuffer_0, null);
                // Same null-or-new-wrapper rule as LocalUserId, here for AudioBuffer.
                return result == IntPtr.Zero ? null : new AudioBuffer(result);
            }
            [CallerCount(4)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_set_Buffer_Public_Void_AudioBuffer_0, (void**)args);
            }
        }

        [CallerCount(2227)]
        public unsafe SendAudioOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendAudioOptions>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, so the object is
            // initialised before any property is read.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        static SendAudioOptions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "SendAudioOptions");
            Il2CppClassPointerStore<SendAudioOptions>.NativeClassPtr = classPtr;
            // Runs the class's native static initialisation before any field or method of the
            // class is looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RoomName>k__BackingField");
            NativeFieldInfoPtr__Buffer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Buffer>k__BackingField");
            // Methods are found by metadata token within the class, not by name.
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669038);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669039);
            NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669040);
            NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669041);
            NativeMethodInfoPtr_get_Buffer_Public_AudioBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669042);
            NativeMethodInfoPtr_set_Buffer_Public_Void_AudioBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669043);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669044);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the property
        /// getters use wrappers built from a pointer in the same way.
        /// </summary>
        public SendAudioOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendAudioOptions>.NativeClassPtr));
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Reads the pointer stored in the field directly, bypassing the native getter;
                // zero becomes null.
                IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__LocalUserId_k__BackingField);
                return pointer == IntPtr.Zero ? null : new ProductUserId(pointer);
            }
            set
            {
                // Writes go through SetFieldReference so the garbage collector sees the new
                // reference.
                SetFieldReference(NativeFieldInfoPtr__LocalUserId_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _RoomName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__RoomName_k__BackingField));
            }
            set
            {
                SetFieldReference(NativeFieldInfoPtr__RoomName_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe AudioBuffer _Buffer_k__BackingField
        {
            get
            {
                IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__Buffer_k__BackingField);
                return pointer == IntPtr.Zero ? null : new AudioBuffer(pointer);
            }
            set
            {
                SetFieldReference(NativeFieldInfoPtr__Buffer_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            // The wrapper's own native pointer is the call's instance; any native exception comes
            // back through the ref argument instead of unwinding.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a non-zero native exception into a managed throw, so callers never get a
            // result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe IntPtr GetFieldAddress(IntPtr field)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the field's offset; for example, an
            // offset of 16 gives instance + 16.
            return (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe void SetFieldReference(IntPtr field, IntPtr value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier stores the value and tells the garbage collector about the new
            // reference. A plain store through GetFieldAddress would skip that notice.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }
    }
}
