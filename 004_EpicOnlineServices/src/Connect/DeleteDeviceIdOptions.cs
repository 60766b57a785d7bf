/*
 * Wraps a runtime options object for deleting a device ID and offers only construction. The static
 * constructor resolves the native class and its constructor by token, and the parameterless
 * constructor allocates a native instance, runs that constructor and rethrows any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect
{
	public class DeleteDeviceIdOptions : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2227)]
		public unsafe DeleteDeviceIdOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteDeviceIdOptions>.NativeClassPtr))
		{
			// The constructor takes no arguments, so a null argument array is passed.
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DeleteDeviceIdOptions()
		{
			Il2CppClassPointerStore<DeleteDeviceIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "DeleteDeviceIdOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteDeviceIdOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdOptions>.NativeClassPtr, 100674000);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a constructor.
		/// </summary>
		public DeleteDeviceIdOptions(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteDeviceIdOptions>.NativeClassPtr));
	}
}
