/*
 * Declares static handle slots for the nested _RequestPurchaseCo_d__4 object. There are field
 * handles for its state, current value, owner, request, productId, requestData and resultCallback.
 * There are method handles for MoveNext, both Current getters, Reset, Dispose and an Int32
 * constructor, which together match an enumerator's interface.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Assets.InnerNet;

public partial class InventoryManager : DestroyableSingleton<InventoryManager>
{
	public sealed partial class _RequestPurchaseCo_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Every slot here is static readonly, so the language allows assignment only in a static
		/// constructor of this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

		private static readonly IntPtr NativeFieldInfoPtr_productId;

		private static readonly IntPtr NativeFieldInfoPtr_requestData;

		private static readonly IntPtr NativeFieldInfoPtr_resultCallback;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}
}
