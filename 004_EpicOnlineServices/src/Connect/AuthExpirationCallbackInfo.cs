/*
 * Mirrors a native IL2CPP object that carries a Connect auth-expiration callback's client data and
 * local user id, and forwards every property and method to the native runtime. The static
 * constructor resolves the native class, two field handles and eight method handles once. Each
 * wrapper passes this object's native pointer, with any arguments in a stack array, to
 * il2cpp_runtime_invoke and turns a captured native exception into a managed one. Object results
 * come back as pointers and are wrapped, with a zero pointer mapped to null. The backing-field
 * properties skip the native accessors and read or write the object's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect
{
    public class AuthExpirationCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native backing fields; the _k__BackingField properties use them to get
        /// each field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        /// <summary>
        /// Native method handles are looked up by metadata token in the static constructor and stay
        /// zero until it runs; C# runs it before any member of this class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AuthExpirationCallbackInfoInternal_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(46)]
            get
            {
                // Throws before any native call if this wrapper holds no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr = IntPtr.Zero;
                // The method is resolved against the object's runtime class through
                // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
                // called; the setter below invokes its handle directly.
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exceptionPtr);
                // A native exception is left in ___exceptionPtr and rethrown here as a managed
                // exception, before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                // A zero pointer means the native getter returned null.
                if (___ret == IntPtr.Zero) return null;
                return new Il2CppSystem.Object(___ret);
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The plain conversion turns a null value into a zero pointer, so ClientData can
                // be cleared; only this has to be non-null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___exceptionPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            }
        }
        
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr = IntPtr.Zero;
                // Called through its own handle without virtual lookup, unlike the ClientData
                // getter.
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                if (___ret == IntPtr.Zero) return null;
                return new ProductUserId(___ret);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___exceptionPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            }
        }
        
        [CallerCount(1)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exceptionPtr = IntPtr.Zero;
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            // The returned pointer is wrapped as it is in a Nullable<Result>, with no zero check
            // like the property getters make.
            return new Il2CppSystem.Nullable<Result>(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469446, XrefRangeEnd = 469452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Nullable<AuthExpirationCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // il2cpp_object_unbox yields a pointer to the struct data inside the boxed Nullable,
            // which is how a value-type argument is passed to the native method; a null other
            // throws at the NotNull conversion.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr ___exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AuthExpirationCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469452, XrefRangeEnd = 469463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the other Set overload, other goes through the plain conversion, so a null
            // reaches the native method as a zero pointer; the call is dispatched virtually.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ___exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }
        
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get {
                // Reads the field straight from object memory: the object's address plus the field
                // offset the runtime reports, without calling the native getter.
                IntPtr __thisAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr objPtr = *(IntPtr*)__thisAddress;
                if (objPtr == IntPtr.Zero) return null;
                return new Il2CppSystem.Object(objPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a raw pointer write could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get {
                // The same direct memory read as _ClientData_k__BackingField, for the LocalUserId
                // reference.
                IntPtr __thisAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr objPtr = *(IntPtr*)__thisAddress;
                if (objPtr == IntPtr.Zero) return null;
                return new ProductUserId(objPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same write-barrier store as the ClientData backing field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates a native instance with il2cpp_object_new, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it; without that
        /// invoke the native object keeps only its zeroed memory.
        /// </summary>
        [CallerCount(2227)]
        public unsafe AuthExpirationCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr))
        {
            IntPtr ___exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }
        
        static AuthExpirationCallbackInfo()
        {
            // The class pointer has to be stored first because every lookup below takes it;
            // il2cpp_runtime_class_init then runs the native class's static initialisation before
            // any handle is used.
            Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "AuthExpirationCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr);
            // Fields are found by their runtime names, methods by metadata token.
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100673842);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100673843);
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100673844);
            NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100673845);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100673846);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AuthExpirationCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100673847);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100673848);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100673849);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor; the getters use this
        /// form for the pointers they receive.
        /// </summary>
        public AuthExpirationCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr));
    }
}
