/*
 * Maps each closed RingBuffer<T> to its matching closed native class, with a separate stored
 * pointer and runtime initialization per type argument.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Data
{
	public partial class RingBuffer<T> : Il2CppSystem.Object
	{
		static RingBuffer()
		{
			// Finds the open native RingBuffer`1, closes it with the native type stored for T, and
			// keeps that class; T's class pointer must already be stored.
			Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "RingBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr);
		}

		public RingBuffer(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr));
	}
}
