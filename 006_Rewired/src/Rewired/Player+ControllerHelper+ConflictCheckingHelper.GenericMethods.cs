/*
 * Resolves native pointers to instantiations of generic methods of ConflictCheckingHelper, one for
 * each type argument. Each nested class is generic in T and caches one IntPtr in its static
 * Pointer field. Its static constructor wraps a native method info pointer field of
 * ConflictCheckingHelper as a reflection MethodInfo, closes it over T with MakeGenericMethod, and
 * turns the result back into a native method pointer. All seven classes take the same steps and
 * differ only in which method info pointer field they read.
 */
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class Player : global::Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : global::Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Each closed form of this class has its own statics, so for two type arguments A
				/// and B there are two separate Pointer values, each resolved independently.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0<T>
				{
					/// <summary>
					/// Holds the native pointer to the method instantiated for T. The first read of
					/// this field triggers the static constructor, so the value is always set
					/// before a caller sees it.
					/// </summary>
					internal static global::System.IntPtr Pointer;
					/// <summary>
					/// The runtime runs this once per distinct T, before the first access to
					/// Pointer, so the reflection work is done at most once per type argument. If
					/// it throws, the class stays unusable for that T and later accesses throw a
					/// type initialization error.
					/// </summary>
					static MethodInfoStoreGeneric_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0()
					{
						// Turns the native method info pointer, looked up in
						// ConflictCheckingHelper's native class, into a managed MethodInfo wrapper
						// so that MakeGenericMethod can be called on it.
						var method = new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr));
						// Finds T's runtime Type through its native class and type handle, and
						// puts it in a one-element array, so the method is closed over this single
						// type argument.
						var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
						// Closes the method over T and converts the resulting MethodInfo back to a
						// native method pointer. Any failure in these calls escapes from the
						// static constructor.
						Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
					}
				}

				/// <summary>
				/// Same steps as the class above, but it reads the NativeMethodInfoPtr_ field whose
				/// name matches this class's name after the MethodInfoStoreGeneric_ prefix.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0<T>
				{
					internal static global::System.IntPtr Pointer;
					static MethodInfoStoreGeneric_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0()
					{
						var method = new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr));
						var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
						Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
					}
				}

				/// <summary>
				/// Same scheme, reading its own matching NativeMethodInfoPtr_ field, and it keeps
				/// its own Pointer per T.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0<T>
				{
					internal static global::System.IntPtr Pointer;
					static MethodInfoStoreGeneric_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0()
					{
						var method = new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr));
						var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
						Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
					}
				}

				/// <summary>
				/// Same scheme, reading its own matching NativeMethodInfoPtr_ field.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0<T>
				{
					internal static global::System.IntPtr Pointer;
					static MethodInfoStoreGeneric_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0()
					{
						var method = new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_nvQzTHDandAJjzBIMvfJFgjaApPe_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr));
						var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
						Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
					}
				}

				/// <summary>
				/// Same scheme, reading the matching NativeMethodInfoPtr_ field that carries the
				/// lauDDQrdhOVhJuIoVBSPMVBLhmFf prefix.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0<T>
				{
					internal static global::System.IntPtr Pointer;
					static MethodInfoStoreGeneric_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0()
					{
						var method = new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr));
						var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
						Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
					}
				}

				/// <summary>
				/// Same scheme, reading its own matching NativeMethodInfoPtr_ field.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0<T>
				{
					internal static global::System.IntPtr Pointer;
					static MethodInfoStoreGeneric_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0()
					{
						var method = new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr));
						var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
						Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
					}
				}

				/// <summary>
				/// Same scheme, reading its own matching NativeMethodInfoPtr_ field. Like the
				/// others, it is resolved separately for each T.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0<T>
				{
					internal static global::System.IntPtr Pointer;
					static MethodInfoStoreGeneric_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0()
					{
						var method = new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_lauDDQrdhOVhJuIoVBSPMVBLhmFf_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_List_1_ActionElementMap_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr));
						var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
						Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
					}
				}
			}
		}
	}
}
