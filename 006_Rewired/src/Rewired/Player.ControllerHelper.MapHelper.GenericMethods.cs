/*
 * Keeps one cache class for each generic native method of the map helper. Each cache class is
 * keyed by its type argument T. For a given T, the static field turns the open native method
 * pointer from the enclosing map helper into a reflection MethodInfo and closes it over T's
 * runtime type with MakeGenericMethod. It then converts the closed method back into a native
 * method pointer. A static field in a generic class exists once per closed type, so this lookup
 * runs once for each distinct T, when that closed class is first touched, and the pointer is
 * reused after that.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class Player
	{
		public sealed partial class ControllerHelper
		{
			public sealed partial class MapHelper
			{
				/// <summary>
				/// Closes the first private generic method over T. The result is read through
				/// Pointer.
				/// </summary>
				internal sealed class MethodInfoStoreGeneric_EfKeCjHaQILpyWvkfsHnMRWnsmL_Private_TtMqMJZrAEcEzSPVJPLELulIblE_0<T>
				{
					/// <summary>
					/// T's runtime type comes from Il2CppClassPointerStore&lt;T&gt;, so T must be a
					/// type that has a resolved native class pointer. Otherwise the closed method
					/// cannot be built from it.
					/// </summary>
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_EfKeCjHaQILpyWvkfsHnMRWnsmL_Private_TtMqMJZrAEcEzSPVJPLELulIblE_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
				}

				/// <summary>
				/// Caches the closed form of a second private generic method, with the same steps
				/// as the class above but its own open method pointer.
				/// </summary>
				internal sealed class MethodInfoStoreGeneric_LHVCLdSIXsQkDLZRTpPrwTUQHta_Private_IList_1_T_Controller_0<T>
				{
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LHVCLdSIXsQkDLZRTpPrwTUQHta_Private_IList_1_T_Controller_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
				}

				/// <summary>
				/// This class and the next one close two GetAllMaps overloads. Each uses its own
				/// open method-info field, so the overloads never share a cached pointer.
				/// </summary>
				internal sealed class MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>
				{
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
				}

				/// <summary>
				/// Holds the pointer for the GetAllMaps overload that is keyed by Int32 and List in
				/// its name. The pointer is kept apart from the IEnumerable form above.
				/// </summary>
				internal sealed class MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>
				{
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
				}

				/// <summary>
				/// This class and the next one do the same for the two GetAllMapsInCategory
				/// overloads. Each keeps its own pointer for each T.
				/// </summary>
				internal sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>
				{
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
				}

				internal sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>
				{
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
				}
			}
		}
	}
}
