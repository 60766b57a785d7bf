/*
 * Wraps a native IL2CPP object that holds the outcome of sending a lobby invite: a result code,
 * client data and a lobby id. The public accessors and methods pack their arguments into a pointer
 * array, call the matching native method through il2cpp_runtime_invoke, rethrow any native
 * exception, and turn the returned pointer back into a managed value. They rely on class, field
 * and method pointers that the static constructor resolves once, so it must run before any call.
 * The _…_k__BackingField properties skip the native methods and read or write the object's memory
 * directly at the resolved field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// Each managed instance refers to one native object, identified by the pointer passed to the
    /// base constructor.
    /// </summary>
    public class SendInviteCallbackInfo : Il2CppSystem.Object
    {
        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                // The return value is discarded here; the same pointer is fetched again below as
                // the target of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // A null argument array means the native getter is called with no arguments.
                IntPtr* ptr = null;
                // This call goes straight to the resolved method pointer, without the virtual
                // lookup that ClientData and GetResultCode use.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                // This check runs before the result is read, so a native exception is raised in
                // place of a bad return value.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native call returns Result boxed, so the value is read out of the box's data
                // area.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                // The method is first resolved against the object's runtime class, so an override
                // in that class is the one invoked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendInviteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null; any other pointer is wrapped as a plain
                // Il2CppSystem.Object, not as its runtime subtype.
                return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2));
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // One stack slot holds the single argument, the native pointer of value, passed to
                // invoke as its argument array.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        public unsafe string LobbyId
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The returned native string pointer is converted into a managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Resolves and caches every native pointer this class uses; the other members read these
        /// static fields and depend on this having run.
        /// </summary>
        static SendInviteCallbackInfo()
        {
            // The class pointer is stored first because the class init and all field and method
            // lookups below take it as input.
            Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "SendInviteCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr);
            // Field infos are looked up by the backing-field names of the native auto-properties;
            // the _…_k__BackingField properties use them to find each field's offset.
            SendInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            SendInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            SendInviteCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
            // Method pointers are resolved by metadata token against the class; the token values
            // are passed through as they stand.
            SendInviteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100672050);
            SendInviteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100672051);
            SendInviteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100672052);
            SendInviteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100672053);
            SendInviteCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100672054);
            SendInviteCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100672055);
            SendInviteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100672056);
            SendInviteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100672057);
            SendInviteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100672058);
            SendInviteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100672059);
        }

        /// <summary>
        /// Wraps an existing native object without calling its constructor; the parameterless
        /// constructor below chains here after allocating one.
        /// </summary>
        public SendInviteCallbackInfo(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the Il2CppSystem.Type for this class from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns the native Nullable&lt;Result&gt; as a wrapper over the pointer the native
        /// method returns, dispatched virtually like ClientData.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465424, XrefRangeEnd = 465426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendInviteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return new Il2CppSystem.Nullable<Result>(intPtr);
        }

        /// <summary>
        /// The nullable struct argument is unboxed, so the native method receives a pointer to its
        /// value data and not to the box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465426, XrefRangeEnd = 465433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Nullable<SendInviteCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the native pointer of other, which may be zero when other is null, to the virtual
        /// Set resolved on this object's class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465433, XrefRangeEnd = 465445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendInviteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the IntPtr constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe SendInviteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // The native constructor runs only after the wrapper exists, because the invoke needs
            // this object's native pointer as its target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Reads and writes the result code directly in object memory at base pointer plus field
        /// offset, bypassing the native getter and setter.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)));
                return *(Result*)intPtr;
            }
            set
            {
                *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the reference stored at the field offset; a zero pointer becomes null, as in the
        /// ClientData getter.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (Il2CppSystem.Object)((intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector records the
                // new pointer held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a native string pointer; the getter converts it to managed and the
        /// setter converts before the store.
        /// </summary>
        public unsafe string _LobbyId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted string is stored through the write barrier, like the ClientData
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field info pointers, set once in the static constructor and used only to look up field
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

        /// <summary>
        /// Method info pointers resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke, or first to virtual lookup for the virtual members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
