/*
 * Gives the output-device-count options a fixed 4-byte native layout holding only the API version
 * at offset 0, and ties the struct to its native class. The static constructor finds that class by
 * assembly, namespace and name, and runs its class initializer. It then records handles for the
 * m_ApiVersion field and for three native methods: a typed Set, an object Set and Dispose. All of
 * these lookups use the class pointer it stored first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Size = 4 with the field at offset 0 keeps the managed bytes identical to the single-int
	/// native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 4)]
	public struct GetAudioOutputDevicesCountOptionsInternal
	{
		static GetAudioOutputDevicesCountOptionsInternal()
		{
			Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "GetAudioOutputDevicesCountOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr);
			// Must follow the class pointer assignment and class init above, because each lookup
			// is made against that pointer.
			GetAudioOutputDevicesCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			GetAudioOutputDevicesCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_GetAudioOutputDevicesCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr, 100668908);
			GetAudioOutputDevicesCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr, 100668909);
			GetAudioOutputDevicesCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr, 100668910);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the managed Type for the native class through its stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptionsInternal>.NativeClassPtr));
			}
		}

		[FieldOffset(0)]
		public int m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetAudioOutputDevicesCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
