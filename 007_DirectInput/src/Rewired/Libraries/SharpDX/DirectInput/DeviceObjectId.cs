/*
 * Binds a managed struct to the IL2CPP runtime's DeviceObjectId class in Rewired_Windows.dll. The
 * static constructor finds the native class and initializes it, then caches a pointer to its
 * _rawType field and handles to six native methods (Flags, InstanceNumber, both Equals overloads,
 * GetHashCode and ToString). The struct's only instance data is the raw int at offset 0.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Libraries.SharpDX.DirectInput
{
	/// <summary>
	/// Explicit layout fixes _rawType at byte 0, so the runtime cannot reorder or pad this value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DeviceObjectId
	{
		/// <summary>
		/// This and the following pointers are set once, in the static constructor, and are
		/// read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__rawType;

		private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_DeviceObjectTypeFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InstanceNumber_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_DeviceObjectId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		[FieldOffset(0)]
		public int _rawType;

		static DeviceObjectId()
		{
			{
				{
					Il2CppClassPointerStore<Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.DirectInput", "DeviceObjectId");
					// The runtime class init runs the native class's static setup before any field
					// or method handle is looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId>.NativeClassPtr);
					NativeFieldInfoPtr__rawType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId>.NativeClassPtr, "_rawType");
					// Each method is found by its metadata token, not by its name, so every handle
					// points to exactly one overload. This is why the two Equals overloads get
					// separate handles.
					NativeMethodInfoPtr_get_Flags_Public_DeviceObjectTypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId>.NativeClassPtr, 100664636);
					NativeMethodInfoPtr_get_InstanceNumber_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId>.NativeClassPtr, 100664637);
					NativeMethodInfoPtr_Equals_Public_Boolean_DeviceObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId>.NativeClassPtr, 100664638);
					NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId>.NativeClassPtr, 100664639);
					NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId>.NativeClassPtr, 100664640);
					NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId>.NativeClassPtr, 100664641);
				}
			}
		}

		/// <summary>
		/// The getter turns the cached class pointer into a runtime Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.Libraries.SharpDX.DirectInput.DeviceObjectId>.NativeClassPtr)); } }
	}
}
