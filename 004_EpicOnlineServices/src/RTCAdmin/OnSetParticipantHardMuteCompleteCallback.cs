/*
 * Wraps a native delegate type that takes a SetParticipantHardMuteCompleteCallbackInfo. Managed
 * code can call it directly, run it asynchronously and finish that call, or create one from a
 * managed Action. The native class and the method handles are resolved once in the static
 * constructor. Each call method then packs this object and its arguments as native pointers, finds
 * the override on the object's actual class, runs it through the runtime, and turns a reported
 * native exception into a thrown managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.RTCAdmin
{
	public sealed class OnSetParticipantHardMuteCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles to the native methods, set by the static constructor and used by the call
		/// wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SetParticipantHardMuteCompleteCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SetParticipantHardMuteCompleteCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(143)]
		public unsafe void Invoke(SetParticipantHardMuteCompleteCallbackInfo data)
		{
			// The result is thrown away. The call only checks that this wrapper is not null before
			// the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object. It remains zero on success.
			IntPtr intPtr = default(IntPtr);
			// Single-slot stack array for the one data argument. A null data is converted without
			// the checking variant, so it is not refused here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The virtual lookup on the object's own class selects the override that actually
			// runs. The return pointer is unused because Invoke has no result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnSetParticipantHardMuteCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SetParticipantHardMuteCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Throws a managed exception whenever the exception slot came back non-zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SetParticipantHardMuteCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Slots follow the native parameter order: data first, then the callback to run on
			// completion, then the caller's state object.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnSetParticipantHardMuteCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SetParticipantHardMuteCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// When the runtime returns no object, null is returned instead of a wrapper around a
			// zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnSetParticipantHardMuteCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnSetParticipantHardMuteCompleteCallback()
		{
			// Finds the native class by assembly, namespace and type name and stores it in the
			// generic class-pointer store. The token lookups below and the Il2CppType getter all
			// need it, so it must come first.
			Il2CppClassPointerStore<OnSetParticipantHardMuteCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAdmin", "OnSetParticipantHardMuteCompleteCallback");
			// Method handles come from that class by metadata token, so the tokens have to agree
			// with the loaded native assembly.
			OnSetParticipantHardMuteCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetParticipantHardMuteCompleteCallback>.NativeClassPtr, 100669216);
			OnSetParticipantHardMuteCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SetParticipantHardMuteCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetParticipantHardMuteCompleteCallback>.NativeClassPtr, 100669217);
			OnSetParticipantHardMuteCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SetParticipantHardMuteCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetParticipantHardMuteCompleteCallback>.NativeClassPtr, 100669218);
			OnSetParticipantHardMuteCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetParticipantHardMuteCompleteCallback>.NativeClassPtr, 100669219);
		}

		/// <summary>
		/// Wraps a native delegate object that already lives at the given pointer. No new native
		/// object is made.
		/// </summary>
		public OnSetParticipantHardMuteCompleteCallback(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime type object. The static
				// constructor is guaranteed to have run before this access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnSetParticipantHardMuteCompleteCallback>.NativeClassPtr));
			}
		}

		public static implicit operator OnSetParticipantHardMuteCompleteCallback(Action<SetParticipantHardMuteCompleteCallbackInfo> method)
		{
			// Allows a managed Action to be used where this native delegate is required. The
			// library helper builds the native delegate.
			return DelegateSupport.ConvertDelegate<OnSetParticipantHardMuteCompleteCallback>(method);
		}
	}
}
