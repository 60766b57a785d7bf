/*
 * Wraps the native delegate type OnCheckpointCompleteCallbackInternal, a multicast delegate whose
 * Invoke takes a single IntPtr. The static constructor stores the native class pointer and four
 * method handles, which the EndInvoke wrapper and the type lookup rely on. The implicit conversion
 * lets a managed Action<IntPtr> be passed wherever this native delegate is expected.
 */
using System;

namespace Epic.OnlineServices.Inventory
{
	public sealed class OnCheckpointCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the IAsyncResult pointer, zero if result is null.
			void** array = stackalloc void*[1];
			*(IntPtr*)array = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// EndInvoke is resolved against the delegate's actual class before the call; the
			// runtime's return value is not used because the method returns nothing.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnCheckpointCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnCheckpointCompleteCallbackInternal()
		{
			// The class pointer must be stored first, since each GetIl2CppMethodByToken call below
			// looks up its token on that class.
			UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCheckpointCompleteCallbackInternal");
			OnCheckpointCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInternal>.NativeClassPtr, 100672846);
			OnCheckpointCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInternal>.NativeClassPtr, 100672847);
			OnCheckpointCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInternal>.NativeClassPtr, 100672848);
			OnCheckpointCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInternal>.NativeClassPtr, 100672849);
		}

		/// <summary>
		/// Binds to an existing native delegate object; no native constructor runs.
		/// </summary>
		public OnCheckpointCompleteCallbackInternal(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnCheckpointCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnCheckpointCompleteCallbackInternal(Action<IntPtr> a)
		{
			// DelegateSupport builds a native delegate of this type that calls the given managed
			// Action with the IntPtr argument it receives.
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnCheckpointCompleteCallbackInternal>(a);
		}
	}
}
