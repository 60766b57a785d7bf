/*
 * Wraps a native delegate type that is called with an OnCreateCompleteCallbackInfo. It exposes
 * synchronous Invoke, the BeginInvoke/EndInvoke pair and an implicit conversion from a managed
 * Action. Each call packs its arguments as native object pointers in a stack array. It then
 * resolves the virtual method on the delegate's actual class, invokes it and rethrows any native
 * exception. The static constructor must run first, because it fills in the class pointer and the
 * method handles that every call uses.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	public sealed class OnCreateCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnCreateCompleteCallbackInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnCreateCompleteCallbackInfo_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(143)]
		public unsafe void Invoke ( Epic.OnlineServices.Inventory.OnCreateCompleteCallbackInfo data ) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				var __args = stackalloc void*[1];
				// The info object is passed by its native pointer in the only argument slot.
				__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(data);
				// Virtual lookup means a native subclass's Invoke override is the one that runs.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnCreateCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke ( Epic.OnlineServices.Inventory.OnCreateCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object ) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				// Three slots in native parameter order: the info object, the completion callback,
				// then the caller's state object.
				var __args = stackalloc void*[3];
				__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(data);
				__args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(callback);
				__args[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(@object);
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnCreateCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			// Zero means the native call returned no async result and maps to null. Otherwise the
			// pointer is wrapped as an IAsyncResult to pass back to EndInvoke.
			return __result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__result);
			}
		[CallerCount(10)]
		public unsafe void EndInvoke ( Il2CppSystem.IAsyncResult result ) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				var __args = stackalloc void*[1];
				// Takes the IAsyncResult returned by BeginInvoke, passed as its native pointer, to
				// complete that call.
				__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(result);
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		static OnCreateCompleteCallback ()
		{
			// The class pointer must be set before the token lookups below, which all take it as
			// their first argument.
			Il2CppClassPointerStore<OnCreateCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll","Epic.OnlineServices.Inventory","OnCreateCompleteCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallback>.NativeClassPtr, 100672880);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnCreateCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallback>.NativeClassPtr, 100672881);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnCreateCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallback>.NativeClassPtr, 100672882);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallback>.NativeClassPtr, 100672883);
		}
		public OnCreateCompleteCallback(IntPtr pointer) : base(pointer) {}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle ( IL2CPP.il2cpp_class_get_type ( Il2CppClassPointerStore<OnCreateCompleteCallback>.NativeClassPtr ) );
		/// <summary>
		/// Converts a managed Action that takes the info wrapper into a native delegate of this
		/// type through DelegateSupport. This lets a C# lambda be passed wherever native code
		/// expects this create-complete callback.
		/// </summary>
		public static implicit operator OnCreateCompleteCallback ( System.Action<Epic.OnlineServices.Inventory.OnCreateCompleteCallbackInfo> action )
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnCreateCompleteCallback>( action );
		}
	}
}
