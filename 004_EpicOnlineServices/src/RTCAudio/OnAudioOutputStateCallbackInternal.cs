/*
 * Wraps the native delegate type whose only parameter is a raw IntPtr, not a wrapped info object.
 * As in the other wrappers, the static constructor resolves the class pointer before the method
 * handles. EndInvoke sends its call through the object's virtual method and rethrows any native
 * exception. The implicit conversion lets an Action<IntPtr> stand in for this delegate.
 */
using System;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnAudioOutputStateCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are filled in once by the static constructor. EndInvoke reads only the
		/// last of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native EndInvoke throws, in which case it holds the exception
			// pointer.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked(sizeof(IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Dispatch goes through the object's actual class, so an override of EndInvoke on that
			// class takes effect.
			System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioOutputStateCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnAudioOutputStateCallbackInternal()
		{
			// The class pointer must be stored before the token lookups below, because each of
			// them reads it.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<OnAudioOutputStateCallbackInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnAudioOutputStateCallbackInternal");
			OnAudioOutputStateCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnAudioOutputStateCallbackInternal>.NativeClassPtr, 100668947);
			OnAudioOutputStateCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnAudioOutputStateCallbackInternal>.NativeClassPtr, 100668948);
			OnAudioOutputStateCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnAudioOutputStateCallbackInternal>.NativeClassPtr, 100668949);
			OnAudioOutputStateCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnAudioOutputStateCallbackInternal>.NativeClassPtr, 100668950);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists at this address.
		/// </summary>
		public OnAudioOutputStateCallbackInternal(IntPtr pointer) : base(pointer) { }

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the stored native class pointer.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnAudioOutputStateCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action&lt;IntPtr&gt; into a native delegate of this type, so the
		/// handler receives the raw pointer with no wrapping.
		/// </summary>
		public static implicit operator OnAudioOutputStateCallbackInternal(Action<IntPtr> action) => global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.RTCAudio.OnAudioOutputStateCallbackInternal>(action);
	}
}
