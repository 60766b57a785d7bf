/*
 * Binds a managed wrapper to another native enumerator type nested in MapHelper, with the same
 * steps in the same order. It locates the class and runs its static initialiser, then stores four
 * field handles by name and eight method handles by token. Field and method access on instances
 * depends on these handles.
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
				public partial class ActionElementMapEnumerator6
				{
					/// <summary>
					/// Only wraps a native object that already exists at the given address; nothing
					/// is allocated or initialised on the native side.
					/// </summary>
					public ActionElementMapEnumerator6(IntPtr pointer) : base(pointer) { }

					private static readonly IntPtr NativeFieldInfoPtr_AXuzDeGciTvKtpMsPflaavlEXiCr;
					private static readonly IntPtr NativeFieldInfoPtr_ShYKaeouJKaPZELLokzrLdpwQhI;
					private static readonly IntPtr NativeFieldInfoPtr_bRsYddnNgpzYhPNxaambdriBRnq;
					private static readonly IntPtr NativeFieldInfoPtr_fhwcJYgYHEDMTEAVzuLOtMlMmCRL;

					/// <summary>
					/// Runs once, before the type is first used; each step below reads the class
					/// pointer written by the first step.
					/// </summary>
					static ActionElementMapEnumerator6()
					{
						// Depends on MapHelper's class pointer being stored already; if the nested
						// name is not found, this pointer stays zero and the lookups below cannot
						// succeed.
						Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ActionElementMapEnumerator6");
						// Native static initialisation must finish before field offsets or methods
						// are taken from the class.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr);
						// Each of the four fields is matched by its exact runtime name; an
						// unmatched name leaves its handle zero.
						NativeFieldInfoPtr_AXuzDeGciTvKtpMsPflaavlEXiCr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "AXuzDeGciTvKtpMsPflaavlEXiCr");
						NativeFieldInfoPtr_ShYKaeouJKaPZELLokzrLdpwQhI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "ShYKaeouJKaPZELLokzrLdpwQhI");
						NativeFieldInfoPtr_bRsYddnNgpzYhPNxaambdriBRnq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "bRsYddnNgpzYhPNxaambdriBRnq");
						NativeFieldInfoPtr_fhwcJYgYHEDMTEAVzuLOtMlMmCRL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fhwcJYgYHEDMTEAVzuLOtMlMmCRL");
						// Tokens 100729573 through 100729580 are consecutive and tied to the
						// loaded assembly; if that assembly changes, these handles no longer match
						// the intended methods.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100729573);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100729574);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100729575);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100729576);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100729577);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100729578);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100729579);
						NativeMethodInfoPtr_ReleaseNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100729580);
					}
				}
			}
		}
	}
}
