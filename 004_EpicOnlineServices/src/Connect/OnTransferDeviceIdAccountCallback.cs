/*
 * Gives managed code a handle on a delegate type defined in the IL2CPP runtime: it can be invoked
 * synchronously or through BeginInvoke and EndInvoke, or created from an Action. The static
 * constructor finds the class by assembly, namespace and name, then fetches a method handle for
 * each of the four delegate methods. Every call wrapper follows the same path: arguments become
 * native pointers in a stack array, the virtual method is resolved on the wrapped object,
 * il2cpp_runtime_invoke runs it, and a reported exception is rethrown afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnTransferDeviceIdAccountCallback : Il2CppSystem.MulticastDelegate
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnTransferDeviceIdAccountCallback>.NativeClassPtr));
			}
		}

		public unsafe OnTransferDeviceIdAccountCallback(nint a) : base(a)
		{
		}

		[CallerCount(143)]
		public unsafe void Invoke(TransferDeviceIdAccountCallbackInfo data)
		{
			// Fails early if the wrapper has no native object; the pointer returned here is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the runtime: it receives an exception address if the delegate throws
			// and otherwise remains zero.
			nint zero = IntPtr.Zero;
			// The argument array holds one native pointer per parameter; passing null data yields
			// a zero entry.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The handle is resolved against the object's actual class, so the runtime's own
			// override of Invoke runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTransferDeviceIdAccountCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TransferDeviceIdAccountCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(TransferDeviceIdAccountCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// Three entries in signature order: data, callback, then the state object.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTransferDeviceIdAccountCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TransferDeviceIdAccountCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero return means no result object came back; returning null avoids wrapping
			// address zero.
			if (ptr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.IAsyncResult(ptr2);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTransferDeviceIdAccountCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allows an Action to be assigned directly; DelegateSupport produces the runtime delegate
		/// that forwards to it.
		/// </summary>
		public static implicit operator OnTransferDeviceIdAccountCallback(Action<TransferDeviceIdAccountCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnTransferDeviceIdAccountCallback>(a);
		}

		static OnTransferDeviceIdAccountCallback()
		{
			// Every method handle below is looked up through this pointer, so the class lookup has
			// to come first.
			Il2CppClassPointerStore<OnTransferDeviceIdAccountCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnTransferDeviceIdAccountCallback");
			OnTransferDeviceIdAccountCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTransferDeviceIdAccountCallback>.NativeClassPtr, 100674217);
			OnTransferDeviceIdAccountCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TransferDeviceIdAccountCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTransferDeviceIdAccountCallback>.NativeClassPtr, 100674218);
			OnTransferDeviceIdAccountCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TransferDeviceIdAccountCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTransferDeviceIdAccountCallback>.NativeClassPtr, 100674219);
			OnTransferDeviceIdAccountCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTransferDeviceIdAccountCallback>.NativeClassPtr, 100674220);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TransferDeviceIdAccountCallbackInfo_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TransferDeviceIdAccountCallbackInfo_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
