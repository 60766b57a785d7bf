/*
 * Declares handles of the other part of this partial struct, for its native fields and property
 * getters.
 */
using System;

namespace Epic.OnlineServices.KWS
{
	public partial struct UpdateParentEmailCallbackInfoInternal
	{
		// The handles that the static constructor sets.
		private static readonly IntPtr NativeFieldInfoPtr_m_ResultCode;
		/// <summary>
		/// Static and readonly, so one handle serves every instance of the struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;
		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
	}
}
