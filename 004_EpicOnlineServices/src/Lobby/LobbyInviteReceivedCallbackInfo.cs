/*
 * Wraps a native IL2CPP instance of Epic.OnlineServices.Lobby.LobbyInviteReceivedCallbackInfo so
 * managed code can read and write its ClientData, InviteId, LocalUserId and TargetUserId and call
 * its Set and GetResultCode methods. The static constructor resolves the class pointer, four field
 * handles and twelve method handles once, before any member can run. The public properties and
 * methods then forward to the native methods through il2cpp_runtime_invoke, passing arguments in a
 * stack-allocated pointer array, and rethrow any native exception. The underscore-named properties
 * skip those methods and read or write the object's memory directly at each field's offset.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
    public class LobbyInviteReceivedCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the four auto-property backing fields; the static constructor fills
        /// them by name, and the underscore-named properties at the end of the class use them only
        /// to get each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InviteId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        /// <summary>
        /// Method handles, one per native accessor or method; the property bodies below pass these
        /// to il2cpp_runtime_invoke, so each must be resolved by the static constructor before it
        /// is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InviteId_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InviteId_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyInviteReceivedCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reads and writes the native ClientData through its accessor methods; a zero native
        /// pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(46)]
            get
            {
                // The returned pointer is discarded; the call only makes the getter throw if this
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception the native call throws; it stays zero on
                // success.
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** intPtr2 = null;
                // The method handle is first resolved against the object's runtime class, so a
                // native override is the one that runs; the InviteId and user-id accessors call
                // their handles directly without this lookup.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                // Converts a non-zero exception pointer into a managed exception, so no result is
                // used after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object obj;
                // A zero pointer maps to null; otherwise a new wrapper is built around the pointer
                // on every call, so two reads give two distinct managed objects.
                if (intPtr3 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new Il2CppSystem.Object(intPtr4);
                }
                return obj;
            }

            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One slot holds the single argument; the native side receives a pointer to this
                // slot as its argument array.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Reads and writes the native InviteId string through its accessor methods, converting
        /// between managed and native strings on each access.
        /// </summary>
        public unsafe string InviteId
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_InviteId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string is converted into a managed string, so later changes on the
                // native side do not show in the value returned here.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_InviteId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Reads and writes the native LocalUserId through its accessor methods, wrapping the
        /// result as a ProductUserId.
        /// </summary>
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ProductUserId productUserId;
                // As with ClientData, a zero pointer becomes null and any other pointer gets a new
                // ProductUserId wrapper.
                if (intPtr3 == IntPtr.Zero)
                {
                    productUserId = null;
                }
                else
                {
                    productUserId = new ProductUserId(intPtr4);
                }
                return productUserId;
            }

            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Same pattern as LocalUserId, but bound to the TargetUserId accessor methods.
        /// </summary>
        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ProductUserId productUserId;
                if (intPtr3 == IntPtr.Zero)
                {
                    productUserId = null;
                }
                else
                {
                    productUserId = new ProductUserId(intPtr4);
                }
                return productUserId;
            }

            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Calls the native GetResultCode through the object's runtime class, so an override runs
        /// if present.
        /// </summary>
        [CallerCount(1)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke hands back value-type results as boxed objects, so the pointer
            // is wrapped as a Nullable<Result> object rather than read as a raw value.
            return new Il2CppSystem.Nullable<Result>(intPtr3);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464686, XrefRangeEnd = 464696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<LobbyInviteReceivedCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyInviteReceivedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464696, XrefRangeEnd = 464711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(2227)]
        public unsafe LobbyInviteReceivedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Order matters: the class pointer must exist before class initialization and before any
        /// field or method lookup, since every lookup takes it as input.
        /// </summary>
        static LobbyInviteReceivedCallbackInfo()
        {
            Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyInviteReceivedCallbackInfo");
            // Runs the native class's static initialization before any member of this wrapper can
            // touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr);
            // Backing fields are found by their compiler-visible names, which include the angle
            // brackets.
            LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, "<InviteId>k__BackingField");
            LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // Methods are found by metadata token rather than by name, so the two Set overloads
            // resolve to separate handles without signature matching.
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100671578);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100671579);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_InviteId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100671580);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_InviteId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100671581);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100671582);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100671583);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100671584);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100671585);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100671586);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyInviteReceivedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100671587);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100671588);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100671589);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// parameterless constructor also funnels its new pointer through here.
        /// </summary>
        public LobbyInviteReceivedCallbackInfo(IntPtr intPtr) : base(intPtr)
        {
        }
        
        /// <summary>
        /// Returns the runtime Type for this native class; the attribute marks it obsolete in
        /// favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the ClientData backing field directly in native memory, bypassing the
        /// accessor methods and any logic in them.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // Field address is the object's base pointer plus the field's byte offset from its
                // handle; the stored reference is read straight from there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new Il2CppSystem.Object(intPtr2);
                }
                return obj;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector notices the new reference;
                // a plain pointer write would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the InviteId backing field, with the same memory layout rules as the
        /// ClientData field property.
        /// </summary>
        public unsafe string _InviteId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The raw native string pointer read from the field is converted into a managed
                // string copy.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the managed value and stored through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the LocalUserId backing field; a zero pointer reads as null, anything
        /// else gets a new wrapper.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ProductUserId productUserId;
                if (intPtr2 == IntPtr.Zero)
                {
                    productUserId = null;
                }
                else
                {
                    productUserId = new ProductUserId(intPtr2);
                }
                return productUserId;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value writes a zero pointer into the field, clearing it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the TargetUserId backing field, following the LocalUserId field
        /// property's pattern.
        /// </summary>
        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ProductUserId productUserId;
                if (intPtr2 == IntPtr.Zero)
                {
                    productUserId = null;
                }
                else
                {
                    productUserId = new ProductUserId(intPtr2);
                }
                return productUserId;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier like the other reference fields; null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
