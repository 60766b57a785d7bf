/*
 * Gives managed code a wrapper for a native IL2CPP delegate type whose invoke signature takes a
 * raw IntPtr. The static constructor resolves the native class and caches four method handles.
 * EndInvoke uses one of them: it resolves the handle against this object's runtime class, invokes
 * it with the result pointer and raises any native exception. An Action<IntPtr> converts
 * implicitly into an instance.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnCreateDeviceIdCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Pointer slots are sizeof(void*)/4, so 2 on a 64-bit process. Slot 0 alone carries
			// result's native pointer.
			void** ptr = stackalloc void*[(int)((nint)1 * (nint)sizeof(void*) / 4)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateDeviceIdCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer from the runtime into a thrown managed exception.
			// Without this check the native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnCreateDeviceIdCallbackInternal()
		{
			// Must come before the method lookups, since each one reads the class pointer stored
			// by this line.
			UnhollowerBaseLib.Il2CppClassPointerStore<OnCreateDeviceIdCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnCreateDeviceIdCallbackInternal");
			OnCreateDeviceIdCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCreateDeviceIdCallbackInternal>.NativeClassPtr, 100674157);
			OnCreateDeviceIdCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCreateDeviceIdCallbackInternal>.NativeClassPtr, 100674158);
			OnCreateDeviceIdCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCreateDeviceIdCallbackInternal>.NativeClassPtr, 100674159);
			OnCreateDeviceIdCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCreateDeviceIdCallbackInternal>.NativeClassPtr, 100674160);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Relies on the static constructor, which C# runs before this static getter,
				// having already filled NativeClassPtr.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnCreateDeviceIdCallbackInternal>.NativeClassPtr));
			}
		}

		public OnCreateDeviceIdCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator OnCreateDeviceIdCallbackInternal(global::System.Action<global::System.IntPtr> action)
		{
			// Builds a native delegate of this type from the managed Action<IntPtr>. The action
			// gets the raw IntPtr argument as passed.
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Connect.OnCreateDeviceIdCallbackInternal>(action);
		}
	}
}
