/*
 * Binds this struct to the IL2CPP class DeleteCacheCallbackInfoInternal in
 * Assembly-CSharp-firstpass.dll by caching native handles in static fields. The static constructor
 * resolves the class pointer, runs the class's runtime initializer, then looks up three field
 * handles by name and four getter method handles by token. The Il2CppType property turns the same
 * stored class pointer into a runtime Type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Epic.OnlineServices;

namespace Epic.OnlineServices.PlayerDataStorage
{
    [StructLayout(LayoutKind.Explicit)]
    public struct DeleteCacheCallbackInfoInternal
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer saved by the static constructor, which C# runs before
                // this getter is first used.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr));
            }
        }

        // Constructors
        static DeleteCacheCallbackInfoInternal()
        {
            // The pointer must be stored first: the next line reads it back, and every later
            // lookup in this constructor uses it.
            Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "DeleteCacheCallbackInfoInternal");
            IntPtr classPtr = Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr;
            // Runs the class's own initializer before any field or method handle is fetched from
            // it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(classPtr, "m_ResultCode");
            NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(classPtr, "m_ClientData");
            NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(classPtr, "m_LocalUserId");

            // Getters are looked up by token, not by name, so each token must match a method of
            // this class.
            NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669864);
            NativeMethodInfoPtr_get_ClientData_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669865);
            NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669866);
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669867);
        }

        // Fields
        public static IntPtr NativeFieldInfoPtr_m_ResultCode;
        public static IntPtr NativeFieldInfoPtr_m_ClientData;
        public static IntPtr NativeFieldInfoPtr_m_LocalUserId;
        /// <summary>
        /// These four method handles are filled in the static constructor, one for each getter.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
        public static IntPtr NativeMethodInfoPtr_get_ClientData_Public_Object_0;
        public static IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_IntPtr_0;
        public static IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
    }
}
