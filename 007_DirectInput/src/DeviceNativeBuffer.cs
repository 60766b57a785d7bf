/*
 * Wraps a native buffer object, giving access to two integer fields and to two integer getters
 * that run in native code. The static constructor locates the native class by assembly and name
 * and runs its static initialization. It then looks up field handles by name and method handles by
 * metadata token, and every property depends on those handles. The field properties read and write
 * the object's memory directly. MaxDevices and StructSize call into the runtime instead and can
 * surface native exceptions as managed ones.
 */
using AOT;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DeviceNativeBuffer : Rewired.Utils.Classes.Data.NativeBuffer
{
	private static readonly IntPtr activeDevicesFieldInfo;

	private static readonly IntPtr deviceFlagsFieldInfo;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxDevices_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_structSize_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	public unsafe int MaxDevices
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = (IntPtr*)(void*)IntPtr.Zero;
			// Invokes the native getter on this object with no arguments. Any native exception is
			// written into zero instead of being thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceNativeBuffer.NativeMethodInfoPtr_get_maxDevices_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref zero);
			// Throws a managed exception if the native call reported one, before the result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the int boxed, so it is unboxed and its four bytes are read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as MaxDevices, using a different method
	/// handle.
	/// </summary>
	public unsafe int StructSize
	{
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceNativeBuffer.NativeMethodInfoPtr_get_structSize_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a Type from the native class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceNativeBuffer>.NativeClassPtr));
		}
	}

	public unsafe int ActiveDevices
	{
		get
		{
			// Plain int field read at the object's address plus the field offset. The value is not
			// checked against MaxDevices.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceNativeBuffer.activeDevicesFieldInfo));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceNativeBuffer.activeDevicesFieldInfo));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw int field; reads and writes copy all 32 bits with no masking.
	/// </summary>
	public unsafe int DeviceFlags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceNativeBuffer.deviceFlagsFieldInfo));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceNativeBuffer.deviceFlagsFieldInfo));
			*(int*)(void*)ptr = value;
		}
	}

	static DeviceNativeBuffer()
	{
		Il2CppClassPointerStore<DeviceNativeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZxPzlixPpcHbXJgVgopIVkYvMkJ");
		// Runs the native class's static initialization before any field or method lookups on that
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceNativeBuffer>.NativeClassPtr);
		DeviceNativeBuffer.activeDevicesFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceNativeBuffer>.NativeClassPtr, "uFAebUulUutiCcGDKhUFxmToLMt");
		DeviceNativeBuffer.deviceFlagsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceNativeBuffer>.NativeClassPtr, "PstFBHlEVlKHFBZccjGUyMifZCL");
		// Method handles are found by metadata token rather than by name.
		DeviceNativeBuffer.NativeMethodInfoPtr_get_maxDevices_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceNativeBuffer>.NativeClassPtr, 100663799);
		DeviceNativeBuffer.NativeMethodInfoPtr_get_structSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceNativeBuffer>.NativeClassPtr, 100663800);
		DeviceNativeBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceNativeBuffer>.NativeClassPtr, 100663801);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is allocated.
	/// </summary>
	public DeviceNativeBuffer(IntPtr A_0)
		: base(A_0)
	{
	}
}
