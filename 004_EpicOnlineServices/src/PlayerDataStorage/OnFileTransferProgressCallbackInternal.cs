/*
 * Wraps a native delegate type whose payload is a raw IntPtr rather than a managed info object. It
 * exposes EndInvoke and a conversion from Action<IntPtr>. On first use of the type, the static
 * constructor resolves the class pointer and four method pointers. EndInvoke packs its one
 * argument into a stack slot, dispatches to this instance's virtual override through
 * il2cpp_runtime_invoke, and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public sealed class OnFileTransferProgressCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded; the call only rejects a wrapper with no native object
			// before the argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// One slot holding the native pointer of result; a null result is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnFileTransferProgressCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Throws a managed exception when the native call reported one through value;
			// otherwise returns normally.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		
		/// <summary>
		/// The class pointer is stored first, since each token lookup that follows reads it from
		/// the store.
		/// </summary>
		static OnFileTransferProgressCallbackInternal()
		{
			Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnFileTransferProgressCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr, 100670007);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr, 100670008);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr, 100670009);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr, 100670010);
		}


		/// <summary>
		/// Binds this wrapper to an existing native delegate at pointer a.
		/// </summary>
		public OnFileTransferProgressCallbackInternal(IntPtr a) : base(a)
		{
        }

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnFileTransferProgressCallbackInternal>.NativeClassPtr));

		
		/// <summary>
		/// Converts an Action&lt;IntPtr&gt; into this native delegate through DelegateSupport, so a
		/// managed method can serve as the native-facing callback.
		/// </summary>
		public static implicit operator OnFileTransferProgressCallbackInternal(Action<IntPtr> a) => DelegateSupport.ConvertDelegate<OnFileTransferProgressCallbackInternal>(a);


		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		
		/// <summary>
		/// Like the other method pointers, it is filled once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
