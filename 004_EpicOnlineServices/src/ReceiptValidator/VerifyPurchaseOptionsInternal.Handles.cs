/*
 * Holds the native handles for the fields and methods of the options struct. Because each handle
 * is static and readonly, it can only be assigned in a static constructor of this struct, and from
 * then on it is fixed for the type and shared by every value. The handles are IntPtr addresses
 * that refer to native members rather than copies of their data.
 */
using System;

namespace Epic.OnlineServices.ReceiptValidator
{
	public partial struct VerifyPurchaseOptionsInternal
	{
		// The handles that the static constructor sets.
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		/// <summary>
		/// One handle per native field, each a separate pointer, so changing or reordering the
		/// native fields means updating these declarations as well.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
		private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;
		private static readonly IntPtr NativeFieldInfoPtr_m_VendorType;
		private static readonly IntPtr NativeFieldInfoPtr_m_ReceiptId;
		private static readonly IntPtr NativeFieldInfoPtr_m_Token;
		private static readonly IntPtr NativeFieldInfoPtr_m_EntitlementId;
		private static readonly IntPtr NativeFieldInfoPtr_m_EntitlementType;
		/// <summary>
		/// From here on the handles refer to methods rather than fields, one per property setter
		/// listed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_VendorType_Public_Void_ReceiptValidatorVendorType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ReceiptId_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EntitlementId_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EntitlementType_Public_Void_ReceiptValidatorEntitlementType_0;
		/// <summary>
		/// These two Set handles are distinct, each referring to its own native method, so they
		/// must not be swapped.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_VerifyPurchaseOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		/// <summary>
		/// Like every handle here, it is set once during static initialization and read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
