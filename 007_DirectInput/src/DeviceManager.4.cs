/*
 * Exposes fields of a native DeviceManager object to managed code as properties, plus two nested
 * proxy types built the same way. Each instance accessor adds the field's runtime offset to the
 * object's native address and reads or writes there. Static accessors go through the IL2CPP
 * static-field calls instead. Reference getters read a pointer and wrap it in a new proxy,
 * returning null for a zero pointer, while reference setters store through the runtime's
 * write-barrier call. The HidDevice properties read nothing directly: they invoke native getter
 * methods and unbox the result.
 */
using System;
using BoxedValue = HidNativeTypes.BoxedValue;
using DeviceHandle = HidNativeTypes.DeviceHandle;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DeviceManager : Il2CppSystem.Object
{
	/// <summary>
	/// Each read builds a new proxy over the same native array, so two reads give distinct managed
	/// objects that share one native storage; compare native pointers, not wrappers, when identity
	/// matters.
	/// </summary>
	public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::Rewired.Utils.Classes.Utility.ValueWatcher> ValueWatchers
	{
		get
		{
			// The field offset is asked of the runtime on every access and added to the object's
			// base address; Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native
			// object, so the arithmetic never starts from a zero address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_VCidWfsgIczftYMkvUUblTqlEes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<global::Rewired.Utils.Classes.Utility.ValueWatcher> result;
			// A zero pointer means the native field holds no object, and the getter returns null
			// rather than wrapping an empty address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<global::Rewired.Utils.Classes.Utility.ValueWatcher>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written with il2cpp_gc_wbarrier_set_field instead of a raw
			// store so the garbage collector learns of the new reference; Il2CppObjectBaseToPtr
			// maps a null value to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_VCidWfsgIczftYMkvUUblTqlEes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe double PollInterval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_PSmgYTDCPZTENugsgXmPeGecSAcv));
			// Value-typed fields are read and written as raw bytes at the offset, with no write
			// barrier because no object reference is stored.
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_PSmgYTDCPZTENugsgXmPeGecSAcv)) = value;
		}
	}

	/// <summary>
	/// Same pointer-then-wrap rule as ValueWatchers: a zero field yields null, otherwise a fresh
	/// NativeCapabilities proxy around the stored address.
	/// </summary>
	public unsafe global::NativeCapabilities Capabilities
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_lHPOLjVYWTaeJriGeBXRJatHWus));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::NativeCapabilities result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::NativeCapabilities(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_lHPOLjVYWTaeJriGeBXRJatHWus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A fresh InputState proxy is made on each read, so state cached on one wrapper is not seen
	/// through another read of this property.
	/// </summary>
	public unsafe global::InputState DeviceBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_vkOyjGqVWwcvlDArKhREdOPufVmb));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::InputState result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::InputState(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_vkOyjGqVWwcvlDArKhREdOPufVmb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static DeviceHandle DefaultHandle
	{
		get
		{
			DeviceHandle result;
			// A static field has no instance offset, so il2cpp_field_static_get_value copies the
			// stored value into a local of the matching struct type; with no setter, managed code
			// can only read it.
			IL2CPP.il2cpp_field_static_get_value(DeviceManager.NativeFieldInfoPtr_TDZdvrhTsxRsKPuLKudZCvlmaSOX, &result);
			return result;
		}
	}

	public unsafe BoxedValue Handle2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_boSTJHUFrfAFbMaELLbmccpBdiA));
			// Rather than giving a view of the field, this boxes the field's bytes with
			// BoxedValue's class pointer and wraps the boxed object; each call allocates a new
			// boxed object.
			return new BoxedValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BoxedValue>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Follows the zero-means-null rule; the setter accepts null and then leaves the field empty.
	/// </summary>
	public unsafe global::Rewired.Utils.Classes.Data.NativeBuffer ReportBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_UkAoIALZQLhDgOuOWtJwZvXTIZY));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Rewired.Utils.Classes.Data.NativeBuffer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Rewired.Utils.Classes.Data.NativeBuffer(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_UkAoIALZQLhDgOuOWtJwZvXTIZY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static global::UnhollowerBaseLib.Il2CppReferenceArray<DeviceManager.UsageRange> UsageRanges
	{
		get
		{
			IntPtr value;
			// The pointer-sized static slot is read into a local first, then the same
			// zero-means-null rule as the instance getters applies.
			IL2CPP.il2cpp_field_static_get_value(DeviceManager.usageRangesFieldInfoPtr, &value);
			IntPtr intPtr = value;
			Il2CppReferenceArray<DeviceManager.UsageRange> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<DeviceManager.UsageRange>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DeviceManager.usageRangesFieldInfoPtr, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer in a new RawInputDeviceInfo2 proxy, or returns null when the field
	/// is zero.
	/// </summary>
	public unsafe global::RawInputDeviceInfo2 PreparsedData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_HvlEGmHKjUvSLVcmEBRikrqhLLEh));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::RawInputDeviceInfo2 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::RawInputDeviceInfo2(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_HvlEGmHKjUvSLVcmEBRikrqhLLEh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer in a new RawKeyboardInput proxy, or returns null when the field is
	/// zero.
	/// </summary>
	public unsafe global::RawKeyboardInput InputReport
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_KWIbVowBHxzffwIyOMxBUpRqZC));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::RawKeyboardInput result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::RawKeyboardInput(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.NativeFieldInfoPtr_KWIbVowBHxzffwIyOMxBUpRqZC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsConnected
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.isConnectedFieldInfoPtr));
			// The flag is read and written as a raw bool at its offset; the setter only changes
			// the stored value and runs no native logic.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.isConnectedFieldInfoPtr)) = value;
		}
	}

	/// <summary>
	/// A static delegate slot shared by every instance: the getter wraps whatever native delegate
	/// is stored.
	/// </summary>
	public unsafe static global::Il2CppSystem.Action<global::CacheKey> ReportReceived
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(DeviceManager.NativeFieldInfoPtr_xsjDemOFWrkxWuTBCQtjILkqbiv, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Action<CacheKey> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<CacheKey>(intPtr);
			}
			return result;
		}
		set
		{
			// Assignment replaces the stored delegate outright, so setting a new Action drops the
			// previous one rather than combining with it, and setting null clears the slot.
			IL2CPP.il2cpp_field_static_set_value(DeviceManager.NativeFieldInfoPtr_xsjDemOFWrkxWuTBCQtjILkqbiv, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a nested native type holding a pair of 16-bit bounds; its field and constructor
	/// info pointers are resolved once, in the static constructor.
	/// </summary>
	public class UsageRange : Il2CppSystem.Object
	{
		private static readonly IntPtr UsageMinFieldPtr;

		private static readonly IntPtr UsageMaxFieldPtr;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0;

		static UsageRange()
		{
			// The nested class is looked up by its native name under DeviceManager's class
			// pointer, so DeviceManager's class pointer must already be registered before this
			// runs.
			Il2CppClassPointerStore<DeviceManager.UsageRange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "SOTDAVlryqoQbEnSiGBGfOPiDoZD");
			// Runs the native class initializer so the type's static data is ready before its
			// fields are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceManager.UsageRange>.NativeClassPtr);
			DeviceManager.UsageRange.UsageMinFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager.UsageRange>.NativeClassPtr, "wMhwpDrNuRzRKHsywbxSqwclchk");
			DeviceManager.UsageRange.UsageMaxFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceManager.UsageRange>.NativeClassPtr, "btugXApXEsdEySfQMcDwzHBtQxx");
			// The constructor is located by metadata token rather than by name.
			DeviceManager.UsageRange.NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceManager.UsageRange>.NativeClassPtr, 100664023U);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public UsageRange(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceManager.UsageRange>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each bound is a raw ushort from 0 to 65535 at its own offset; setting one bound never
		/// touches the other, so a caller that changes both must keep their order itself.
		/// </summary>
		public unsafe ushort UsageMin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.UsageRange.UsageMinFieldPtr));
				return *(ushort*)(void*)intPtr;
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.UsageRange.UsageMinFieldPtr)) = value;
			}
		}

		public unsafe ushort UsageMax
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.UsageRange.UsageMaxFieldPtr));
				return *(ushort*)(void*)intPtr;
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceManager.UsageRange.UsageMaxFieldPtr)) = value;
			}
		}
	}

	public partial class HidDevice : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers for the native device's fields; the properties shown reach device
		/// state through native getter methods instead of these.
		/// </summary>
		private static readonly IntPtr HandleFieldPtr;

		private static readonly IntPtr DevicePathFieldPtr;

		private static readonly IntPtr InstanceIdFieldPtr;

		private static readonly IntPtr ProductNameFieldPtr;

		private static readonly IntPtr DescriptionFieldPtr;

		private static readonly IntPtr HubIdFieldPtr;

		private static readonly IntPtr PortIdFieldPtr;

		private static readonly IntPtr OwnerFieldPtr;

		private static readonly IntPtr TagFieldPtr;

		private static readonly IntPtr IsOpenFieldPtr;

		private static readonly IntPtr CapabilitiesFieldPtr;

		private static readonly IntPtr AttributesFieldPtr;

		private static readonly IntPtr ButtonCapabilitiesFieldPtr;

		private static readonly IntPtr ValueCapabilitiesFieldPtr;

		private static readonly IntPtr ReadHandleFieldPtr;

		private static readonly IntPtr WriteHandleFieldPtr;

		private static readonly IntPtr InputReportLengthFieldPtr;

		private static readonly IntPtr OutputReportLengthFieldPtr;

		private static readonly IntPtr FeatureReportLengthFieldPtr;

		private static readonly IntPtr ReportBufferFieldPtr;

		/// <summary>
		/// Method info pointers, one per native method, later resolved against the object's runtime
		/// class before each invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HidDevice_IntPtr_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_String_String_String_String_Int32_Int32_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_HidCapabilities_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_HidAttributes_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenDevice_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenDevice_Public_Virtual_Final_New_Void_DeviceMode_DeviceMode_ShareMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseDevice_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFeatureData_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadProductName_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadProductName_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadSerialNumber_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadSerialNumber_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_ArrayOf_ButtonCaps_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_ArrayOf_ValueCaps_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteOutputReportRaw_Public_Virtual_Final_New_Boolean_OutputReport_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateReportBuffer_Private_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBuffer_Private_Static_ArrayOf_Byte_Int32_0;

		public unsafe IntPtr Handle
		{
			[CallerCount(53)]
			get
			{
				// The result is discarded; the call only throws early when the wrapper has no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The getter is resolved against the object's actual class so an override runs,
				// then invoked with no arguments; a native exception lands in exc instead of
				// unwinding through managed frames.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Rethrows any native exception as a managed one before the return value is
				// touched, so a failed call never reaches the unbox step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back value-type results boxed, so the IntPtr is read from the
				// unboxed payload.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe bool IsOpen
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same invoke, check and unbox sequence as Handle, reading a bool from the boxed
				// result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}
}
