/*
 * Wraps a native IL2CPP class nested in DeviceManager so that managed code can reach that native
 * object's fields and methods. The static constructor runs once, before the type is first used. It
 * resolves the nested class pointer, runs the native class initialiser, then looks up field
 * handles by name and method handles by metadata token, keeping them in static fields that other
 * parts of this partial class read. An instance allocates nothing; it only wraps an existing
 * native object pointer. RawHandle and RawReference read and write pointer-sized values directly
 * at a field's offset inside that native object.
 */
using System;
using UnhollowerBaseLib;

public partial class DeviceManager : Il2CppSystem.Object
{
	public partial class HidDevice : Il2CppSystem.Object
	{
		/// <summary>
		/// The runtime runs this once per process, before the first access to any static or
		/// instance member. Every handle it stores is therefore in place before a property or
		/// method of the class can use it.
		/// </summary>
		static HidDevice()
		{
			// The nested class is found by name under DeviceManager's own native class pointer.
			// This step must come first, because every lookup below reads the pointer it stores.
			Il2CppClassPointerStore<HidDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "tpdBszHxSZzCnKayvZxQCBAkYxnb");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDevice>.NativeClassPtr);
			// Caches the class pointer in a local, so the lookups below do not read the generic
			// store again each time.
			IntPtr classPtr = Il2CppClassPointerStore<HidDevice>.NativeClassPtr;

