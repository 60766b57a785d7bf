/*
 * Exposes a HidDevice object that lives in the IL2CPP runtime to managed code by forwarding each
 * property getter and method to its native counterpart. Every member follows the same path. It
 * takes a stored method-info pointer and calls il2cpp_runtime_invoke on this object's native
 * pointer. It then turns any native exception into a managed one and converts the returned pointer
 * into a managed value. Object results are wrapped in managed proxy types, strings are converted
 * to managed strings, and value types are unboxed from the boxed object the runtime returns. No
 * state is kept on the managed side, so each access makes a fresh native call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class DeviceManager : Il2CppSystem.Object
{
	public partial class HidDevice : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read makes a new native call and builds a new HidCapabilitiesWrapper around the
		/// returned pointer, so two reads give two distinct managed wrapper objects.
		/// </summary>
		public HidCapabilitiesWrapper Capabilities
		{
			[CallerCount(11)]
			get
			{
				// Called here only for its check; the pointer it returns is discarded, and the
				// same conversion is repeated below as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
				// when the call completes normally.
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					// The getter takes no arguments, so a null argument array is passed.
					IntPtr* intPtr2 = null;
					// il2cpp_object_get_virtual_method resolves the stored method against the
					// object's runtime class, so an override in a native subclass is the one that
					// runs.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_dAXUdrdaSqjLFPwtpIhREzZKfQX_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					// Must run before the result is touched: if the native call threw, the
					// returned pointer is not a usable result, and this raises a managed exception
					// instead.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					// A zero pointer means the native getter returned null, which becomes a
					// managed null rather than a wrapper around an empty pointer.
					return (intPtr3 != IntPtr.Zero ? new HidCapabilitiesWrapper(intPtr4) : null);
				}
			}
		}

		/// <summary>
		/// Same path as Capabilities, with the result wrapped in HidAttributes; a null native
		/// result yields null.
		/// </summary>
		public HidAttributes Attributes
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_TYpXBwiXJcfGyCofXjimmevXMkg_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					return (intPtr3 != IntPtr.Zero ? new HidAttributes(intPtr4) : null);
				}
			}
		}

		/// <summary>
		/// The native string result is converted with Il2CppStringToManaged on every read.
		/// </summary>
		public string DevicePath
		{
			[CallerCount(16)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr3);
				}
			}
		}

		/// <summary>
		/// Forwards to the native OpenDevice; since it returns nothing, a failure reaches the
		/// caller only as an exception raised from the native exception pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412247, XrefRangeEnd = 412248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenDevice()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The returned pointer is not kept because the native method is void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_OpenDevice_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native CloseDevice with no arguments; failures surface only as
		/// exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412251, XrefRangeEnd = 412256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseDevice()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_CloseDevice_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless overload: returns the native string result directly, with no separate
		/// success flag.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412267, XrefRangeEnd = 412274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ReadProductName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_ReadProductName_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Overload that returns a bool from the native method and hands back a byte array through
		/// a.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 412288, RefRangeEnd = 412289, XrefRangeStart = 412274, XrefRangeEnd = 412288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ReadProductName(out Il2CppStructArray<byte> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot for the single by-ref parameter. The slot holds the address of
			// intPtr3 rather than a value, so the native code writes the array pointer into
			// intPtr3.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Starts at zero so that, if the native method leaves the by-ref parameter unset, a
			// ends up null.
			IntPtr intPtr3 = IntPtr.Zero;
			ptr[0] = (IntPtr)(&intPtr3);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_ReadProductName_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Assigned only after the exception check; a zero pointer gives null, otherwise an
			// Il2CppStructArray wrapper over the native byte array.
			a = (intPtr3 != IntPtr.Zero ? new Il2CppStructArray<byte>(intPtr3) : null);
			// The bool comes back boxed; il2cpp_object_unbox yields a pointer to its payload,
			// which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Mirrors the parameterless ReadProductName for the serial number, returning only the
		/// converted string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412289, XrefRangeEnd = 412295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ReadSerialNumber()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_ReadSerialNumber_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Same by-ref mechanics as ReadProductName(out a): the native code writes the array
		/// pointer into intPtr3 through the address placed in the single argument slot.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 412307, RefRangeEnd = 412308, XrefRangeStart = 412295, XrefRangeEnd = 412307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ReadSerialNumber(out Il2CppStructArray<byte> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intPtr3 = IntPtr.Zero;
			ptr[0] = (IntPtr)(&intPtr3);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_ReadSerialNumber_Public_Virtual_Final_New_Boolean_byref_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero pointer gives null; otherwise the native byte array is wrapped.
			a = (intPtr3 != IntPtr.Zero ? new Il2CppStructArray<byte>(intPtr3) : null);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps the native array as an Il2CppReferenceArray whose elements are managed proxies for
		/// HidButtonCapabilities objects; null when the native getter returns null.
		/// </summary>
		public Il2CppReferenceArray<HidButtonCapabilities> ButtonCapabilities
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_ArrayOf_WtrbZWZqKjXXJqzVsIiATntoTtC_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					return (intPtr3 != IntPtr.Zero ? new Il2CppReferenceArray<HidButtonCapabilities>(intPtr4) : null);
				}
			}
		}

		/// <summary>
		/// Same as ButtonCapabilities, but the array elements are HidValueCapabilities proxies.
		/// </summary>
		public Il2CppReferenceArray<HidValueCapabilities> ValueCapabilities
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_ArrayOf_rKhqDhlaNuWFstTNKDVBVqKDEoz_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					return (intPtr3 != IntPtr.Zero ? new Il2CppReferenceArray<HidValueCapabilities>(intPtr4) : null);
				}
			}
		}

		/// <summary>
		/// String result converted with Il2CppStringToManaged on every read.
		/// </summary>
		public string InstanceId
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr3);
				}
			}
		}

		/// <summary>
		/// Value-type result: il2cpp_runtime_invoke returns the int boxed, so it is unboxed and
		/// read as a 32-bit integer.
		/// </summary>
		public int HubId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}
		}

		/// <summary>
		/// Unboxed and read as an int in the same way as HubId.
		/// </summary>
		public int PortId
		{
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}
		}

		/// <summary>
		/// The native bool comes back boxed and is read through il2cpp_object_unbox.
		/// </summary>
		public bool IsBluetoothDevice
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}
		}

		/// <summary>
		/// String result converted from the native string on each read, like DevicePath and
		/// InstanceId.
		/// </summary>
		public string BluetoothDeviceName
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr3);
				}
			}
		}

		/// <summary>
		/// Boxed bool result, unboxed the same way as IsBluetoothDevice.
		/// </summary>
		public bool HasLocationInfo
		{
			[CallerCount(64)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}
		}

		/// <summary>
		/// Invokes the native Dispose through the same virtual lookup as the other members; the
		/// managed proxy keeps no fields of its own here to release.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceManager.HidDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the other members, this skips il2cpp_object_get_virtual_method and invokes the
		/// stored method pointer directly. The call is therefore not dispatched by the object's
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412308, XrefRangeEnd = 412310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> GetRawReportDescriptor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Passes the method-info pointer straight to il2cpp_runtime_invoke with no arguments;
			// the exception pointer is checked right after.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeviceManager.HidDevice.NativeMethodInfoPtr_ZQmIMLdKNliPHWSAqxvnyVwklqA_Private_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer yields null; otherwise the bytes are exposed through an
			// Il2CppStructArray over the native array.
			return (intPtr3 != IntPtr.Zero ? new Il2CppStructArray<byte>(intPtr4) : null);
		}
	}
}
