/*
 * Wraps a native delegate type whose single parameter is a raw IntPtr instead of a managed info
 * object. It offers EndInvoke and an implicit conversion from Action<IntPtr>. The static
 * constructor stores the class pointer and then four method pointers looked up by token before
 * first use. EndInvoke places its argument in a stack slot, runs this instance's virtual override
 * via il2cpp_runtime_invoke, and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public sealed class OnQueryFileCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Its return value is discarded; the call only rejects a wrapper without a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// Single slot for the native pointer of result, or zero when result is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryFileCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// A non-zero value means the native call threw, and it is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		
		/// <summary>
		/// Runs before first use. The class pointer is set first so each token lookup below can
		/// read it.
		/// </summary>
		static OnQueryFileCompleteCallbackInternal()
		{
			Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnQueryFileCompleteCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr, 100670015);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr, 100670016);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr, 100670017);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr, 100670018);
		}

		
		/// <summary>
		/// Binds this wrapper to an existing native delegate object at pointer a.
		/// </summary>
		public OnQueryFileCompleteCallbackInternal(IntPtr a) : base(a)
		{
        }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr));

		
		/// <summary>
		/// Builds this native delegate around an Action&lt;IntPtr&gt; via DelegateSupport, so a
		/// managed method can serve as the callback.
		/// </summary>
		public static implicit operator OnQueryFileCompleteCallbackInternal(Action<IntPtr> a) => DelegateSupport.ConvertDelegate<OnQueryFileCompleteCallbackInternal>(a);


		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		
		/// <summary>
		/// Filled once in the static constructor, as are the other method pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
