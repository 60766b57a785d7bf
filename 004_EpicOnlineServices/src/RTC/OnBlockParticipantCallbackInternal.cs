/*
 * Wraps a native delegate whose single argument is a raw IntPtr rather than a wrapped info object.
 * Its instance method EndInvoke finds the virtual method on the delegate object at call time and
 * calls it through il2cpp_runtime_invoke, rethrowing any native exception. The static constructor
 * caches the class pointer and four method handles. A System.Action<IntPtr> converts implicitly
 * into this type through DelegateSupport.
 */
using System;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTC
{
	public sealed class OnBlockParticipantCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are looked up by token in the static constructor; EndInvoke uses only its
		/// own one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded; the call only checks that this wrapper has a native
			// pointer.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr _rVal = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)result);
			// result was stored as a zero pointer if null; the virtual lookup picks the EndInvoke
			// override for this delegate's runtime class.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), OnBlockParticipantCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref _rVal);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_rVal);
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name, then four method handles by token,
		/// without forcing static initialisation.
		/// </summary>
		static OnBlockParticipantCallbackInternal()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnBlockParticipantCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "OnBlockParticipantCallbackInternal");
			OnBlockParticipantCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnBlockParticipantCallbackInternal>.NativeClassPtr, 100669463);
			OnBlockParticipantCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnBlockParticipantCallbackInternal>.NativeClassPtr, 100669464);
			OnBlockParticipantCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnBlockParticipantCallbackInternal>.NativeClassPtr, 100669465);
			OnBlockParticipantCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnBlockParticipantCallbackInternal>.NativeClassPtr, 100669466);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new delegate.
		/// </summary>
		public OnBlockParticipantCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnBlockParticipantCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action taking an IntPtr into a native delegate of this type, so a
		/// lambda can be passed where the native callback is expected.
		/// </summary>
		public static implicit operator OnBlockParticipantCallbackInternal(System.Action<IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnBlockParticipantCallbackInternal>(action);
		}
	}
}
