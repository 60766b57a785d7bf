/*
 * Wraps a native IL2CPP object holding an update-session callback's result code, client data,
 * session name and session id so managed code can read and write them. Each property forwards to a
 * matching native getter or setter through il2cpp_runtime_invoke, converting strings, boxed values
 * and object pointers on the way. The _..._k__BackingField properties skip those methods and read
 * or write the native fields in place at their runtime offsets. Every member depends on the class,
 * field and method handles that the static constructor resolves and caches in the static readonly
 * fields.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions {
    /// <summary>
    /// Managed wrapper whose state lives in the native object behind the pointer it holds; it keeps
    /// no managed copy of any value.
    /// </summary>
    public unsafe class UpdateSessionCallbackInfo : Il2CppSystem.Object {
        /// <summary>
        /// Calls the native getter, which hands back the enum boxed; the boxed object is unboxed
        /// and the Result is read through the pointer.
        /// </summary>
        public Result ResultCode {
            [CallerCount(46)]
            get {
                // Its result is discarded, so the line only applies the not-null conversion to
                // this before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                // num receives a native exception pointer by reference; it stays zero unless the
                // invoked method throws.
                var obj = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref num);
                // Turns a native exception reported in num into a managed one, so a failed call
                // never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Result*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Reads through the virtual getter and writes through a private native setter.
        /// </summary>
        public Il2CppSystem.Object ClientData {
            [CallerCount(53)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                // The method is resolved against the object's runtime class, so an override in a
                // native subclass is the one called.
                var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                var result = obj;
                Il2CppSystem.Object result2;
                // A zero pointer maps to null; any other pointer gets a fresh wrapper on each
                // read, so two reads give different managed instances over the same native object.
                if (obj == IntPtr.Zero) {
                    result2 = null;
                } else {
                    result2 = new Il2CppSystem.Object(result);
                }

                return result2;
            }
            [CallerCount(1)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* args = stackalloc IntPtr[1];
                // value goes through the plain conversion, not the NotNull one used for this.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// The getter copies the native string into a managed string, and the setter builds a
        /// native string from the managed one before calling the private native setter.
        /// </summary>
        public string SessionName {
            [CallerCount(11)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned pointer is a native string, converted here to a managed string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(4)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is turned into a native string first, because the native
                // setter takes only native string pointers in args.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Same conversion path as SessionName, through the session id getter and setter handles.
        /// </summary>
        public string SessionId {
            [CallerCount(4)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(3)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num = default;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Calls the virtual native method and wraps the pointer it returns in a
        /// Nullable&lt;Result&gt; wrapper rather than unboxing it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457406, XrefRangeEnd = 457408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Nullable<Result> GetResultCode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = default;
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new Il2CppSystem.Nullable<Result>(obj);
        }

        /// <summary>
        /// Hands the native Set method a pointer to the struct's data: other is unboxed, since the
        /// runtime takes value-type arguments by address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457408, XrefRangeEnd = 457417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Set(Il2CppSystem.Nullable<UpdateSessionCallbackInfoInternal> other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = default;
            IntPtr* args = stackalloc IntPtr[1];
            // other passes through the NotNull conversion before it is unboxed.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) other));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateSessionCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Object overload; the method is looked up virtually on this object's runtime class, and
        /// other goes in through the plain pointer conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457417, XrefRangeEnd = 457431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Set(Il2CppSystem.Object other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a bare native object of this class, binds it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2227)]
        public UpdateSessionCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr)) {
            IntPtr num = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Order matters: the class pointer is resolved and the class initialized first, because
        /// every field and method lookup below is made against it.
        /// </summary>
        static UpdateSessionCallbackInfo() {
            Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "UpdateSessionCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr);
            // Fields are found by their auto-property backing-field names, methods by metadata
            // token.
            NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, "<SessionName>k__BackingField");
            NativeFieldInfoPtr__SessionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, "<SessionId>k__BackingField");
            NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668506);
            NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668507);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668508);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668509);
            NativeMethodInfoPtr_get_SessionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668510);
            NativeMethodInfoPtr_set_SessionName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668511);
            NativeMethodInfoPtr_get_SessionId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668512);
            NativeMethodInfoPtr_set_SessionId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668513);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668514);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateSessionCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668515);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668516);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668517);
        }

        /// <summary>
        /// Builds the runtime Type from the same cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the enum in place at this object's address plus the field offset, with
        /// no native method call; as a plain value it is stored without a write barrier.
        /// </summary>
        public Result _ResultCode_k__BackingField {
            get {
                var result = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Result*) result;
            }
            set {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
                *(Result*) intPtr = value;
            }
        }

        /// <summary>
        /// Reads the object pointer stored in the field; zero becomes null, otherwise a new wrapper
        /// is made on each read.
        /// </summary>
        public Il2CppSystem.Object _ClientData_k__BackingField {
            get {
                var result = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                var intPtr = *(IntPtr*) result;
                var num = intPtr;
                Il2CppSystem.Object result2;
                if (num == IntPtr.Zero) {
                    result2 = null;
                } else {
                    result2 = new Il2CppSystem.Object(num);
                }

                return result2;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through the GC write barrier, so the collector registers the new
                // reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bypasses the native accessors: the stored native string pointer is converted on read,
        /// and a native string is built and stored through the write barrier on write.
        /// </summary>
        public string _SessionName_k__BackingField {
            get {
                var result = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) result);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as the session name field, at the session id field's offset.
        /// </summary>
        public string _SessionId_k__BackingField {
            get {
                var result = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) result);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor also routes through here.
        /// </summary>
        public UpdateSessionCallbackInfo(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Field handles, set once in the static constructor; the backing-field properties pass
        /// them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SessionId_k__BackingField;

        /// <summary>
        /// Method handles, also set once in the static constructor and passed to
        /// il2cpp_runtime_invoke or used for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SessionId_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateSessionCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked after il2cpp_object_new has
        /// allocated the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
