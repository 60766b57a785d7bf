/*
 * Wraps the native EndSessionOptions class so managed code can create and hold instances. The
 * static constructor finds the native class and its constructor handle before any instance exists.
 * The parameterless constructor allocates a native object and runs that constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.AntiCheatServer
{
	public class EndSessionOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2227)]
		public unsafe EndSessionOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Any native exception is stored in exception rather than thrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Rethrows a stored native exception as a managed one, so failed construction
			// surfaces.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr));

		static EndSessionOptions()
		{
			Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatServer", "EndSessionOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr, 100674795);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public EndSessionOptions(IntPtr ptr) : base(ptr)
		{
		}
	}
}
