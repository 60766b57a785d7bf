/*
 * Wraps a native IL2CPP delegate type that takes one pointer argument, so managed code can hold
 * it, end an asynchronous call on it, and convert an Action<IntPtr> into it. The static
 * constructor resolves the native class and its four method handles once, and the instance members
 * then pass those handles to the IL2CPP runtime.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;


namespace Epic.OnlineServices.Logging
{
	public sealed class LogMessageFuncInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are set by the static constructor and stay zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Called for its null check on this before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One-slot argument block for il2cpp_runtime_invoke, holding the native pointer of
			// result.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Looks up the override on this object's runtime class, so a subclass's EndInvoke is
			// the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogMessageFuncInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Turns a native exception reported through exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static LogMessageFuncInternal()
		{
			// The class handle must be stored first, because each method lookup below is made
			// against it.
			Il2CppClassPointerStore<LogMessageFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Logging", "LogMessageFuncInternal");
			LogMessageFuncInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogMessageFuncInternal>.NativeClassPtr, 100671055);
			LogMessageFuncInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogMessageFuncInternal>.NativeClassPtr, 100671056);
			LogMessageFuncInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogMessageFuncInternal>.NativeClassPtr, 100671057);
			LogMessageFuncInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogMessageFuncInternal>.NativeClassPtr, 100671058);
		}

		/// <summary>
		/// Hands the native pointer to the base wrapper; no native constructor is called here.
		/// </summary>
		public LogMessageFuncInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogMessageFuncInternal>.NativeClassPtr));
			}
		}

		public static implicit operator LogMessageFuncInternal(Action<IntPtr> action)
		{
			// Builds a native delegate of this type that forwards each call to action.
			return DelegateSupport.ConvertDelegate<LogMessageFuncInternal>(action);
		}
	}
}
