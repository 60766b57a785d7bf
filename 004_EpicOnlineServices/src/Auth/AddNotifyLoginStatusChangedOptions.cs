/*
 * Wraps a native IL2CPP object of the matching class so managed code can create and hold it. The
 * static constructor resolves the native class and its constructor method once. The parameterless
 * constructor then allocates a native object, binds this wrapper to it through the pointer
 * constructor, and runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Auth
{
	public class AddNotifyLoginStatusChangedOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor, then handed to il2cpp_runtime_invoke by the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2227)]
		public unsafe AddNotifyLoginStatusChangedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// The native constructor takes no parameters, so arguments stays null; a native
			// exception is returned through exception and rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AddNotifyLoginStatusChangedOptions()
		{
			Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "AddNotifyLoginStatusChangedOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptions>.NativeClassPtr, 100674381);
		}

		public AddNotifyLoginStatusChangedOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddNotifyLoginStatusChangedOptions>.NativeClassPtr));
			}
		}
	}
}
