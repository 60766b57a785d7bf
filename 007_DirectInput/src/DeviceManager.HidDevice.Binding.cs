/*
 * Declares forty-two private static read-only handles that the nested HidDevice class keeps for
 * its native fields and methods. Seventeen field handles use a FieldPtr suffix, fifteen use a
 * NativeFieldInfoPtr_ prefix, and ten method handles use a NativeMethodInfoPtr_ prefix. Because
 * all of them are readonly, only a static constructor can assign them.
 */
using System;
using UnhollowerBaseLib;

public partial class DeviceManager
{
	public partial class HidDevice
	{
		/// <summary>
		/// Declarations run in ordinal name order, which is why the FieldPtr handles are split:
		/// this group comes before the prefixed handles and the rest come after them.
		/// </summary>
		private static readonly IntPtr ChildFieldPtr;
		private static readonly IntPtr EntriesFieldPtr;
		private static readonly IntPtr HeightFieldPtr;
		private static readonly IntPtr IsEnabledFieldPtr;
		private static readonly IntPtr IsLockedFieldPtr;
		private static readonly IntPtr IsVisibleFieldPtr;
		private static readonly IntPtr ItemsFieldPtr;
		private static readonly IntPtr KeyFieldPtr;
		private static readonly IntPtr LabelFieldPtr;
		private static readonly IntPtr NativeFieldInfoPtr_BPnDLVNyOkUBpZHGzvbRIPAFtLu;
		private static readonly IntPtr NativeFieldInfoPtr_EYWUPelLWqakMiRyiaDeeqkDKfXS;
		private static readonly IntPtr NativeFieldInfoPtr_JdxXVpWiLYbpQaLuVtcXRgOljCOG;
		private static readonly IntPtr NativeFieldInfoPtr_JybfaSGfYhoICvNekrCfjEWTeNZF;
		private static readonly IntPtr NativeFieldInfoPtr_NvsfqLrARhRRDFUvdlcrEysXqfN;
		private static readonly IntPtr NativeFieldInfoPtr_ZJxegchgZEFAJUjYOmaQAhnBaLK;
		private static readonly IntPtr NativeFieldInfoPtr_ZsmlwGxwqOIZlaNGSLTyCyqCvBN;
		private static readonly IntPtr NativeFieldInfoPtr_jUmBnkkLVxSfibHCKJMjsdxvBLxs;
		private static readonly IntPtr NativeFieldInfoPtr_kMYbzsBIcKBpOdpaCTTqWSamFEHj;
		private static readonly IntPtr NativeFieldInfoPtr_kRiqenrUsfzogYmNDPSejjgvVMQ;
		private static readonly IntPtr NativeFieldInfoPtr_kxKNnWNrMFocvhlZmAgjENHBjjm;
		private static readonly IntPtr NativeFieldInfoPtr_pRkdcWZpMamsxYTPqKVEfxKtLQf;
		private static readonly IntPtr NativeFieldInfoPtr_rZQskwUcFFegWejgnOzZFmSdKBHo;
		private static readonly IntPtr NativeFieldInfoPtr_tqeRtrAWatMTXZysUkyLmrefjXo;
		private static readonly IntPtr NativeFieldInfoPtr_ubCZfoNbeWUHmdmQoIvWifGSepW;
		/// <summary>
		/// Method handle names give the method name, then access, modifiers, return type and
		/// parameter types, and end with an index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateReportBuffer_Private_Static_ArrayOf_Byte_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetReportBuffer_Private_ArrayOf_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenDevice_Public_Virtual_Final_New_Void_DeviceFilter_DeviceFilter_OpenMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_ZQmIMLdKNliPHWSAqxvnyVwklqA_Private_ArrayOf_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_TYpXBwiXJcfGyCofXjimmevXMkg_0;
		/// <summary>
		/// There are two handles for get_ButtonCapabilities, told apart only by the array element
		/// type in the name; get_ValueCapabilities has the same kind of pair.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_ArrayOf_HidButtonCaps_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_ArrayOf_WtrbZWZqKjXXJqzVsIiATntoTtC_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_dAXUdrdaSqjLFPwtpIhREzZKfQX_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_ArrayOf_HidValueCaps_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_ArrayOf_rKhqDhlaNuWFstTNKDVBVqKDEoz_0;
		/// <summary>
		/// These are the remaining FieldPtr handles, placed after the method handles because of
		/// ordinal name order.
		/// </summary>
		private static readonly IntPtr ParentFieldPtr;
		private static readonly IntPtr PathFieldPtr;
		private static readonly IntPtr PositionFieldPtr;
		private static readonly IntPtr RawHandleFieldPtr;
		private static readonly IntPtr RawReferenceFieldPtr;
		private static readonly IntPtr SizeFieldPtr;
		private static readonly IntPtr TitleFieldPtr;
		private static readonly IntPtr WidthFieldPtr;
	}
}
