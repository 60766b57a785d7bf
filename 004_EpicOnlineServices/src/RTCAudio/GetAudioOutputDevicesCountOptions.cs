/*
 * Wraps a native IL2CPP object of the RTC audio output-device-count options class, so managed code
 * can allocate a new one or wrap an existing pointer. On first use, the static constructor
 * resolves the native class from Assembly-CSharp-firstpass.dll and initializes it. It then fetches
 * the native constructor handle by metadata token, which the parameterless constructor later
 * invokes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	public class GetAudioOutputDevicesCountOptions : Il2CppSystem.Object
	{
		[CallerCount(2227)]
		public unsafe GetAudioOutputDevicesCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptions>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated a raw native object. The native
			// constructor is invoked on it with no arguments. A non-zero exception pointer
			// returned from that call is turned into a thrown managed exception.
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = GetAudioOutputDevicesCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** pointer = null;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pointer, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static GetAudioOutputDevicesCountOptions()
		{
			Il2CppClassPointerStore<GetAudioOutputDevicesCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "GetAudioOutputDevicesCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptions>.NativeClassPtr);
			GetAudioOutputDevicesCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptions>.NativeClassPtr, 100668907);
		}

		/// <summary>
		/// Adopts an already existing native object; no native constructor runs.
		/// </summary>
		public GetAudioOutputDevicesCountOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetAudioOutputDevicesCountOptions>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
