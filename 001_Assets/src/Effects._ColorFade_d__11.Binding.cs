/*
 * Binds the nested native type "<ColorFade>d__11" under Effects. This is an enumerator object with
 * MoveNext, two Current getters, Reset, Dispose and a constructor taking an int. The static
 * constructor resolves the class, then seven field handles by native name, then six method handles
 * by metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;

public abstract partial class Effects : Il2CppSystem.Object
{
	public sealed partial class _ColorFade_d__11 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr));

		static _ColorFade_d__11()
		{
			// Found as a nested type of Effects through the class pointer stored for Effects.
			Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<ColorFade>d__11");
			// Initializes the native class before any field or method is looked up against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr);
			// Field names are passed exactly as the native type spells them, so the angle-bracket
			// names must keep their brackets and digits.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, "self");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, "source");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, "target");
			// The six method tokens run consecutively, one per method, from MoveNext through to
			// the constructor.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, 100729218);
			// There are two Current getters, one for IEnumerator<object> and one for the
			// non-generic IEnumerator, and each gets its own handle.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, 100729219);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, 100729220);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, 100729221);
			// The Dispose handle belongs to the IDisposable implementation.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, 100729222);
			// The constructor handle is for the overload taking a single Int32 argument.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._ColorFade_d__11>.NativeClassPtr, 100729223);
		}

		public _ColorFade_d__11(IntPtr pointer) : base(pointer) { }
	}
}
