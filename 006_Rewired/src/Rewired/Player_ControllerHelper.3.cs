/*
 * Resolves native method pointers for ControllerHelper's generic GetController and
 * GetControllerWithTag methods, closed over a given T. Each nested store keeps its pointer in a
 * static field, so the pointer is computed when that closed store type is first touched and reused
 * afterwards.
 */
using System;
using Il2CppSystem.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            private sealed class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T>
            {
                /// <summary>
                /// The open native method becomes a reflection MethodInfo, is closed with the
                /// IL2CPP Type of T via MakeGenericMethod, and is turned back into a native method
                /// pointer; this relies on Il2CppClassPointerStore&lt;T&gt; holding T's class
                /// pointer.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.NativeMethodInfoPtr_GetController_Public_T_Int32_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }

            private sealed class MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>
            {
                /// <summary>
                /// Same construction, starting from the tagged lookup method.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Player.ControllerHelper.NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }
    }
}
