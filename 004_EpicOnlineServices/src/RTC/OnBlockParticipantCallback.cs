/*
 * Wraps a native delegate that takes a BlockParticipantCallbackInfo, so managed code can call it
 * directly, start an asynchronous call, or finish one. Invoke, BeginInvoke and EndInvoke each
 * resolve the virtual method on the actual delegate object at call time. Each then packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke and rethrows any
 * native exception. The static constructor caches the class pointer and the four method handles
 * these rely on. A System.Action of the same argument type converts implicitly into this delegate,
 * which lets a managed lambda stand where the native callback type is required.
 */
using System;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTC
{
	public sealed class OnBlockParticipantCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BlockParticipantCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BlockParticipantCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(BlockParticipantCallbackInfo data)
		{
			// The result is discarded; the call only checks that this wrapper has a native
			// pointer.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr _rVal = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data);
			// data was stored as a zero pointer if null; il2cpp_object_get_virtual_method picks
			// the override for this delegate's runtime class rather than calling the cached handle
			// directly.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), OnBlockParticipantCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BlockParticipantCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref _rVal);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_rVal);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(BlockParticipantCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr _rVal = IntPtr.Zero;
			// Three slots in parameter order: data, completion callback, then state object; a null
			// in any of them is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data);
			ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)callback);
			ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)@object);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), OnBlockParticipantCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BlockParticipantCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref _rVal);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_rVal);
			IntPtr intPtr2;
			// A zero result maps to null; otherwise the pointer is wrapped so it can be handed
			// back to EndInvoke.
			Il2CppSystem.IAsyncResult result = ((intPtr2 = intPtr) == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
			return result;
		}

		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr _rVal = IntPtr.Zero;
			// Holds the IAsyncResult returned by BeginInvoke as the single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)result);
			// Resolves the EndInvoke override on this delegate object, the same way Invoke and
			// BeginInvoke do.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), OnBlockParticipantCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref _rVal);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_rVal);
		}

		/// <summary>
		/// Unlike LeaveRoomOptions, this static constructor does not call
		/// il2cpp_runtime_class_init; it only resolves the class and four method handles by token.
		/// </summary>
		static OnBlockParticipantCallback()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnBlockParticipantCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "OnBlockParticipantCallback");
			OnBlockParticipantCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnBlockParticipantCallback>.NativeClassPtr, 100669459);
			OnBlockParticipantCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BlockParticipantCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnBlockParticipantCallback>.NativeClassPtr, 100669460);
			OnBlockParticipantCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BlockParticipantCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnBlockParticipantCallback>.NativeClassPtr, 100669461);
			OnBlockParticipantCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnBlockParticipantCallback>.NativeClassPtr, 100669462);
		}

		/// <summary>
		/// Wraps an existing native delegate without creating a new one.
		/// </summary>
		public OnBlockParticipantCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnBlockParticipantCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action into a native delegate of this type through DelegateSupport,
		/// so a lambda can be passed where this callback is expected.
		/// </summary>
		public static implicit operator OnBlockParticipantCallback(System.Action<BlockParticipantCallbackInfo> action)
		{
			return DelegateSupport.ConvertDelegate<OnBlockParticipantCallback>(action);
		}
	}
}
