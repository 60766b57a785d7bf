/*
 * Binds the managed __c wrapper to the native nested type "<>c" inside PlayerControl and caches
 * handles for its fields and methods. Fields are found by native name and methods by metadata
 * token. Each lookup goes through the class pointer stored at the start of the static constructor,
 * so that assignment must come before all the others.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Turns the cached class pointer into a type handle and then an Il2CppSystem.Type; the
		/// attribute points callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr));

		static __c()
		{
			// The native name "<>c" differs from the managed name __c, so the lookup passes the
			// native string.
			Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any member handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr);
			// Each field name must match the native field exactly; the handle is looked up in the
			// class just stored.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__112_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, "<>9__112_0");
			NativeFieldInfoPtr___9__114_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, "<>9__114_0");
			NativeFieldInfoPtr___9__114_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, "<>9__114_1");
			NativeFieldInfoPtr___9__114_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, "<>9__114_2");
			NativeFieldInfoPtr___9__114_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, "<>9__114_3");
			NativeFieldInfoPtr___9__114_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, "<>9__114_4");
			NativeFieldInfoPtr___9__114_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, "<>9__114_5");
			NativeFieldInfoPtr___9__134_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, "<>9__134_0");
			// Methods are found by token, not by name, so each token must match the loaded native
			// assembly.
			NativeMethodInfoPtr__CoStartMeeting_b__134_0_Internal_PlayerInfo_DeadBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, 100729197);
			NativeMethodInfoPtr__MustCleanVent_b__112_0_Internal_Boolean_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, 100729198);
			NativeMethodInfoPtr__SetRole_b__114_0_Internal_Boolean_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, 100729199);
			NativeMethodInfoPtr__SetRole_b__114_1_Internal_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, 100729200);
			NativeMethodInfoPtr__SetRole_b__114_2_Internal_Boolean_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, 100729201);
			NativeMethodInfoPtr__SetRole_b__114_3_Internal_Boolean_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, 100729202);
			NativeMethodInfoPtr__SetRole_b__114_4_Internal_PlayerControl_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, 100729203);
			NativeMethodInfoPtr__SetRole_b__114_5_Internal_Int32_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, 100729204);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.__c>.NativeClassPtr, 100729205);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native object is allocated.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) { }
	}
}