			// Each name is resolved to a native field handle. The handle holds no address itself:
			// accessors ask it for the field's offset inside an object, and the getter and setter
			// below do this on every call.
			RawHandleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "MeVxrPXDikcsSNbOjEsdLDpeoha");
			RawReferenceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "dTwAGCGaVPCVhdmcBHaTWOCwNle");
			ParentFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ZJxegchgZEFAJUjYOmaQAhnBaLK");
			TitleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "BPnDLVNyOkUBpZHGzvbRIPAFtLu");
			DescriptionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "VfUApCzigVZFrJpfNQaLWxKoMjt");
			PathFieldPtr = IL2CPP.GetIl2CppField(classPtr, "NvsfqLrARhRRDFUvdlcrEysXqfN");
			LabelFieldPtr = IL2CPP.GetIl2CppField(classPtr, "jUmBnkkLVxSfibHCKJMjsdxvBLxs");
			OwnerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "gkUgZqNLIqTQCJYOhkBnItUsSUo");
			TagFieldPtr = IL2CPP.GetIl2CppField(classPtr, "rLfkDqOpwmhSNvgJhdFMOqpvIPV");
			WidthFieldPtr = IL2CPP.GetIl2CppField(classPtr, "JdxXVpWiLYbpQaLuVtcXRgOljCOG");
			HeightFieldPtr = IL2CPP.GetIl2CppField(classPtr, "EYWUPelLWqakMiRyiaDeeqkDKfXS");
			IsVisibleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "JybfaSGfYhoICvNekrCfjEWTeNZF");
			KeyFieldPtr = IL2CPP.GetIl2CppField(classPtr, "rZQskwUcFFegWejgnOzZFmSdKBHo");
			IsEnabledFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ZsmlwGxwqOIZlaNGSLTyCyqCvBN");
			ChildFieldPtr = IL2CPP.GetIl2CppField(classPtr, "kRiqenrUsfzogYmNDPSejjgvVMQ");
			ItemsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "kMYbzsBIcKBpOdpaCTTqWSamFEHj");
			EntriesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "kxKNnWNrMFocvhlZmAgjENHBjjm");
			PositionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "pRkdcWZpMamsxYTPqKVEfxKtLQf");
			SizeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ubCZfoNbeWUHmdmQoIvWifGSepW");
			IsLockedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "tqeRtrAWatMTXZysUkyLmrefjXo");

			// Methods are resolved by metadata token rather than by name. The 28 tokens in this
			// block run consecutively, from 100664024 to 100664051, one handle per static field.
			NativeMethodInfoPtr_Create_Public_Static_HidDevice_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
			NativeMethodInfoPtr__ctor_Public_Void_IntPtr_String_String_String_String_Int32_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
			NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664026);
			NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664027);
			NativeMethodInfoPtr_set_IsOpen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
			NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_HidCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664029);
			NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_HidAttributes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
			NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664031);
			NativeMethodInfoPtr_OpenDevice_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664032);
			NativeMethodInfoPtr_OpenDevice_Public_Virtual_Final_New_Void_DeviceFilter_DeviceFilter_OpenMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664033);
			NativeMethodInfoPtr_CloseDevice_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664034);
			NativeMethodInfoPtr_ReadFeatureData_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
			NativeMethodInfoPtr_ReadProductName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664036);
			NativeMethodInfoPtr_ReadProductName_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664037);
			NativeMethodInfoPtr_ReadSerialNumber_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664038);
			NativeMethodInfoPtr_ReadSerialNumber_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664039);
			NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_ArrayOf_HidButtonCaps_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
			NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_ArrayOf_HidValueCaps_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
			NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664042);
			NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664043);
			NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664044);
			NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664045);
			NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664046);
			NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664047);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664048);
			NativeMethodInfoPtr_WriteOutputReportRaw_Public_Virtual_Final_New_Boolean_OutputReport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664049);
			NativeMethodInfoPtr_GetReportBuffer_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664050);
			NativeMethodInfoPtr_CreateReportBuffer_Private_Static_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664051);
			// Handles that the other pieces of the class use and this constructor did not bind.
			NativeFieldInfoPtr_BPnDLVNyOkUBpZHGzvbRIPAFtLu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "BPnDLVNyOkUBpZHGzvbRIPAFtLu");
			NativeFieldInfoPtr_EYWUPelLWqakMiRyiaDeeqkDKfXS = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "EYWUPelLWqakMiRyiaDeeqkDKfXS");
			NativeFieldInfoPtr_JdxXVpWiLYbpQaLuVtcXRgOljCOG = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "JdxXVpWiLYbpQaLuVtcXRgOljCOG");
			NativeFieldInfoPtr_JybfaSGfYhoICvNekrCfjEWTeNZF = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "JybfaSGfYhoICvNekrCfjEWTeNZF");
			NativeFieldInfoPtr_NvsfqLrARhRRDFUvdlcrEysXqfN = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "NvsfqLrARhRRDFUvdlcrEysXqfN");
			NativeFieldInfoPtr_ZJxegchgZEFAJUjYOmaQAhnBaLK = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "ZJxegchgZEFAJUjYOmaQAhnBaLK");
			NativeFieldInfoPtr_ZsmlwGxwqOIZlaNGSLTyCyqCvBN = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "ZsmlwGxwqOIZlaNGSLTyCyqCvBN");
			NativeFieldInfoPtr_jUmBnkkLVxSfibHCKJMjsdxvBLxs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "jUmBnkkLVxSfibHCKJMjsdxvBLxs");
			NativeFieldInfoPtr_kMYbzsBIcKBpOdpaCTTqWSamFEHj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "kMYbzsBIcKBpOdpaCTTqWSamFEHj");
			NativeFieldInfoPtr_kRiqenrUsfzogYmNDPSejjgvVMQ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "kRiqenrUsfzogYmNDPSejjgvVMQ");
			NativeFieldInfoPtr_kxKNnWNrMFocvhlZmAgjENHBjjm = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "kxKNnWNrMFocvhlZmAgjENHBjjm");
			NativeFieldInfoPtr_pRkdcWZpMamsxYTPqKVEfxKtLQf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "pRkdcWZpMamsxYTPqKVEfxKtLQf");
			NativeFieldInfoPtr_rZQskwUcFFegWejgnOzZFmSdKBHo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "rZQskwUcFFegWejgnOzZFmSdKBHo");
			NativeFieldInfoPtr_tqeRtrAWatMTXZysUkyLmrefjXo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "tqeRtrAWatMTXZysUkyLmrefjXo");
			NativeFieldInfoPtr_ubCZfoNbeWUHmdmQoIvWifGSepW = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, "ubCZfoNbeWUHmdmQoIvWifGSepW");
			// This method lookup also uses metadata tokens, this time from the 101122304 range.
			// The results are stored in fields whose names carry the native return-type names as
			// they stand.
			NativeMethodInfoPtr_ZQmIMLdKNliPHWSAqxvnyVwklqA_Private_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, 101122304);
			NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_TYpXBwiXJcfGyCofXjimmevXMkg_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, 101122305);
			NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_ArrayOf_WtrbZWZqKjXXJqzVsIiATntoTtC_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, 101122307);
			NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_dAXUdrdaSqjLFPwtpIhREzZKfQX_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, 101122308);
			NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_ArrayOf_rKhqDhlaNuWFstTNKDVBVqKDEoz_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager.HidDevice>.NativeClassPtr, 101122310);
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer; nothing is allocated or
		/// copied. The base class holds the pointer, and the field accessors below resolve it on
		/// each call.
		/// </summary>
		public HidDevice(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The attribute makes the compiler warn every caller of this property and point them to
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a native type handle, then wraps that handle
				// as an Il2CppSystem.Type. The result describes the native class, not this managed
				// wrapper.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidDevice>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes a pointer-sized native field as a raw nint. No conversion or object wrapping is
		/// done in either direction.
		/// </summary>
		public unsafe nint RawHandle
		{
			get
			{
				// Takes the wrapped object's base address and adds the field's byte offset. For
				// example, with a base of 0x1000 and an offset of 0x18, the read happens at
				// 0x1018. The offset is measured from the start of the native object, so no header
				// size is added here.
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawHandleFieldPtr));
				// Dereferences the computed address as a native-sized integer, so the value is 8
				// bytes on a 64-bit process and 4 on a 32-bit one.
				return *(nint*)address;
			}
			// Writes the value straight into the native object's memory at the same offset the
			// getter reads. Native code reading this field sees the change at once.
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawHandleFieldPtr)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based access as RawHandle, applied to a different native field
		/// handle.
		/// </summary>
		public unsafe nint RawReference
		{
			get
			{
				// The address is rebuilt from the object pointer and the field offset on every
				// read, exactly as in RawHandle.
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawReferenceFieldPtr));
				return *(nint*)address;
			}
			// Stores the raw value at the same address the getter reads. Nothing checks or
			// converts the value first.
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawReferenceFieldPtr)) = value;
			}
		}
	}
}
