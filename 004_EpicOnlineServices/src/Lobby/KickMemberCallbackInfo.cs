/*
 * Wraps a native IL2CPP object of the lobby kick-member callback info class, so managed code can
 * read and set its result code, client data and lobby id. The static constructor resolves the
 * class pointer, three backing-field handles and ten method handles once. Every instance member
 * later depends on those handles. Most members call into the native method through
 * il2cpp_runtime_invoke on the wrapped object pointer, then raise any native exception it
 * reported. The _k__BackingField properties skip the native methods and work on the object's
 * memory at the resolved field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
    public class KickMemberCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set by the static constructor; each is turned into a byte offset with
        /// il2cpp_field_get_offset whenever a backing-field property runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;
        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke; they are assigned only in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_KickMemberCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Only a getter is exposed here.
        /// </summary>
        public unsafe Epic.OnlineServices.Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                // This first conversion acts as a check that the wrapped pointer is not null; its
                // result is discarded and the pointer is converted again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                void** ptr = null;
                IntPtr iter = IL2CPP.il2cpp_runtime_invoke(KickMemberCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the enum boxed, so the value is read by unboxing the
                // returned pointer and dereferencing it as Result.
                return *(Epic.OnlineServices.Result*) (IntPtr) IL2CPP.il2cpp_object_unbox(iter);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // The native getter is virtual, so the override for the object's runtime class is
                // looked up with il2cpp_object_get_virtual_method before invoking.
                IntPtr iter = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickMemberCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = iter;
                // A zero pointer becomes null; otherwise a new wrapper is created on each read, so
                // two reads give distinct managed objects over the same native object.
                return iter != IntPtr.Zero ? new Il2CppSystem.Object(intPtr) : (Il2CppSystem.Object) null;
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack holding the native pointer of value; the
                // non-checking conversion is used for value, unlike for this.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) sizeof (IntPtr) * 0UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The native setter is invoked by its handle directly, with no virtual lookup.
                IntPtr iter = IL2CPP.il2cpp_runtime_invoke(KickMemberCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string LobbyId
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(KickMemberCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr1);
            }
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // value is converted into a native string, and that pointer is what the native
                // setter receives.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) sizeof (IntPtr) * 0UL) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr iter = IL2CPP.il2cpp_runtime_invoke(KickMemberCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Resolved through the virtual lookup like ClientData. The returned pointer goes straight
        /// to the Nullable wrapper constructor instead of being unboxed as in ResultCode.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463818, XrefRangeEnd = 463820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr iter = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickMemberCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(iter);
        }

        /// <summary>
        /// Copies values from the internal struct form. The Nullable wrapper's pointer is unboxed,
        /// so the native method receives a pointer to the value data. A null other fails the
        /// not-null conversion before any native call is made.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463820, XrefRangeEnd = 463827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Nullable<KickMemberCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) sizeof (IntPtr) * 0UL) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) other));
            IntPtr iter = IL2CPP.il2cpp_runtime_invoke(KickMemberCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_KickMemberCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload taking any object, dispatched through the virtual lookup; other is converted
        /// without the not-null check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463827, XrefRangeEnd = 463839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) ptr + (ulong) sizeof (IntPtr) * 0UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
            IntPtr iter = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickMemberCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialized native instance with il2cpp_object_new and wraps it through
        /// the pointer constructor. It then runs the native parameterless constructor on that
        /// instance, so the wrapper exists before the native constructor runs.
        /// </summary>
        [CallerCount(2227)]
        public unsafe KickMemberCallbackInfo()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            void** ptr = (void**) null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KickMemberCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and type name. It stores the class in the
        /// shared pointer store used by the constructor and Il2CppType, and runs the class
        /// initializer before looking up any field or method.
        /// </summary>
        static KickMemberCallbackInfo()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "KickMemberCallbackInfo");
            Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Backing fields are located by their auto-property field names.
            NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LobbyId>k__BackingField");

            // Methods are located by metadata token, not by name; the ten tokens run consecutively
            // from 100671336 to 100671345.
            NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671336);
            NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671337);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671338);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671339);
            NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671340);
            NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671341);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671342);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_KickMemberCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671343);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671344);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671345);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public KickMemberCallbackInfo(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Builds a Type from the stored class pointer; that pointer is set by the static
        /// constructor, which runs before this static member is first used.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the enum directly at its field offset, bypassing the native accessors;
        /// the offset is looked up again on every access.
        /// </summary>
        public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField
        {
            get
            {
                // Offset arithmetic is done on a byte pointer so the offset counts bytes from the
                // start of the native object.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(KickMemberCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Epic.OnlineServices.Result*) (IntPtr) num;
            }
            set
            {
                *(Epic.OnlineServices.Result*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(KickMemberCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // Reads the raw reference stored in the field; a zero pointer is returned as null.
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(KickMemberCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr num2 = *(IntPtr*) (IntPtr) num1;
                return num2 != IntPtr.Zero ? new Il2CppSystem.Object(num2) : (Il2CppSystem.Object) null;
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference. The plain pointer write
                // used for the enum field would bypass that barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(KickMemberCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe string _LobbyId_k__BackingField
        {
            get
            {
                // The field holds a native string pointer, which is converted into a managed
                // string on each read.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(KickMemberCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) num);
            }
            set
            {
                // As with ClientData, the converted native string is stored through the write
                // barrier rather than by a raw pointer write.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(KickMemberCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
