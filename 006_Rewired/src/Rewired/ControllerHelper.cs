/*
 * Resolves and caches native method pointers for generic IL2CPP methods of ConflictCheckingHelper,
 * one instantiation per type argument T. Each nested holder class is generic over T and has a
 * single static Pointer field, whose initializer runs once per closed type, such as Holder<A> and
 * Holder<B>. The initializer looks up the open generic method, closes it over T's native type, and
 * turns the result back into a raw method pointer. Calls for T reuse the cached pointer instead of
 * doing the reflection round trip again. The holders differ only in which open method pointer they
 * start from.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// A class for checking for Element assignment conflicts.
            /// </summary>
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Holds the pointer for T's instantiation of the first GOWwqRIQvqhCmIApeEzsSPEQUkH
                /// overload. Because the class is generic, each distinct T gets its own static
                /// field and its own one-time initialization.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GOWwqRIQvqhCmIApeEzsSPEQUkH_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0<T>
                {
                    /// <summary>
                    /// Works in four steps: it gets a reflection object for the open method from
                    /// its method-info pointer and the owning class pointer, wraps it as an
                    /// Il2CppSystem MethodInfo, calls MakeGenericMethod with a one-element array
                    /// holding T's Il2CppSystem.Type, and converts the closed MethodInfo back to a
                    /// native method pointer. T must have a registered native class pointer in
                    /// Il2CppClassPointerStore, or the type lookup has nothing to resolve.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_GOWwqRIQvqhCmIApeEzsSPEQUkH_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Same lookup as the holder above, started from the GOWwqRIQvqhCmIApeEzsSPEQUkH
                /// overload whose method-info pointer also names ActionElementMap.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GOWwqRIQvqhCmIApeEzsSPEQUkH_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_GOWwqRIQvqhCmIApeEzsSPEQUkH_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Same lookup, started from the GOWwqRIQvqhCmIApeEzsSPEQUkH overload whose
                /// method-info pointer names ElementAssignmentConflictCheck.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GOWwqRIQvqhCmIApeEzsSPEQUkH_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_GOWwqRIQvqhCmIApeEzsSPEQUkH_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Same per-T caching for a kMQyDVYlHDpJJoeOyFLRpApQBtd overload. The method-info
                /// pointer names an IEnumerable of ElementAssignmentConflictInfo as the result.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Same lookup for the kMQyDVYlHDpJJoeOyFLRpApQBtd overload whose method-info
                /// pointer also names ActionElementMap.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_kMQyDVYlHDpJJoeOyFLRpApQBtd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_tzmKZUCcpsgsBDKoKQAhNqlxaJip_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
            }
        }
    }
}
