/*
 * Wraps native IL2CPP objects nested inside Player.ControllerHelper as managed types: a cursor
 * type, a per-controller entry and a generic controller set. ControllerCursor and ControllerEntry
 * each find their native class in a static constructor, as a nested type of ControllerHelper's
 * class, then bind native method pointers from that class by metadata token. Any wrapper member
 * depends on those lookups having run. Most instance members follow one pattern: they check that
 * the wrapper has a native pointer and pack the arguments into a pointer array. They then call
 * il2cpp_runtime_invoke and rethrow any native exception. Finally they either unbox a value result
 * or wrap a returned object pointer, with a zero pointer becoming null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Rewired;
using Il2CppSystem;
using Object = UnityEngine.Object;
 
using Enum = Il2CppSystem.Enum;
using String = Il2CppSystem.String;
using Array = Il2CppSystem.Array;
using IntPtr = System.IntPtr;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public partial class ControllerCursor : Il2CppObjectBase
			{
				/// <summary>
				/// Runs once before the type is first used. It stores the class pointer and then
				/// binds seventeen method pointers whose tokens run consecutively from 100672352 to
				/// 100672368, one token per abstract member. Each field must keep the token of its
				/// own signature, or calls through it reach a different native method.
				/// </summary>
				static ControllerCursor()
				{
					// The nested lookup is done against the class pointer already stored for
					// ControllerHelper, by the exact native type name given here. That outer
					// pointer must be set before this line runs.
					Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "TtMqMJZrAEcEzSPVJPLELulIblE");
					// Each method lookup reads the class pointer stored on the line above, so that
					// assignment has to stay first.
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_GBiUFDqelwyobqgIxXUSjcFxjCJC_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672352);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_get_controllerType_Public_Abstract_Virtual_New_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672353);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672354);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672355);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672356);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672357);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672358);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672359);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_GetController_Public_Abstract_Virtual_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672360);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_GetControllerWithTag_Public_Abstract_Virtual_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672361);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672362);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672363);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_IndexOfTag_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672364);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672365);
					// The two GetEntry overloads, one taking Int32 and one taking Controller,
					// differ only by token (100672366 and 100672367). Swapping them would invoke
					// the wrong overload with the wrong argument type.
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_GBiUFDqelwyobqgIxXUSjcFxjCJC_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672366);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_GBiUFDqelwyobqgIxXUSjcFxjCJC_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672367);
					ControllerHelper.ControllerCursor.NativeMethodInfoPtr_AddEntry_Public_Abstract_Virtual_New_Void_GBiUFDqelwyobqgIxXUSjcFxjCJC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr, 100672368);
				}

				/// <summary>
				/// Converts the stored class pointer into a runtime type object on every read, with
				/// no caching.
				/// </summary>
				[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// The chain goes from class pointer to native type handle to
						// Il2CppSystem.Type, so the result reflects whatever the static
						// constructor stored.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHelper.ControllerCursor>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Adopts an existing native object pointer without running any native constructor.
				/// The caller must pass a pointer to an object of this class.
				/// </summary>
				public ControllerCursor(IntPtr a) : base(a)
				{
				}
			}

			/// <summary>
			/// Read-only view of a native entry that pairs a controller with a map set and a
			/// last-active time. Each property is resolved through the object's virtual table at
			/// call time.
			/// </summary>
			public class ControllerEntry : Il2CppObjectBase
			{
				/// <summary>
				/// Uses il2cpp_object_get_virtual_method, so an override on the object's actual
				/// native type is the one invoked.
				/// </summary>
				public unsafe AxisSet MapSet
				{
					[CallerCount(0)]
					get
					{
						// Throws before any native call if this wrapper holds no native pointer.
						// The returned pointer is discarded and fetched again for the invoke.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr a = default(IntPtr);
						// The getter takes no parameters, so a null argument array is passed.
						IntPtr* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_mapSet_Public_Abstract_Virtual_New_AxisSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
						// If the invoke wrote a non-zero exception pointer into a, this raises it
						// as a managed exception, so intPtr is only used after a successful call.
						Il2CppException.RaiseExceptionIfNecessary(a);
						IntPtr d = intPtr;
						AxisSet o;
						// A zero pointer means the native getter returned null. It becomes null
						// rather than a wrapper around address zero.
						if (intPtr == IntPtr.Zero)
						{
							o = null;
						}
						else
						{
							// A new wrapper is built on every read, so two reads give distinct
							// managed objects over the same native object.
							o = new AxisSet(d);
						}
						return o;
					}
				}

				/// <summary>
				/// Same virtual-invoke pattern as MapSet, returning the bound native controller
				/// wrapped as Controller, or null for a zero pointer.
				/// </summary>
				public unsafe Controller BoundController
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr a = default(IntPtr);
						IntPtr* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_controller_Public_Abstract_Virtual_New_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
						Il2CppException.RaiseExceptionIfNecessary(a);
						IntPtr d = intPtr;
						Controller o;
						if (intPtr == IntPtr.Zero)
						{
							o = null;
						}
						else
						{
							o = new Controller(d);
						}
						return o;
					}
				}

				/// <summary>
				/// Value results come back boxed. il2cpp_object_unbox gives the address of the raw
				/// double inside the box, which is read directly.
				/// </summary>
				public unsafe double LastActiveTime
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr a = default(IntPtr);
						IntPtr* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_lastActiveTime_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
						Il2CppException.RaiseExceptionIfNecessary(a);
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				/// <summary>
				/// Binds the class and its three getter pointers. Tokens 100672369 to 100672371
				/// follow directly after ControllerCursor's last token, 100672368.
				/// </summary>
				static ControllerEntry()
				{
					Il2CppClassPointerStore<ControllerHelper.ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "GBiUFDqelwyobqgIxXUSjcFxjCJC");
					ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_mapSet_Public_Abstract_Virtual_New_AxisSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerEntry>.NativeClassPtr, 100672369);
					ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_controller_Public_Abstract_Virtual_New_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerEntry>.NativeClassPtr, 100672370);
					ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_lastActiveTime_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerEntry>.NativeClassPtr, 100672371);
				}

				/// <summary>
				/// Adopts an existing native pointer without running a native constructor, as
				/// ControllerCursor's does.
				/// </summary>
				public ControllerEntry(IntPtr a) : base(a)
				{
				}

				[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHelper.ControllerEntry>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Assigned only in the static constructor. Being readonly, it stays fixed once
				/// bound.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_mapSet_Public_Abstract_Virtual_New_AxisSet_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_Abstract_Virtual_New_Controller_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_lastActiveTime_Public_Abstract_Virtual_New_Double_0;
			}

			public sealed partial class ControllerSet<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
			{
				/// <summary>
				/// Dispatches through the object's virtual table, then unboxes the native Int32
				/// result. For example, a set holding two controllers yields 2 read straight from
				/// the box.
				/// </summary>
				public unsafe int Count
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr a = default(IntPtr);
						IntPtr* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
						Il2CppException.RaiseExceptionIfNecessary(a);
						return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				/// <summary>
				/// Unlike the other getters, this one invokes the stored method pointer directly
				/// rather than looking it up on the virtual table, so no override is used. It
				/// returns a wrapper over the native read-only list, or null for a zero pointer.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<TController> Controllers3
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr a = default(IntPtr);
						IntPtr* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_get_Controllers_readOnly_Public_IList_1_TController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
						Il2CppException.RaiseExceptionIfNecessary(a);
						IntPtr d = intPtr;
						Il2CppSystem.Collections.Generic.IList<TController> o;
						if (intPtr == IntPtr.Zero)
						{
							o = null;
						}
						else
						{
							o = new Il2CppSystem.Collections.Generic.IList<TController>(d);
						}
						return o;
					}
				}

				/// <summary>
				/// The native enum value comes back boxed and is read through its unboxed address
				/// as ControllerType.
				/// </summary>
				public unsafe ControllerType SetControllerType
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr a = default(IntPtr);
						IntPtr* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_get_controllerType_Public_Virtual_Final_New_ControllerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
						Il2CppException.RaiseExceptionIfNecessary(a);
						return *(ControllerType*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				/// <summary>
				/// The IntPtr constructor in the chain allocates a native object of this generic
				/// instantiation's class first. Allocation alone does not run the native
				/// constructor body, so the parameterless native constructor is invoked on it
				/// afterward.
				/// </summary>
				[CallerCount(0)]
				public unsafe ControllerSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr))
				{
					IntPtr a = default(IntPtr);
					IntPtr* ptr = null;
					// By this point the chained constructor has stored the new native pointer, so
					// the NotNull conversion finds it.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
					Il2CppException.RaiseExceptionIfNecessary(a);
				}

				/// <summary>
				/// Adds one list item to the set. The call returns nothing, so only the exception
				/// slot is checked afterward.
				/// </summary>
				[CallerCount(0)]
				public unsafe void AddEntry2(ControllerHelper.ControllerSet<TController, TMap>.ControllerListItem a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// A one-slot stack buffer holds the single argument. It lives long enough
					// because the invoke completes before the method returns.
					IntPtr* ptr = stackalloc IntPtr[1];
					// The item is passed as its native object pointer, not as the managed wrapper.
					ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
					// Invoked directly through the stored method pointer, not through a
					// virtual-table lookup.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_DSAGYpGkWIIEjitfbVwyjyQwsxAm_Public_Void_nkayJjKwQkWcckTPiJOfdbelWBb_TController_TMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Looks up the index of the entry whose controller carries the given tag and
				/// returns the native Int32 result.
				/// </summary>
				[CallerCount(0)]
				public unsafe int IndexOfTag(string a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					// The managed string is converted to a native string object to fill the
					// argument slot.
					ptr[0] = IL2CPP.ManagedStringToIl2Cpp(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_IndexOfTag_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// intPtr2 holds the boxed return value, while intPtr held only the exception
					// pointer checked above.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Empties the set through virtual dispatch with no arguments. A native exception
				/// surfaces as a managed one.
				/// </summary>
				[CallerCount(0)]
				public unsafe void Clear()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr a = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
					Il2CppException.RaiseExceptionIfNecessary(a);
				}

				private static readonly IntPtr NativeFieldInfoPtr_glgBUZNdUtpkElRYsNkVCYwElhl;

				private static readonly IntPtr NativeFieldInfoPtr_LwCPHjnXwuoPUUACHNeHDpSCtbS;

				private static readonly IntPtr NativeFieldInfoPtr_kkVghmHivkENUSnPDeUWITMUiKxM;

				private static readonly IntPtr NativeFieldInfoPtr_EmFketkgRUGHtHzHHtnOuEroZjLB;

				/// <summary>
				/// Pointers marked Virtual_Final are used with il2cpp_object_get_virtual_method by
				/// the members above before invocation.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_readOnly_Public_IList_1_TController_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_nkayJjKwQkWcckTPiJOfdbelWBb_TController_TMap_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_Virtual_Final_New_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_PAIrQSmzILbQMOdacsClFkRjGcY_Public_nkayJjKwQkWcckTPiJOfdbelWBb_TController_TMap_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PAIrQSmzILbQMOdacsClFkRjGcY_Public_nkayJjKwQkWcckTPiJOfdbelWBb_TController_TMap_TController_0;

				private static readonly IntPtr NativeMethodInfoPtr_DSAGYpGkWIIEjitfbVwyjyQwsxAm_Public_Void_nkayJjKwQkWcckTPiJOfdbelWBb_TController_TMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Virtual_Final_New_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_izJdQqUSaYagoggFGWtEJHHydXd_Public_Void_TController_0;

				private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_KTLBJTyAijcbOFMzlXWohuUbLob_Public_TController_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_hzguAduFKFCKEDUbpifLOMuwtCce_Public_Boolean_TController_0;

				private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_xibmohaLedFaHCouPBCCODLjsTL_Public_Int32_TController_0;

				private static readonly IntPtr NativeMethodInfoPtr_IndexOfTag_Public_Virtual_Final_New_Int32_String_0;

				private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

				/// <summary>
				/// These pointers refer to explicit implementations of ControllerHelper's set
				/// interface, which is why their names carry the interface path and the Private
				/// marker.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_GBiUFDqelwyobqgIxXUSjcFxjCJC_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_GBiUFDqelwyobqgIxXUSjcFxjCJC_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_GBiUFDqelwyobqgIxXUSjcFxjCJC_Controller_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_GBiUFDqelwyobqgIxXUSjcFxjCJC_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetController_Private_Virtual_Final_New_Controller_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0;
			}
		}
	}
}
