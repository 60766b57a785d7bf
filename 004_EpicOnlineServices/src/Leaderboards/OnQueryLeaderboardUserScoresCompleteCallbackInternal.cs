/*
 * Wraps a native delegate type that takes one IntPtr, as a MulticastDelegate. The static
 * constructor resolves the class and handles for the delegate's constructor, Invoke, BeginInvoke
 * and EndInvoke, and EndInvoke is exposed as a method dispatched virtually. Managed code gets an
 * instance either by wrapping an existing native pointer or by implicitly converting an
 * Action<IntPtr>, which DelegateSupport turns into a native delegate of this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Leaderboards
{
	public sealed class OnQueryLeaderboardUserScoresCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles filled by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			// The IAsyncResult goes into the single argument slot through the plain conversion
			// rather than the NotNull one. The method is resolved against the delegate's runtime
			// type before the call, and any reported exception is rethrown.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnQueryLeaderboardUserScoresCompleteCallbackInternal()
		{
			// The class is resolved by assembly, namespace and name first, because each token
			// lookup below needs its class pointer.
			Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardUserScoresCompleteCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInternal>.NativeClassPtr, 100672292);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInternal>.NativeClassPtr, 100672293);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInternal>.NativeClassPtr, 100672294);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInternal>.NativeClassPtr, 100672295);
		}

		/// <summary>
		/// Binds to an existing native delegate instance, and nothing is allocated or invoked.
		/// </summary>
		public OnQueryLeaderboardUserScoresCompleteCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnQueryLeaderboardUserScoresCompleteCallbackInternal(Action<IntPtr> action)
		{
			// Lets an Action<IntPtr> be assigned where this delegate type is expected.
			// DelegateSupport.ConvertDelegate produces the native delegate instance that wraps the
			// action.
			return DelegateSupport.ConvertDelegate<OnQueryLeaderboardUserScoresCompleteCallbackInternal>(action);
		}
	}
}
