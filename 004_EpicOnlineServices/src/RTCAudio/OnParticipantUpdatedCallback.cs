/*
 * Wraps a native IL2CPP delegate type that carries a ParticipantUpdatedCallbackInfo, so managed
 * code can call it synchronously, start it asynchronously, or finish an asynchronous call. The
 * static constructor resolves the native class first, then a handle for each delegate member on
 * that class. Every wrapper method lays its arguments out as native pointers in a stack array and
 * invokes the object's virtual method through il2cpp_runtime_invoke. It then converts any native
 * exception into a managed throw. Managed handlers become instances of this type through the
 * implicit conversion from Action<ParticipantUpdatedCallbackInfo>.
 */
using System;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnParticipantUpdatedCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles are written only by the static constructor and are used by the
		/// wrapper method of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ParticipantUpdatedCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ParticipantUpdatedCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(143)]
		public unsafe void Invoke(ParticipantUpdatedCallbackInfo data)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot for the native call. It is non-zero only if the handler threw.
			IntPtr intPtr = default(IntPtr);
			// The single argument slot holds the native pointer of the data object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked(sizeof(IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving the virtual method on this instance picks up any override on the
			// delegate's real native class.
			System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnParticipantUpdatedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ParticipantUpdatedCallbackInfo_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws the managed form of a native exception, so an error inside the handler
			// reaches the caller.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(ParticipantUpdatedCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Three slots follow the native BeginInvoke parameter order: data, then the completion
			// callback, then the caller's state object.
			IntPtr* ptr = stackalloc IntPtr[3];
			*(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked(sizeof(IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			*(System.IntPtr*)((ulong)ptr + (ulong)1 * (ulong)unchecked(sizeof(IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(System.IntPtr*)((ulong)ptr + (ulong)2 * (ulong)unchecked(sizeof(IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnParticipantUpdatedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ParticipantUpdatedCallbackInfo_AsyncCallback_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.IAsyncResult result;
			// A zero pointer from the native side is returned as null, not wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped so the caller can later pass it to EndInvoke.
				result = new global::Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle from BeginInvoke goes in the one slot that native EndInvoke reads.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(System.IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked(sizeof(IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnParticipantUpdatedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Exceptions raised while ending the asynchronous call surface here as managed
			// exceptions.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Stores the class pointer found by assembly, namespace and class name, then resolves each
		/// member by token against it. The lookups depend on that pointer, so this order must be
		/// kept.
		/// </summary>
		static OnParticipantUpdatedCallback()
		{
			global::UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnParticipantUpdatedCallback");
			OnParticipantUpdatedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr, 100668951);
			OnParticipantUpdatedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ParticipantUpdatedCallbackInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr, 100668952);
			OnParticipantUpdatedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ParticipantUpdatedCallbackInfo_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr, 100668953);
			OnParticipantUpdatedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr, 100668954);
		}

		/// <summary>
		/// Takes ownership of nothing new. It only wraps the native delegate object already at this
		/// address.
		/// </summary>
		public OnParticipantUpdatedCallback(IntPtr pointer) : base(pointer) { }

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the stored class pointer to its native type and then to a runtime Type
				// object.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action into a native delegate of this type, so ordinary managed code
		/// can serve as the participant-updated callback.
		/// </summary>
		public static implicit operator OnParticipantUpdatedCallback(Action<ParticipantUpdatedCallbackInfo> action) => global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.RTCAudio.OnParticipantUpdatedCallback>(action);
	}
}
