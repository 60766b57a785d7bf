/*
 * Gives managed code a view of a native IL2CPP object that holds the outcome of a mod uninstall
 * callback: a result code, the local user's account id, client data supplied by the caller, and
 * the mod identifier. The static constructor runs before any other use of the type. It resolves
 * the native class pointer first, and then the field and method handles that every other member
 * depends on. The backing-field properties read and write object memory directly at the offset the
 * runtime reports. The public properties and methods instead call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Mods
{
    public class UninstallModCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, each filled once by the static constructor and turned into a byte offset
        /// on every access by il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Mod_k__BackingField;
        /// <summary>
        /// Method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching public members below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Mod_Public_ModIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Mod_Private_Void_ModIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UninstallModCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running the native constructor, so the pointer
        /// must already refer to a constructed instance of this class.
        /// </summary>
        public UninstallModCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2227)]
        public unsafe UninstallModCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr))
        {
            // Allocates a bare native object of this class through the chained constructor, then
            // invokes the native parameterless constructor on it. intPtr starts at zero and
            // receives any native exception, which RaiseExceptionIfNecessary rethrows as a managed
            // exception.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UninstallModCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr));
            }
        }

        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // Reads the Result straight from memory at the object's address plus the field
                // offset, without calling the native getter. If the runtime reported an offset of
                // 16, for example, the value at object address + 16 is returned.
                return *(Result*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UninstallModCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)));
            }
            // A plain store in place: unlike the reference-typed backing fields below, this one
            // does not go through the GC write barrier.
            set
            {
                *(Result*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UninstallModCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField))) = value;
            }
        }

        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UninstallModCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // Loads the object pointer stored in the field. A zero pointer means the field
                // holds no object.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                EpicAccountId result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new wrapper on every read, so two reads return different managed
                    // objects for the same native object and should not be compared by reference.
                    result = new EpicAccountId(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through il2cpp_gc_wbarrier_set_field so the collector sees
                // the new reference. value is converted with Il2CppObjectBaseToPtr rather than the
                // NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UninstallModCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UninstallModCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // Same pattern as LocalUserId: read the stored pointer, map zero to null,
                // otherwise wrap it.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped only as a plain Il2CppSystem.Object, so the caller has to convert it
                    // to any more specific type.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in the LocalUserId setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UninstallModCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ModIdentifier _Mod_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UninstallModCallbackInfo.NativeFieldInfoPtr__Mod_k__BackingField));
                // Same read pattern: a zero pointer yields null, and any other value yields a
                // fresh ModIdentifier wrapper.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ModIdentifier result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ModIdentifier(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UninstallModCallbackInfo.NativeFieldInfoPtr__Mod_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters: the class pointer must exist before class init and before any field or
        /// method lookup uses it. Since this is a static constructor, any exception thrown here
        /// surfaces as a TypeInitializationException on every later use of the type.
        /// </summary>
        static UninstallModCallbackInfo()
        {
            Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "UninstallModCallbackInfo");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included, so these
            // strings must match the native class character for character.
            UninstallModCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            UninstallModCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            UninstallModCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            UninstallModCallbackInfo.NativeFieldInfoPtr__Mod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, "<Mod>k__BackingField");
            // Each getter and setter is resolved separately by its token on the same class
            // pointer.
            UninstallModCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100670919);
            UninstallModCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100670920);
            UninstallModCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100670921);
            UninstallModCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100670922);
            UninstallModCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100670923);
            UninstallModCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100670924);
            UninstallModCallbackInfo.NativeMethodInfoPtr_get_Mod_Public_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100670925);
            UninstallModCallbackInfo.NativeMethodInfoPtr_set_Mod_Private_Void_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100670926);
            UninstallModCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100670927);
            UninstallModCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UninstallModCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100670928);
            UninstallModCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100670929);
            UninstallModCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100670930);
        }

        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Invokes the native getter non-virtually. The returned pointer is a boxed Result,
                // which is unboxed and dereferenced to copy the value out.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UninstallModCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // No public setter exists for ResultCode; the native value can only be changed
                // through the backing-field property or the Set methods.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(53)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Direct, non-virtual invoke of the native getter, with no arguments passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UninstallModCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null; anything else is wrapped in a new EpicAccountId.
                return intPtr2 == IntPtr.Zero ? null : new EpicAccountId(intPtr2);
            }
            [CallerCount(1)]
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                // Builds a one-slot argument array on the stack, holding the native pointer of
                // value, for the native setter.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(UninstallModCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(11)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // The native method is looked up on the object's actual runtime class through
                // il2cpp_object_get_virtual_method before the call, so an override on that class
                // runs. The LocalUserId and Mod getters skip this step.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UninstallModCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Like LocalUserId, a zero result maps to null.
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
            [CallerCount(4)]
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is invoked directly without a virtual lookup, even though the getter
                // uses one.
                IL2CPP.il2cpp_runtime_invoke(UninstallModCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ModIdentifier Mod
        {
            [CallerCount(4)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Non-virtual invoke. Any native exception is raised before the result is wrapped.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UninstallModCallbackInfo.NativeMethodInfoPtr_get_Mod_Public_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new ModIdentifier(intPtr2);
            }
            [CallerCount(3)]
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Passes the native pointer of value as the only argument.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(UninstallModCallbackInfo.NativeMethodInfoPtr_set_Mod_Private_Void_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462755, XrefRangeEnd = 462757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Uses the same virtual dispatch as the ClientData getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UninstallModCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is handed to the Nullable wrapper as is, so its presence and
            // value are read from the native object.
            return new Il2CppSystem.Nullable<Result>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462757, XrefRangeEnd = 462766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<UninstallModCallbackInfoInternal> other)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Unboxing yields a pointer to the raw struct data inside the boxed Nullable, which is
            // what the native method expects for a value-type argument. Because the NotNull
            // conversion is used, other must not be null.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Non-virtual invoke, unlike the Set(Object) overload below.
            IL2CPP.il2cpp_runtime_invoke(UninstallModCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UninstallModCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462766, XrefRangeEnd = 462780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
            // in the other Set overload.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Resolves the override on the runtime class before invoking, as GetResultCode does.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UninstallModCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
