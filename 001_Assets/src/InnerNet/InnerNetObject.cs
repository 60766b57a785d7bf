/*
 * Wraps the native InnerNet.InnerNetObject component. The pointer constructor only adopts an
 * existing native object. The parameterless constructor allocates a new native object and then
 * runs its native constructor, whose handle the static constructor finds by metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace InnerNet
{
	public class InnerNetObject : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr));

		static InnerNetObject()
		{
			Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr, 100728846);
		}

		public InnerNetObject(IntPtr pointer) : base(pointer) { }

		[CallerCount(0)]
		public unsafe InnerNetObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// No arguments are passed, so the argument array is null. A native exception is not
			// thrown here; it is written into exc instead.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exc is turned into a managed exception here, so a failed native
			// constructor never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
