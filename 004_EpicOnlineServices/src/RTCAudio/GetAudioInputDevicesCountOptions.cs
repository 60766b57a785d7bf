/*
 * Wraps a native IL2CPP object of the RTC audio input-device-count options class so managed code
 * can create one or hold an existing one. The static constructor runs first: it resolves the
 * native class from Assembly-CSharp-firstpass.dll, initializes it and looks up the native
 * constructor by metadata token. Both public constructors and the type property rely on the class
 * pointer it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	public class GetAudioInputDevicesCountOptions : Il2CppSystem.Object
	{
		[CallerCount(2227)]
		public unsafe GetAudioInputDevicesCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAudioInputDevicesCountOptions>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialized native object. This
			// body runs the native constructor on it with no arguments (a null argument array).
			// Any exception captured from the native side is then rethrown as a managed one.
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = GetAudioInputDevicesCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** pointer = null;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pointer, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static GetAudioInputDevicesCountOptions()
		{
			Il2CppClassPointerStore<GetAudioInputDevicesCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "GetAudioInputDevicesCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAudioInputDevicesCountOptions>.NativeClassPtr);
			GetAudioInputDevicesCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAudioInputDevicesCountOptions>.NativeClassPtr, 100668896);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public GetAudioInputDevicesCountOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetAudioInputDevicesCountOptions>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
