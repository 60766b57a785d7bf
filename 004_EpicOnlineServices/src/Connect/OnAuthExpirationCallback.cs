/*
 * Lets C# code call a native IL2CPP delegate that takes an AuthExpirationCallbackInfo. It can be
 * called directly or through the BeginInvoke/EndInvoke pair. The static constructor resolves the
 * native class once and caches its method handles. Each call method then packs its arguments into
 * a stack buffer of pointers, resolves the cached handle against this object's runtime class, runs
 * it with il2cpp_runtime_invoke and rethrows any native exception. Native instances are wrapped
 * through the IntPtr constructor, and a managed Action can be turned into one through the implicit
 * conversion.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnAuthExpirationCallback : Il2CppSystem.MulticastDelegate
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(AuthExpirationCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Buffer size in pointer slots is count*sizeof(void*)/4: 1*8/4 = 2 slots with 8-byte
			// pointers, 1*4/4 = 1 with 4-byte ones. Only slot 0 is written, with data's native
			// pointer.
			void** ptr = stackalloc void*[(int)((nint)1 * (nint)sizeof(void*) / 4)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAuthExpirationCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AuthExpirationCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Has to run right after the call: a non-zero intPtr means the native side threw, and
			// it is raised here as a managed exception instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(AuthExpirationCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// For three arguments, 3*8/4 = 6 slots with 8-byte pointers or 3 with 4-byte ones. The
			// offsets 4/4 and 8/4 evaluate to 1 and 2, so slots 0, 1 and 2 hold data, callback and
			// state in the native parameter order.
			void** ptr = stackalloc void*[(int)((nint)3 * (nint)sizeof(void*) / 4)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			*(ptr + 4 / 4) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(ptr + 8 / 4) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAuthExpirationCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AuthExpirationCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result becomes null rather than a wrapper around a zero pointer.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr3) : null;
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[(int)((nint)1 * (nint)sizeof(void*) / 4)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAuthExpirationCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AuthExpirationCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AuthExpirationCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnAuthExpirationCallback()
		{
			// The class pointer is stored first because every method lookup below reads it back
			// from Il2CppClassPointerStore.
			UnhollowerBaseLib.Il2CppClassPointerStore<OnAuthExpirationCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnAuthExpirationCallback");
			OnAuthExpirationCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnAuthExpirationCallback>.NativeClassPtr, 100674145);
			OnAuthExpirationCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AuthExpirationCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnAuthExpirationCallback>.NativeClassPtr, 100674146);
			OnAuthExpirationCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AuthExpirationCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnAuthExpirationCallback>.NativeClassPtr, 100674147);
			OnAuthExpirationCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnAuthExpirationCallback>.NativeClassPtr, 100674148);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading a static member runs the static constructor first, so NativeClassPtr is
				// already set when il2cpp_class_get_type reads it.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnAuthExpirationCallback>.NativeClassPtr));
			}
		}

		public OnAuthExpirationCallback(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator OnAuthExpirationCallback(global::System.Action<AuthExpirationCallbackInfo> action)
		{
			// DelegateSupport.ConvertDelegate builds a native delegate of this type around the
			// managed action. A lambda taking AuthExpirationCallbackInfo can then be passed
			// wherever OnAuthExpirationCallback is expected.
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Connect.OnAuthExpirationCallback>(action);
		}
	}
}
