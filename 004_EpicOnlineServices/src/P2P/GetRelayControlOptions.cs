/*
 * Gives managed code a wrapper for the runtime class GetRelayControlOptions, with its own class
 * and constructor handles. Static initialization finishes before either instance constructor runs,
 * so the constructor handle is already resolved when it is needed. The parameterless constructor
 * allocates a native object, binds this wrapper to it through the pointer constructor, and then
 * runs the native constructor.
 */
using System;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.P2P
{
	public class GetRelayControlOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2227)]
		public unsafe GetRelayControlOptions(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRelayControlOptions>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptrToStructure = null;
			IL2CPP.il2cpp_runtime_invoke(GetRelayControlOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructure, ref intPtr);
			// A non-zero exception pointer left by the invoke becomes a managed exception here, so
			// a failing native constructor throws instead of returning normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GetRelayControlOptions()
		{
			Il2CppClassPointerStore<GetRelayControlOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "GetRelayControlOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRelayControlOptions>.NativeClassPtr);
			GetRelayControlOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRelayControlOptions>.NativeClassPtr, 100670524);
		}

		public GetRelayControlOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetRelayControlOptions>.NativeClassPtr));
			}
		}
	}
}
