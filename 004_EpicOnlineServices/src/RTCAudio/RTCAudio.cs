/*
 * Exposes four delegate types from the game's native IL2CPP runtime as managed classes so that
 * managed code can create, call and wrap them. Each class's static constructor first looks up its
 * native class by assembly, namespace and type name. It then resolves its method handles from that
 * class by token, and C# runs this before any handle is read. Each invoking method packs its
 * arguments into a stack array of native pointers and looks up the virtual method on the wrapped
 * object. It runs that method through the runtime and turns any native exception it reports into a
 * managed throw. Implicit conversions let a managed Action be passed wherever one of these
 * delegates is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Wraps a native delegate whose single parameter is an AudioBeforeRenderCallbackInfo object;
	/// instances only hold a pointer to the native delegate.
	/// </summary>
	public sealed class OnAudioBeforeRenderCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles, filled once by the static constructor and then only read; each
		/// invoking method below passes its handle to the runtime to find the implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioBeforeRenderCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioBeforeRenderCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Runs the native delegate synchronously with one argument and returns nothing. Any
		/// exception raised on the native side reaches the caller as a managed exception.
		/// </summary>
		[CallerCount(143)]
		public unsafe void Invoke(global::Epic.OnlineServices.RTCAudio.AudioBeforeRenderCallbackInfo data)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			// One pointer slot per native parameter, kept on the stack for the duration of this
			// call only; a null data argument is converted to a zero pointer rather than rejected.
			IntPtr* ptr2 = stackalloc IntPtr[checked(1 * sizeof(IntPtr))];
			*(nint*)((nuint)ptr2 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
			// object's actual runtime class. The last argument receives a native exception
			// pointer, which stays zero when the call succeeds.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioBeforeRenderCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioBeforeRenderCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
			// Must follow the invoke directly; if it were skipped, a native failure would go
			// unnoticed and execution would carry on as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Starts an asynchronous invocation with the data argument, a completion callback and a
		/// caller-supplied state object; the returned handle is what EndInvoke expects.
		/// </summary>
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(global::Epic.OnlineServices.RTCAudio.AudioBeforeRenderCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			// The three slots must stay in the native parameter order: data, then callback, then
			// state. Reordering them would pass objects of the wrong type to the native method.
			IntPtr* ptr2 = stackalloc IntPtr[checked(3 * sizeof(IntPtr))];
			*(nint*)((nuint)ptr2 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
			*(nint*)((nuint)ptr2 + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(nint*)((nuint)ptr2 + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioBeforeRenderCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioBeforeRenderCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero return pointer becomes null instead of a wrapper around nothing, so callers
			// must check the result for null before passing it to EndInvoke.
			return (intPtr != (nint)0) ? new Il2CppSystem.IAsyncResult(intPtr) : null;
		}

		/// <summary>
		/// Completes an asynchronous invocation started by BeginInvoke on this delegate, passing
		/// the handle through as the single native argument.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[checked(1 * sizeof(IntPtr))];
			*(nint*)((nuint)ptr2 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioBeforeRenderCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The class pointer must be stored first, because every method-handle lookup after it
		/// reads that pointer from Il2CppClassPointerStore.
		/// </summary>
		static OnAudioBeforeRenderCallback()
		{
			Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnAudioBeforeRenderCallback");
			// Each handle is looked up by a fixed metadata token within this class; the four
			// tokens are consecutive and match the four fields in declaration order.
			OnAudioBeforeRenderCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallback>.NativeClassPtr, 100668911);
			OnAudioBeforeRenderCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioBeforeRenderCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallback>.NativeClassPtr, 100668912);
			OnAudioBeforeRenderCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioBeforeRenderCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallback>.NativeClassPtr, 100668913);
			OnAudioBeforeRenderCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallback>.NativeClassPtr, 100668914);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; it does not create a new native delegate or
		/// bind any managed code to it.
		/// </summary>
		public OnAudioBeforeRenderCallback(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the stored native class pointer, so it depends on
		/// the static constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// DelegateSupport.ConvertDelegate builds a native delegate of this type that forwards each
		/// call to the given managed Action, so the Action receives the info object.
		/// </summary>
		public static implicit operator OnAudioBeforeRenderCallback(Action<global::Epic.OnlineServices.RTCAudio.AudioBeforeRenderCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallback>(a);
		}
	}

	/// <summary>
	/// Same shape as OnAudioBeforeRenderCallback, but the native parameter is a raw IntPtr rather
	/// than an info object. Of the invoking methods, only EndInvoke is exposed, although all four
	/// handles are still resolved.
	/// </summary>
	public sealed class OnAudioBeforeRenderCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finishes an asynchronous call on this pointer-taking delegate; apart from the handle
		/// field it reads, it matches the EndInvoke of the class above.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[checked(1 * sizeof(IntPtr))];
			*(nint*)((nuint)ptr2 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioBeforeRenderCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Registers this class under its own native type name and resolves the four tokens that
		/// follow the previous class's range.
		/// </summary>
		static OnAudioBeforeRenderCallbackInternal()
		{
			Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnAudioBeforeRenderCallbackInternal");
			OnAudioBeforeRenderCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallbackInternal>.NativeClassPtr, 100668915);
			OnAudioBeforeRenderCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallbackInternal>.NativeClassPtr, 100668916);
			OnAudioBeforeRenderCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallbackInternal>.NativeClassPtr, 100668917);
			OnAudioBeforeRenderCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallbackInternal>.NativeClassPtr, 100668918);
		}

		/// <summary>
		/// Adopts an existing native object by pointer, as the other wrappers in this namespace do.
		/// </summary>
		public OnAudioBeforeRenderCallbackInternal(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Reads the class pointer that this type's static constructor stored, not the one stored
		/// for the non-Internal variant.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The Action receives the raw pointer exactly as the native side passes it; this wrapper
		/// adds no conversion, so the handler must interpret that pointer itself.
		/// </summary>
		public static implicit operator OnAudioBeforeRenderCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeRenderCallbackInternal>(a);
		}
	}

	/// <summary>
	/// Mirrors OnAudioBeforeRenderCallback for the send direction, with an
	/// AudioBeforeSendCallbackInfo object as its single native parameter.
	/// </summary>
	public sealed class OnAudioBeforeSendCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the constructor, Invoke, BeginInvoke and EndInvoke, set once in the static
		/// constructor of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioBeforeSendCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioBeforeSendCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native send delegate synchronously; native exceptions are rethrown here
		/// through the same out-pointer check as in the render variant.
		/// </summary>
		[CallerCount(143)]
		public unsafe void Invoke(global::Epic.OnlineServices.RTCAudio.AudioBeforeSendCallbackInfo data)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			// A single slot holds the info object's native pointer; a null argument yields a zero
			// pointer.
			IntPtr* ptr2 = stackalloc IntPtr[checked(1 * sizeof(IntPtr))];
			*(nint*)((nuint)ptr2 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioBeforeSendCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioBeforeSendCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Begins an asynchronous send callback. The data, callback and state arguments go into
		/// three pointer slots in native parameter order.
		/// </summary>
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(global::Epic.OnlineServices.RTCAudio.AudioBeforeSendCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[checked(3 * sizeof(IntPtr))];
			*(nint*)((nuint)ptr2 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
			*(nint*)((nuint)ptr2 + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(nint*)((nuint)ptr2 + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioBeforeSendCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioBeforeSendCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero pointer means the runtime returned no async result, and it becomes null
			// instead of an empty wrapper.
			return (intPtr != (nint)0) ? new Il2CppSystem.IAsyncResult(intPtr) : null;
		}

		/// <summary>
		/// Takes the handle returned by BeginInvoke and completes that call through the native
		/// EndInvoke.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[checked(1 * sizeof(IntPtr))];
			*(nint*)((nuint)ptr2 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioBeforeSendCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Looks up the class by name in Assembly-CSharp-firstpass.dll, then resolves the four
		/// methods by token in field order.
		/// </summary>
		static OnAudioBeforeSendCallback()
		{
			Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnAudioBeforeSendCallback");
			OnAudioBeforeSendCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallback>.NativeClassPtr, 100668919);
			OnAudioBeforeSendCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioBeforeSendCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallback>.NativeClassPtr, 100668920);
			OnAudioBeforeSendCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioBeforeSendCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallback>.NativeClassPtr, 100668921);
			OnAudioBeforeSendCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallback>.NativeClassPtr, 100668922);
		}

		/// <summary>
		/// Only wraps the given native pointer; no managed target is attached.
		/// </summary>
		public OnAudioBeforeSendCallback(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action taking AudioBeforeSendCallbackInfo be assigned directly where this
		/// delegate type is required.
		/// </summary>
		public static implicit operator OnAudioBeforeSendCallback(Action<global::Epic.OnlineServices.RTCAudio.AudioBeforeSendCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallback>(a);
		}
	}

	/// <summary>
	/// Pointer-level counterpart of OnAudioBeforeSendCallback; the native argument is an IntPtr,
	/// and EndInvoke is the only invoking method exposed.
	/// </summary>
	public sealed class OnAudioBeforeSendCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous invocation; like every method here, it raises any exception
		/// returned in the out pointer after the runtime call.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[checked(1 * sizeof(IntPtr))];
			*(nint*)((nuint)ptr2 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnAudioBeforeSendCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this class and its four tokens, which continue directly after those of
		/// OnAudioBeforeSendCallback.
		/// </summary>
		static OnAudioBeforeSendCallbackInternal()
		{
			Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnAudioBeforeSendCallbackInternal");
			OnAudioBeforeSendCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallbackInternal>.NativeClassPtr, 100668923);
			OnAudioBeforeSendCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallbackInternal>.NativeClassPtr, 100668924);
			OnAudioBeforeSendCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallbackInternal>.NativeClassPtr, 100668925);
			OnAudioBeforeSendCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallbackInternal>.NativeClassPtr, 100668926);
		}

		/// <summary>
		/// Builds a managed view over an existing native delegate pointer.
		/// </summary>
		public OnAudioBeforeSendCallbackInternal(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type for this Internal class, built from the pointer stored by its
		/// own static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action taking an IntPtr into this native delegate type; the pointer
		/// reaches the handler unchanged.
		/// </summary>
		public static implicit operator OnAudioBeforeSendCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.RTCAudio.OnAudioBeforeSendCallbackInternal>(a);
		}
	}
}
