/*
 * Wraps a native GetLeaderboardDefinitionCountOptions object and exposes only construction. The
 * static constructor resolves the class and its constructor handle, and the parameterless
 * constructor allocates a native instance and runs that constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Leaderboards
{
	public class GetLeaderboardDefinitionCountOptions : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLeaderboardDefinitionCountOptions>.NativeClassPtr));

		/// <summary>
		/// The chained IntPtr constructor allocates first, then the body invokes the native
		/// constructor; a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(2227)]
		public unsafe GetLeaderboardDefinitionCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardDefinitionCountOptions>.NativeClassPtr))
		{
			void** param_1 = null;
			System.IntPtr exc = IntPtr.Zero;
			var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer is set before the method lookup, which takes it as input.
		/// </summary>
		static GetLeaderboardDefinitionCountOptions()
		{
			Il2CppClassPointerStore<GetLeaderboardDefinitionCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "GetLeaderboardDefinitionCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardDefinitionCountOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardDefinitionCountOptions>.NativeClassPtr, 100672182);
		}

		/// <summary>
		/// Wraps an existing native pointer without invoking the native constructor.
		/// </summary>
		public GetLeaderboardDefinitionCountOptions(IntPtr a) : base(a) { }
	}
}
