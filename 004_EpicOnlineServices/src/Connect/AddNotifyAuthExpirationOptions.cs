/*
 * Lets managed code build and hold instances of a native IL2CPP class. The static constructor
 * resolves the class pointer once, then uses it to look up the native constructor's method
 * pointer. The parameterless constructor allocates a native object and runs that constructor on
 * it, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Epic.OnlineServices.Connect {
	public class AddNotifyAuthExpirationOptions : Il2CppSystem.Object
	{
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(2227)]
		public unsafe AddNotifyAuthExpirationOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyAuthExpirationOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			// No arguments are passed, so the argument array stays null. A native exception lands
			// in zero instead of being thrown, which is why the next line has to check it.
			IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		static AddNotifyAuthExpirationOptions()
		{
			Il2CppClassPointerStore<AddNotifyAuthExpirationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "AddNotifyAuthExpirationOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyAuthExpirationOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAuthExpirationOptions>.NativeClassPtr, 100673834);
		}
		public AddNotifyAuthExpirationOptions(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyAuthExpirationOptions>.NativeClassPtr));
			}
		}
	}
}
