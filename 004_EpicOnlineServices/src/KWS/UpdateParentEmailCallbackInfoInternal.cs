/*
 * Binds this struct to its counterpart in the IL2CPP runtime by looking up the native class, three
 * field handles and four getter-method handles once, in the static constructor. The stored
 * pointers are what other members of the struct use to read its fields and call its getters. The
 * static Il2CppType property turns the same class pointer into a runtime Type object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem;

namespace Epic.OnlineServices.KWS
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct UpdateParentEmailCallbackInfoInternal
    {
        /// <summary>
        /// Runs once, before the struct is first used. The class pointer must be stored first
        /// because every later lookup in this constructor passes it in.
        /// </summary>
        static UpdateParentEmailCallbackInfoInternal()
        {
            Il2CppClassPointerStore<UpdateParentEmailCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "UpdateParentEmailCallbackInfoInternal");
            // Initialises the native class, so its static state is ready before any field or
            // method handles are read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateParentEmailCallbackInfoInternal>.NativeClassPtr);
            // Field handles are looked up by their native field names.
            UpdateParentEmailCallbackInfoInternal.NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateParentEmailCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
            UpdateParentEmailCallbackInfoInternal.NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateParentEmailCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
            UpdateParentEmailCallbackInfoInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateParentEmailCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
            // Getter handles are looked up by metadata token, not by name, so each token must
            // match the method named in the field it is stored in.
            UpdateParentEmailCallbackInfoInternal.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateParentEmailCallbackInfoInternal>.NativeClassPtr, 100672603);
            UpdateParentEmailCallbackInfoInternal.NativeMethodInfoPtr_get_ClientData_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateParentEmailCallbackInfoInternal>.NativeClassPtr, 100672604);
            UpdateParentEmailCallbackInfoInternal.NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateParentEmailCallbackInfoInternal>.NativeClassPtr, 100672605);
            UpdateParentEmailCallbackInfoInternal.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateParentEmailCallbackInfoInternal>.NativeClassPtr, 100672606);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into a type handle, then wraps that handle in
                // an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateParentEmailCallbackInfoInternal>.NativeClassPtr));
            }
        }
    }
}
