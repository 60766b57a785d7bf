/*
 * Wraps a native IL2CPP class so managed objects can be created fresh or around an existing
 * pointer. The class and constructor pointers are resolved once in the static constructor, which
 * C# runs before either instance constructor, so both can rely on them being set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Epic.OnlineServices.Connect {
	public class AddNotifyLoginStatusChangedOptions : Il2CppSystem.Object
	{
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(2227)]
		public unsafe AddNotifyLoginStatusChangedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		static AddNotifyLoginStatusChangedOptions()
		{
			Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "AddNotifyLoginStatusChangedOptions");
			// Static initialization of the native class runs here, before its constructor's method
			// pointer is fetched from the same class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptions>.NativeClassPtr, 100673838);
		}
		public AddNotifyLoginStatusChangedOptions(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// NativeClassPtr is already set here, because reading this static property first
				// runs the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptions>.NativeClassPtr));
			}
		}
	}
}
