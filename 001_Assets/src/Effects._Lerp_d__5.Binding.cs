/*
 * Binds a managed proxy to the native nested type "<Lerp>d__5" inside Effects, so managed code can
 * hold and inspect its instances. The static constructor resolves the class pointer and runs
 * native class initialization. It then caches field handles for "<>1__state", "<>2__current",
 * "<t>5__2", "action" and "duration", plus method handles looked up by token, for later reads and
 * calls on wrapped instances. The IntPtr constructor wraps an existing native object and does not
 * allocate one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;

public abstract partial class Effects : Il2CppSystem.Object
{
	public sealed partial class _Lerp_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the runtime type from the cached class pointer, so it gives a usable type only
		/// after the static constructor has stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr));

		static _Lerp_d__5()
		{
			// The nested lookup searches inside the Effects class pointer, so that pointer must
			// already be stored. Every lookup below in turn takes the pointer stored here.
			Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Lerp>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr, "action");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr, "duration");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr, 100729206);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr, 100729207);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr, 100729208);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr, 100729209);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr, 100729210);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Lerp_d__5>.NativeClassPtr, 100729211);
		}

		public _Lerp_d__5(IntPtr pointer) : base(pointer) { }
	}
}
