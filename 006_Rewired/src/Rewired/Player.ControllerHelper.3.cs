/*
 * Wraps three native IL2CPP objects nested inside Player.ControllerHelper so that managed code can
 * read and write their fields and call their methods. AssignmentSet and ControllerListItem each
 * have a static constructor that finds the native class pointer, runs the native class
 * initializer, and then caches field and method handles for later calls. Field properties add a
 * field offset to the object's native address and read or write memory there. Method wrappers call
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * ControllerListItem is generic, so it is resolved separately for each TController and TMap pair.
 */
using Rewired;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public partial class AssignmentSet : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native int behind Count. The field offset is fetched from this handle
			/// on every access rather than being cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Count;

			private static readonly IntPtr NativeFieldInfoPtr_ControllerTypes;

			private static readonly IntPtr NativeFieldInfoPtr_ControllerElements;

			private static readonly IntPtr NativeMethodInfoPtr_GetCursorAt_Public_ControllerCursor_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetControllerTypeAt_Public_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetCursor_Public_ControllerCursor_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetEntry_Public_Void_Int32_ControllerType_ControllerCursor_0;

			public unsafe int Count
			{
				get
				{
					// The address is the native object pointer plus the field offset. The int is
					// read in place, so each get returns the value the native object holds at that
					// moment.
					IntPtr num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
					return *(int*)(void*)num;
				}
				// Count is a value-type field, so it is written straight to memory with no GC
				// write barrier, unlike the reference-typed setters below.
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssignmentSet>.NativeClassPtr));

			/// <summary>
			/// Order matters here. The class pointer must be stored before runtime_class_init and
			/// before any field or method lookup, because each of those takes it as the class
			/// argument. The nested type is found by name under ControllerHelper's stored class
			/// pointer, so that pointer must already be set.
			/// </summary>
			static AssignmentSet()
			{
				Il2CppClassPointerStore<AssignmentSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "FQZbFmYUOdyXVbqUJrrACJfhLie");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignmentSet>.NativeClassPtr);
				NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentSet>.NativeClassPtr, "pxukuYubnPAEjkIcFjczVOIgRelK");
				NativeFieldInfoPtr_ControllerTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentSet>.NativeClassPtr, "FlJLmpQjcvrfpTPOosJpZvPasUZ");
				NativeFieldInfoPtr_ControllerElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentSet>.NativeClassPtr, "oeSjezalXWDpCfBtfQZVgSodiNnt");
				// Methods are looked up by metadata token on the class, not by name.
				NativeMethodInfoPtr_GetCursorAt_Public_ControllerCursor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentSet>.NativeClassPtr, 100672404);
				NativeMethodInfoPtr_GetControllerTypeAt_Public_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentSet>.NativeClassPtr, 100672405);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentSet>.NativeClassPtr, 100672406);
				NativeMethodInfoPtr_GetCursor_Public_ControllerCursor_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentSet>.NativeClassPtr, 100672407);
				NativeMethodInfoPtr_SetEntry_Public_Void_Int32_ControllerType_ControllerCursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentSet>.NativeClassPtr, 100672408);
			}

			/// <summary>
			/// Wraps an existing native object pointer. No native allocation or native constructor
			/// runs here.
			/// </summary>
			public AssignmentSet(IntPtr a)
				: base(a)
			{
			}
		}

		public sealed partial class ControllerSet<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
		{
			/// <summary>
			/// Managed view of one native entry that pairs a controller with its map set and an
			/// activity time. Its getters reach the native interface implementation through a
			/// virtual method lookup.
			/// </summary>
			public class ControllerListItem : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_BoundController;

				private static readonly IntPtr NativeFieldInfoPtr_MapSet;

				private static readonly IntPtr NativeFieldInfoPtr_LastActiveTimeValue;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_Controller_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_MapHelperHandle_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_Double_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TController_ControllerMapSetProxy_TMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

				public unsafe TController BoundController
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundController);
						// isFieldPointer true tells PointerToValueGeneric that the address is the
						// field's own storage, so it reads a TController there whatever kind of
						// type it is.
						return IL2CPP.PointerToValueGeneric<TController>(num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}

				public unsafe ControllerMapSetProxy<TMap> MapSet
				{
					get
					{
						IntPtr num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSet));
						// The field holds a reference. A zero pointer gives null; otherwise a new
						// wrapper is built on each get, so two reads give separate managed objects
						// over the same native object.
						IntPtr intPtr = *(IntPtr*)(void*)num;
						return (intPtr == IntPtr.Zero) ? null : new ControllerMapSetProxy<TMap>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through il2cpp_gc_wbarrier_set_field so that the
						// native garbage collector records the new reference. A plain memory write
						// would skip that step.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe double LastActiveTimeValue
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastActiveTimeValue);
						// The double is stored inline in the object and read directly, with no
						// boxing.
						return *(double*)(void*)num;
					}
					set
					{
						*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastActiveTimeValue)) = value;
					}
				}

				public unsafe Controller ActiveController
				{
					[CallerCount(0)]
					get
					{
						// The returned pointer is discarded. This call is used only for its check
						// that this wrapper has a native pointer, done before the invoke is set
						// up.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// il2cpp_object_get_virtual_method finds this object's actual
						// implementation of the interface getter, which is then invoked with no
						// arguments. exc receives a native exception pointer if the call throws.
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						// A non-zero exception pointer is rethrown as a managed exception before
						// the result is used.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr = num;
						// A zero result maps to null. Any other pointer is wrapped as the base
						// Controller type, not as TController.
						return (intPtr == IntPtr.Zero) ? null : new Controller(intPtr);
					}
				}

				public unsafe MapHelperHandle ControllerMaps
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_MapHelperHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr = num;
						return (intPtr == IntPtr.Zero) ? null : new MapHelperHandle(intPtr);
					}
				}

				public unsafe double LastActiveTime
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// il2cpp_runtime_invoke returns value-type results boxed, so the object is
						// unboxed to a data pointer and the double is read from it.
						return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
					}
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerListItem>.NativeClassPtr));

				[CallerCount(0)]
				public unsafe void Refresh()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Unlike the getters above, Refresh is invoked through its cached method
					// handle directly, with no virtual lookup.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static ControllerListItem()
				{
					// Builds the closed generic class. It takes the open nested type under
					// ControllerSet's class pointer, calls MakeGenericType with the native types
					// of TController and TMap, and turns the resulting type handle back into a
					// class pointer. Every closed ControllerListItem has its own static fields, so
					// this runs once for each type pair. It needs class pointers for
					// ControllerSet, TController and TMap to be stored already.
					Il2CppClassPointerStore<ControllerListItem>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerSet<TController, TMap>>.NativeClassPtr, "nkayJjKwQkWcckTPiJOfdbelWBb"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr))
					})).TypeHandle.value);
					// Runs the native static initializer for the closed class before its field and
					// method handles are looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerListItem>.NativeClassPtr);
					NativeFieldInfoPtr_BoundController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerListItem>.NativeClassPtr, "YDRXkYeqvMyOqhucMViGjjVAMLX");
					NativeFieldInfoPtr_MapSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerListItem>.NativeClassPtr, "YgzFPpDtKuKiOscdLDcJaPtcjGus");
					NativeFieldInfoPtr_LastActiveTimeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerListItem>.NativeClassPtr, "pKcshvjCqKDXjPjVYuXUsBtwTlI");
					NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListItem>.NativeClassPtr, 100672399);
					NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_MapHelperHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListItem>.NativeClassPtr, 100672400);
					NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListItem>.NativeClassPtr, 100672401);
					NativeMethodInfoPtr__ctor_Public_Void_TController_ControllerMapSetProxy_TMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListItem>.NativeClassPtr, 100672402);
					NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListItem>.NativeClassPtr, 100672403);
				}

				/// <summary>
				/// Wraps an existing native entry by pointer. Native construction of a new entry
				/// would go through a different constructor.
				/// </summary>
				public ControllerListItem(IntPtr a)
					: base(a)
				{
				}
			}

			/// <summary>
			/// Wraps the native List that this field points to. Changes made through the returned
			/// wrapper act on that same native list, and a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<TController> Controllers2
			{
				get
				{
					IntPtr num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LwCPHjnXwuoPUUACHNeHDpSCtbS));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TController>(intPtr);
				}
				set
				{
					// The new list reference is stored with a GC write barrier, as with MapSet.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LwCPHjnXwuoPUUACHNeHDpSCtbS)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController> ReadOnlyControllers
			{
				get
				{
					// Read the same way as Controllers2: the pointer is loaded from the field and
					// wrapped, or null is returned when it is zero.
					IntPtr num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kkVghmHivkENUSnPDeUWITMUiKxM));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController>(intPtr);
				}
				set
				{
					// The collection reference is stored with a GC write barrier.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kkVghmHivkENUSnPDeUWITMUiKxM)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ControllerType is an enum stored inline in the native object, so it is read and
			/// written as raw memory of that enum type.
			/// </summary>
			public unsafe ControllerType ControllerKind
			{
				get
				{
					// The address is computed from the object pointer and field offset on every
					// get, and the value is not kept on the managed side.
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmFketkgRUGHtHzHHtnOuEroZjLB);
					return *(ControllerType*)(void*)num;
				}
				set
				{
					*(ControllerType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmFketkgRUGHtHzHHtnOuEroZjLB)) = value;
				}
			}
		}
	}
}
