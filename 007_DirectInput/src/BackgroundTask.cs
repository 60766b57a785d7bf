/*
 * Binds BackgroundTask<T> to the native BackgroundTask`1 of Rewired_Windows.dll, unlike the
 * Rewired_Core.dll classes, closing it over T with one class pointer per type argument.
 */
using System;
using UnhollowerBaseLib;

public partial class BackgroundTask<T> : Il2CppSystem.Object
{
	static BackgroundTask()
	{
		// Looks up the open class outside any namespace in Rewired_Windows.dll, applies T's stored
		// native type, and keeps the closed class; T's pointer must already be stored.
		Il2CppClassPointerStore<BackgroundTask<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BackgroundTask`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundTask<T>>.NativeClassPtr);
	}

	public BackgroundTask(IntPtr pointer) : base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BackgroundTask<T>>.NativeClassPtr));
}
