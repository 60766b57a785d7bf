/*
 * Wraps the native delegate type whose single parameter is a raw IntPtr rather than a wrapped
 * ParticipantUpdatedCallbackInfo. The static constructor resolves the class, then four method
 * handles on it. EndInvoke dispatches through the instance's virtual method and rethrows native
 * exceptions. An Action<IntPtr> converts implicitly into this delegate.
 */
using System;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnParticipantUpdatedCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These handles are assigned once in the static constructor. The EndInvoke wrapper reads
		/// the last one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Set by the native call only when EndInvoke throws. Otherwise it stays zero.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked(sizeof(IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The lookup uses the instance's own class, so a native override of EndInvoke is
			// honored.
			System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnParticipantUpdatedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnParticipantUpdatedCallbackInternal()
		{
			// The class pointer has to be in place before the token lookups that follow, since
			// each reads it.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantUpdatedCallbackInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnParticipantUpdatedCallbackInternal");
			OnParticipantUpdatedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantUpdatedCallbackInternal>.NativeClassPtr, 100668955);
			OnParticipantUpdatedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantUpdatedCallbackInternal>.NativeClassPtr, 100668956);
			OnParticipantUpdatedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantUpdatedCallbackInternal>.NativeClassPtr, 100668957);
			OnParticipantUpdatedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantUpdatedCallbackInternal>.NativeClassPtr, 100668958);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given address without creating a new one.
		/// </summary>
		public OnParticipantUpdatedCallbackInternal(IntPtr pointer) : base(pointer) { }

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Produces a runtime Type from the stored native class pointer.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantUpdatedCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action&lt;IntPtr&gt; into this native delegate type, so the handler
		/// receives the unwrapped pointer.
		/// </summary>
		public static implicit operator OnParticipantUpdatedCallbackInternal(Action<IntPtr> action) => global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.RTCAudio.OnParticipantUpdatedCallbackInternal>(action);
	}
}
