/*
 * Wraps a native IL2CPP class so managed code can create or reference its objects. The static
 * constructor looks up the native class and its constructor once, and the public constructor then
 * uses both to allocate and initialise a native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class SessionDetailsCopyInfoOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2227)]
		public unsafe SessionDetailsCopyInfoOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionDetailsCopyInfoOptions>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; the native
			// constructor runs with no arguments and reports any exception through this pointer.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SessionDetailsCopyInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A non-zero pointer becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SessionDetailsCopyInfoOptions()
		{
			Il2CppClassPointerStore<SessionDetailsCopyInfoOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionDetailsCopyInfoOptions");
			// The class is initialised before its constructor method is looked up by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionDetailsCopyInfoOptions>.NativeClassPtr);
			SessionDetailsCopyInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionDetailsCopyInfoOptions>.NativeClassPtr, 0x60012FE);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public SessionDetailsCopyInfoOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionDetailsCopyInfoOptions>.NativeClassPtr));
			}
		}
	}
}
