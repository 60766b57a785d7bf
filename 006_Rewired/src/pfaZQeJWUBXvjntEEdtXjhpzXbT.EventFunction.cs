/*
 * Binds the two-parameter delegate EventFunction<T1, T2>, nested in pfaZQeJWUBXvjntEEdtXjhpzXbT,
 * to its native counterpart closed over T1 and T2, deriving from the MulticastDelegate wrapper.
 */
using System;
using UnhollowerBaseLib;

public partial class pfaZQeJWUBXvjntEEdtXjhpzXbT
{
	public class EventFunction<T1, T2> : Il2CppSystem.MulticastDelegate
	{
		static EventFunction()
		{
			// Finds the open nested EventFunction`2 through the outer class's stored pointer, so
			// that pointer must be set first, then closes it with T1 and T2 in that order.
			Il2CppClassPointerStore<EventFunction<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<pfaZQeJWUBXvjntEEdtXjhpzXbT>.NativeClassPtr, "EventFunction`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventFunction<T1, T2>>.NativeClassPtr);
		}

		public EventFunction(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventFunction<T1, T2>>.NativeClassPtr));
	}
}
