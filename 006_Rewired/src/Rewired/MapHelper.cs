/*
 * Exposes a map helper object that lives in the IL2CPP runtime: each constructor, property and
 * method here forwards its call to the native implementation through il2cpp_runtime_invoke and
 * holds no managed state of its own. Every member follows the same path. Managed arguments become
 * native pointers (objects through Il2CppObjectBaseToPtr, strings through ManagedStringToIl2Cpp)
 * and go into a stack-allocated argument array. The native method runs with this object's pointer
 * as receiver, and any native exception is rethrown in managed code. The result is unboxed for int
 * and bool, or wrapped in a new managed proxy, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Allocation and initialization are two steps: the chained this(...) call
				/// allocates a native instance of this class through il2cpp_object_new, and the
				/// body then runs the native constructor on that same instance with the five
				/// arguments.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 332506, RefRangeEnd = 332507, XrefRangeStart = 332490, XrefRangeEnd = 332506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe MapHelper(Player player, ControllerHelper parent, StartingMapInfo startingControllerMapInfo, ControllerMapLayoutManager.StartingSettings controllerMapLayoutManagerSettings, ControllerMapEnabler.EnablerSettings controllerMapEnablerSettings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
				{
					// Receives the native exception pointer, if any. It starts at zero so that
					// RaiseExceptionIfNecessary below does nothing when the call succeeds.
					IntPtr intPtr = IntPtr.Zero;
					// One slot per constructor parameter, in the native signature's order.
					// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
					// managed argument becomes a zero pointer in its slot instead of throwing
					// here.
					void** ptr = stackalloc void*[5];
					ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
					ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
					ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(startingControllerMapInfo);
					ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerMapLayoutManagerSettings);
					ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerMapEnablerSettings);
					// The receiver is the freshly allocated native object from the chained
					// constructor, so the native constructor initializes the very instance this
					// wrapper points at.
					IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_wYVjOoHYKTeywlmpWtZboRUnXAD_StartingSettings_cqObOlGcLedAjNBkGYoobmCmzqo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// Turns a native failure during construction into a managed exception, so a
					// failed construction does not return a wrapper as if it had succeeded.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Each read calls the native getter and builds a new managed wrapper around the
				/// returned pointer. Two reads therefore give distinct managed objects even when
				/// the native pointer is the same.
				/// </summary>
				public unsafe ControllerMapLayoutManager layoutManager
				{
					[CallerCount(16)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						// The getter takes no arguments, so a null argument array is passed.
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_get_layoutManager_Public_ControllerMapLayoutManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppObjectBase il2CppObjectBase;
						// A zero pointer from native code maps to null rather than to a wrapper
						// around nothing, so callers must check for null.
						if (intPtr2 == IntPtr.Zero)
						{
							il2CppObjectBase = null;
						}
						else
						{
							il2CppObjectBase = new ControllerMapLayoutManager(intPtr3);
						}
						return (ControllerMapLayoutManager)il2CppObjectBase;
					}
				}

				/// <summary>
				/// Same path as layoutManager: a native call, then a fresh wrapper, or null when
				/// the native getter returns a zero pointer.
				/// </summary>
				public unsafe ControllerMapEnabler mapEnabler
				{
					[CallerCount(4)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_get_mapEnabler_Public_ControllerMapEnabler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppObjectBase il2CppObjectBase;
						if (intPtr2 == IntPtr.Zero)
						{
							il2CppObjectBase = null;
						}
						else
						{
							il2CppObjectBase = new ControllerMapEnabler(intPtr3);
						}
						return (ControllerMapEnabler)il2CppObjectBase;
					}
				}

				/// <summary>
				/// The returned IEnumerable is a proxy over the native enumerable. Iterating it
				/// goes through the native object; the maps are not copied into a managed
				/// collection by this method.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 332531, RefRangeEnd = 332532, XrefRangeStart = 332528, XrefRangeEnd = 332531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMaps()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppObjectBase il2CppObjectBase;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>(intPtr3);
					}
					return (Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>)il2CppObjectBase;
				}

				/// <summary>
				/// The caller's native list is passed as the only argument for the native method to
				/// use. The int it returns comes back boxed and is read by unboxing.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 332559, RefRangeEnd = 332560, XrefRangeStart = 332532, XrefRangeEnd = 332559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe int GetAllMaps(List<ControllerMap> results)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(results);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_runtime_invoke hands value-type results back as boxed objects, so the
					// int is read through the pointer il2cpp_object_unbox returns.
					return *(int*)IL2CPP.il2cpp_object_unbox(value);
				}

				/// <summary>
				/// The method pointer comes from a generic store keyed on T. Because each closed
				/// generic type has its own statics, each distinct T resolves its own native method
				/// pointer, for example one for ControllerMap and another for a subtype.
				/// </summary>
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMaps<T>() where T : ControllerMap
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppObjectBase il2CppObjectBase;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr3);
					}
					return (Il2CppSystem.Collections.Generic.IEnumerable<T>)il2CppObjectBase;
				}

				/// <summary>
				/// Combines the per-T pointer lookup with the caller-supplied list. The list's
				/// element type must match T, so the native instantiation and the list agree.
				/// </summary>
				[CallerCount(0)]
				public unsafe int GetAllMaps<T>(List<T> results) where T : ControllerMap
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(results);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapHelper.MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(value);
				}

				/// <summary>
				/// The category is passed by name and converted to a native string on every call.
				/// The result is a proxy enumerable, or null when native code returns a zero
				/// pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332580, XrefRangeEnd = 332591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMapsInCategory(string categoryName)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(categoryName);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppObjectBase il2CppObjectBase;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>(intPtr3);
					}
					return (Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>)il2CppObjectBase;
				}

				/// <summary>
				/// Generic form of the category lookup. The name is converted as in the non-generic
				/// overload, and the method pointer is chosen per T.
				/// </summary>
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMapsInCategory<T>(string categoryName) where T : ControllerMap
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(categoryName);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppObjectBase il2CppObjectBase;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr3);
					}
					return (Il2CppSystem.Collections.Generic.IEnumerable<T>)il2CppObjectBase;
				}

				/// <summary>
				/// Two slots in native signature order: the converted category name first, then the
				/// caller's list. Swapping them would pass a string where the native side expects a
				/// list.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332608, XrefRangeEnd = 332614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe int GetAllMapsInCategory(string categoryName, List<ControllerMap> results)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[2];
					ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(categoryName);
					ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(results);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(value);
				}

				/// <summary>
				/// Same argument layout as the non-generic overload, but the method pointer comes
				/// from the generic store for T, so the list's element type must be T.
				/// </summary>
				[CallerCount(0)]
				public unsafe int GetAllMapsInCategory<T>(string categoryName, List<T> results) where T : ControllerMap
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[2];
					ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(categoryName);
					ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(results);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapHelper.MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(value);
				}

				/// <summary>
				/// Takes a controller object rather than a name and returns the native result
				/// wrapped as an IList proxy, or null for a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332684, XrefRangeEnd = 332692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IList<ControllerMap> GetMaps(Controller controller)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppObjectBase il2CppObjectBase;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new Il2CppSystem.Collections.Generic.IList<ControllerMap>(intPtr3);
					}
					return (Il2CppSystem.Collections.Generic.IList<ControllerMap>)il2CppObjectBase;
				}

				/// <summary>
				/// Two-slot argument array: the controller pointer first, then the converted
				/// category name, matching the native method's parameter order.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332716, XrefRangeEnd = 332724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetMapsInCategory(Controller controller, string categoryName)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[2];
					ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
					ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(categoryName);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppObjectBase il2CppObjectBase;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>(intPtr3);
					}
					return (Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>)il2CppObjectBase;
				}

				/// <summary>
				/// Three slots in order: controller, category name, then the caller's list. The int
				/// result is unboxed from the returned native object.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332757, XrefRangeEnd = 332766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe int GetMapsInCategory(Controller controller, string categoryName, List<ControllerMap> results)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[3];
					ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
					ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(categoryName);
					ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(results);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(value);
				}

				/// <summary>
				/// Looks up a single map by controller, category name and layout name, passed in
				/// that order as three slots. A zero native result becomes null, so a failed lookup
				/// reaches the caller as null, not as an exception.
				/// </summary>
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 332830, RefRangeEnd = 332832, XrefRangeStart = 332824, XrefRangeEnd = 332830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerMap GetMap(Controller controller, string categoryName, string layoutName)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[3];
					ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
					ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(categoryName);
					ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(layoutName);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppObjectBase il2CppObjectBase;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new ControllerMap(intPtr3);
					}
					return (ControllerMap)il2CppObjectBase;
				}

				/// <summary>
				/// Same two-argument layout as GetMapsInCategory, but wraps the result as a single
				/// ControllerMap instead of an enumerable, with null for a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332848, XrefRangeEnd = 332857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerMap GetFirstMapInCategory(Controller controller, string categoryName)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[2];
					ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
					ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(categoryName);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppObjectBase il2CppObjectBase;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppObjectBase = null;
					}
					else
					{
						il2CppObjectBase = new ControllerMap(intPtr3);
					}
					return (ControllerMap)il2CppObjectBase;
				}

				/// <summary>
				/// Returns nothing. The call's only effects are whatever the native method does
				/// with the controller and map, or a rethrown native exception.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 332864, RefRangeEnd = 332865, XrefRangeStart = 332861, XrefRangeEnd = 332864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void AddMap(Controller controller, ControllerMap map)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[2];
					ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
					ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(map);
					IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Unlike the other category lookups, this takes a category object rather than a
				/// name. The bool result comes back boxed and is read through the unboxed pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333991, XrefRangeEnd = 333994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool ContainsMapInCategory(InputMapCategory category)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(category);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}
			}
		}
	}
}
