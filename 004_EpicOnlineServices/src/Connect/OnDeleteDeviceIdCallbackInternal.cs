/*
 * Wraps a native IL2CPP delegate whose callback receives a raw IntPtr. The static constructor
 * finds the class and its method-info pointers by token. EndInvoke resolves the virtual method on
 * the object's runtime class, invokes it through il2cpp_runtime_invoke and rethrows a native
 * exception. An Action<IntPtr> converts to this type through the implicit operator.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnDeleteDeviceIdCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single argument slot holds the pointer behind the async result.
			IntPtr* value = stackalloc IntPtr[1];
			value[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The virtual method is resolved on every call; intPtr is left set if the native call
			// throws.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDeleteDeviceIdCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnDeleteDeviceIdCallbackInternal()
		{
			// Set before the lookups below, which each read it to find one method by token.
			Il2CppClassPointerStore<OnDeleteDeviceIdCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnDeleteDeviceIdCallbackInternal");
			OnDeleteDeviceIdCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteDeviceIdCallbackInternal>.NativeClassPtr, 100674173);
			OnDeleteDeviceIdCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteDeviceIdCallbackInternal>.NativeClassPtr, 100674174);
			OnDeleteDeviceIdCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteDeviceIdCallbackInternal>.NativeClassPtr, 100674175);
			OnDeleteDeviceIdCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDeleteDeviceIdCallbackInternal>.NativeClassPtr, 100674176);
		}

		/// <summary>
		/// Takes the pointer of an existing native object and hands it to the base wrapper.
		/// </summary>
		public OnDeleteDeviceIdCallbackInternal(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDeleteDeviceIdCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnDeleteDeviceIdCallbackInternal(Action<IntPtr> a)
		{
			// Converts the Action<IntPtr> through DelegateSupport.ConvertDelegate into this
			// wrapper type.
			return DelegateSupport.ConvertDelegate<OnDeleteDeviceIdCallbackInternal>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
