/*
 * Wraps a runtime object of the IL2CPP class with the same name so managed code can create it and
 * pass it around. The static constructor looks up that class and its constructor once. The
 * parameterless constructor then allocates a native instance and runs that native constructor on
 * it, while the pointer constructor wraps an instance that already exists.
 */
using System;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.P2P
{
	public class GetPortRangeOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2227)]
		public unsafe GetPortRangeOptions(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPortRangeOptions>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptrToStructure = null;
			// The argument array is null because the native constructor takes no parameters; if it
			// throws, the native exception comes back through intPtr and the next line raises it.
			IL2CPP.il2cpp_runtime_invoke(GetPortRangeOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructure, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GetPortRangeOptions()
		{
			Il2CppClassPointerStore<GetPortRangeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "GetPortRangeOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPortRangeOptions>.NativeClassPtr);
			GetPortRangeOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPortRangeOptions>.NativeClassPtr, 100670520);
		}

		public GetPortRangeOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetPortRangeOptions>.NativeClassPtr));
			}
		}
	}
}
