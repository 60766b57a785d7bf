using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;

public abstract partial class Effects : Il2CppSystem.Object
{
	public sealed partial class _Action_d__1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_todo;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effects._Action_d__1>.NativeClassPtr));

		static _Action_d__1()
		{
			// The nested type is looked up under the class pointer stored for Effects. The name
			// must match exactly, angle brackets included.
			Il2CppClassPointerStore<Effects._Action_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Action>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._Action_d__1>.NativeClassPtr);
			NativeFieldInfoPtr_todo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Action_d__1>.NativeClassPtr, "todo");
		}

		public _Action_d__1(IntPtr pointer) : base(pointer) { }
	}
}
