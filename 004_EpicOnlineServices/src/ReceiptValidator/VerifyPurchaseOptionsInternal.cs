/*
 * Binds a managed view of the VerifyPurchaseOptionsInternal struct to its IL2CPP runtime class so
 * other code can reach its native fields and methods. The static constructor first resolves the
 * class pointer from the named assembly and namespace, then initializes that class, then stores
 * handles for eight fields and ten methods in static slots. Every later lookup reads the stored
 * class pointer, so the class resolution has to come first. The Il2CppType property turns the same
 * class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.ReceiptValidator
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct VerifyPurchaseOptionsInternal
    {
        /// <summary>
        /// C# runs this once, before the first access to any static member of the struct. It fills
        /// the static handle slots that the rest of the struct's native access depends on.
        /// </summary>
        static VerifyPurchaseOptionsInternal()
        {
            Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "VerifyPurchaseOptionsInternal");
            // Runs the native class's own static initialization before any field or method handle
            // is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr);
            // Field handles are found by the field's name string, so each name here has to match
            // the native field's name exactly.
            VerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            VerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            VerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, "m_TargetUserId");
            VerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_VendorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, "m_VendorType");
            VerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_ReceiptId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, "m_ReceiptId");
            VerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, "m_Token");
            VerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_EntitlementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, "m_EntitlementId");
            VerifyPurchaseOptionsInternal.NativeFieldInfoPtr_m_EntitlementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, "m_EntitlementType");
            // Method handles are found by metadata token instead of by name. The ten tokens run
            // consecutively: first the seven property setters, then the two Set overloads, then
            // Dispose.
            VerifyPurchaseOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, 100668689);
            VerifyPurchaseOptionsInternal.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, 100668690);
            VerifyPurchaseOptionsInternal.NativeMethodInfoPtr_set_VendorType_Public_Void_ReceiptValidatorVendorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, 100668691);
            VerifyPurchaseOptionsInternal.NativeMethodInfoPtr_set_ReceiptId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, 100668692);
            VerifyPurchaseOptionsInternal.NativeMethodInfoPtr_set_Token_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, 100668693);
            VerifyPurchaseOptionsInternal.NativeMethodInfoPtr_set_EntitlementId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, 100668694);
            VerifyPurchaseOptionsInternal.NativeMethodInfoPtr_set_EntitlementType_Public_Void_ReceiptValidatorEntitlementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, 100668695);
            VerifyPurchaseOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_VerifyPurchaseOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, 100668696);
            VerifyPurchaseOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, 100668697);
            VerifyPurchaseOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr, 100668698);
        }

        /// <summary>
        /// Passing false marks this as a compile warning only, so existing callers still build.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a type handle, then wraps that handle as
                // an Il2CppSystem.Type. Because this is a static member, the static constructor
                // has already run and the class pointer is set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerifyPurchaseOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
