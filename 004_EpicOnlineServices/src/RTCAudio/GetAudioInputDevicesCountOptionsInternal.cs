/*
 * Mirrors the native layout of the input-device-count options as a 4-byte value holding only the
 * API version at offset 0, and binds it to its native class. The static constructor resolves the
 * class by assembly, namespace and name, and initializes it. It then looks up the m_ApiVersion
 * field and three native methods: a typed Set, an object Set and Dispose. Their handles are
 * therefore ready before any member is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Explicit layout with Size = 4 pins the struct to exactly one int at offset 0. Its bytes then
	/// line up with the native struct it stands for.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 4)]
	public struct GetAudioInputDevicesCountOptionsInternal
	{
		static GetAudioInputDevicesCountOptionsInternal()
		{
			Il2CppClassPointerStore<GetAudioInputDevicesCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "GetAudioInputDevicesCountOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAudioInputDevicesCountOptionsInternal>.NativeClassPtr);
			// The field and method handles are looked up on the class pointer stored two lines
			// above. They can only be fetched after that pointer is set and the class is
			// initialized.
			GetAudioInputDevicesCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAudioInputDevicesCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			GetAudioInputDevicesCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_GetAudioInputDevicesCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAudioInputDevicesCountOptionsInternal>.NativeClassPtr, 100668897);
			GetAudioInputDevicesCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAudioInputDevicesCountOptionsInternal>.NativeClassPtr, 100668898);
			GetAudioInputDevicesCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAudioInputDevicesCountOptionsInternal>.NativeClassPtr, 100668899);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the managed Type from the class pointer, so it depends on the static
				// constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetAudioInputDevicesCountOptionsInternal>.NativeClassPtr));
			}
		}

		[FieldOffset(0)]
		public int m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetAudioInputDevicesCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
