/*
 * Wraps the native variant of the leaderboard-definitions delegate whose callback payload is a raw
 * IntPtr rather than a wrapped info object. The static constructor resolves the native class and
 * the handles for the constructor, Invoke, BeginInvoke and EndInvoke. Of the call methods, only
 * EndInvoke appears here, and it follows the same invoke-then-check-exception sequence as its
 * counterpart.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Leaderboards
{
	public sealed class OnQueryLeaderboardDefinitionsCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from the runtime invoke.
			IntPtr intPtr2 = default(IntPtr);
			// A single slot holds the async result passed to the native EndInvoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardDefinitionsCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), intPtr, ptr, ref intPtr2);
			// Raises a managed exception when the native call reported one; otherwise the method
			// simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static OnQueryLeaderboardDefinitionsCompleteCallbackInternal()
		{
			// Sets the class pointer before the method-token lookups, which need it.
			Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardDefinitionsCompleteCallbackInternal");
			OnQueryLeaderboardDefinitionsCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInternal>.NativeClassPtr, 100672254);
			OnQueryLeaderboardDefinitionsCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInternal>.NativeClassPtr, 100672255);
			OnQueryLeaderboardDefinitionsCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInternal>.NativeClassPtr, 100672256);
			OnQueryLeaderboardDefinitionsCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInternal>.NativeClassPtr, 100672257);
		}

		/// <summary>
		/// Binds this wrapper to an already existing native delegate object.
		/// </summary>
		public OnQueryLeaderboardDefinitionsCompleteCallbackInternal(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime Type for the class pointer resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action that takes the raw pointer into this native delegate type
		/// through DelegateSupport.
		/// </summary>
		public static implicit operator OnQueryLeaderboardDefinitionsCompleteCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnQueryLeaderboardDefinitionsCompleteCallbackInternal>(a);
		}

		/// <summary>
		/// Handles stay zero until the static constructor has run, and are then fixed for the
		/// process lifetime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
