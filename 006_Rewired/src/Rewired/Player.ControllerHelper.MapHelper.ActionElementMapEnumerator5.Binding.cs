/*
 * Binds a managed wrapper to a native enumerator type nested in MapHelper. The static constructor
 * finds the native class and runs its static initialiser, then stores three field handles by name
 * and eight method handles by token. Instances only wrap native objects that already exist.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class Player
	{
		public partial class ControllerHelper
		{
			public partial class MapHelper
			{
				public partial class ActionElementMapEnumerator5
				{
					/// <summary>
					/// Wraps an existing native object; no native constructor runs, so the pointer
					/// must already refer to a live instance.
					/// </summary>
					public ActionElementMapEnumerator5(IntPtr pointer) : base(pointer) { }

					private static readonly IntPtr NativeFieldInfoPtr_wAFyuemCbiVaOzvmpunYpxjfxuj;
					private static readonly IntPtr NativeFieldInfoPtr_MeaDYNSCGogztxTDLblTiodfgJge;
					private static readonly IntPtr NativeFieldInfoPtr_SQtfLDrqPpPuVdWHUbYBILRHBUX;

					static ActionElementMapEnumerator5()
					{
						// Searches under MapHelper's stored class pointer, so MapHelper must be
						// bound first; a name mismatch leaves this pointer zero and every lookup
						// below fails.
						Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ActionElementMapEnumerator5");
						// Runs the native static constructor before any handle is taken from the
						// class.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr);
						// Fields are matched by their exact runtime names; a mismatch leaves that
						// handle zero until an offset read through it fails.
						NativeFieldInfoPtr_wAFyuemCbiVaOzvmpunYpxjfxuj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "wAFyuemCbiVaOzvmpunYpxjfxuj");
						NativeFieldInfoPtr_MeaDYNSCGogztxTDLblTiodfgJge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "MeaDYNSCGogztxTDLblTiodfgJge");
						NativeFieldInfoPtr_SQtfLDrqPpPuVdWHUbYBILRHBUX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "SQtfLDrqPpPuVdWHUbYBILRHBUX");
						// The eight tokens run consecutively from 100729552 to 100729559, so they
						// hold only while the native assembly is unchanged.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100729552);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100729553);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100729554);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100729555);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100729556);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100729557);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100729558);
						NativeMethodInfoPtr_DisposeEnumerator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100729559);
					}
				}
			}
		}
	}
}
