/*
 * Wraps a native delegate type whose callback takes three unsigned integers interleaved with two
 * pointers and returns nothing. The static constructor resolves the native class and the handles
 * of its constructor, Invoke, BeginInvoke and EndInvoke methods, though this wrapper calls only
 * EndInvoke. Managed code supplies a callback through the implicit conversion from a five-argument
 * Action. The pointer constructor rewraps an existing native delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PS4
{
	public sealed class SubmitGraphicsCommands : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_IntPtr_UInt32_IntPtr_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_IntPtr_UInt32_IntPtr_UInt32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		public SubmitGraphicsCommands(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// The async result is passed as its native object pointer in the single argument slot.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is resolved against the runtime object, so an override in the object's
			// actual class is the one invoked.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SubmitGraphicsCommands()
		{
			Il2CppClassPointerStore<SubmitGraphicsCommands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS4", "SubmitGraphicsCommands");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitGraphicsCommands>.NativeClassPtr, 100670438);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_IntPtr_UInt32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitGraphicsCommands>.NativeClassPtr, 100670439);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_IntPtr_UInt32_IntPtr_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitGraphicsCommands>.NativeClassPtr, 100670440);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitGraphicsCommands>.NativeClassPtr, 100670441);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubmitGraphicsCommands>.NativeClassPtr));
			}
		}

		public static implicit operator SubmitGraphicsCommands(Action<uint, IntPtr, uint, IntPtr, uint> action)
		{
			// Builds a native delegate that calls back into the given managed Action, with
			// parameters in the same order: uint, IntPtr, uint, IntPtr, uint.
			return DelegateSupport.ConvertDelegate<SubmitGraphicsCommands>(action);
		}
	}
}
