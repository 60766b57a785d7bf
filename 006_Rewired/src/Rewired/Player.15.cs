/*
 * Managed wrappers forward map queries and edits on this helper to native methods through the
 * IL2CPP runtime. Each wrapper builds a stack array of native argument pointers, converting
 * strings to IL2CPP strings and wrapper objects to their native pointers. It then invokes a stored
 * method-info pointer on this instance's native pointer and rethrows any native exception before
 * it touches the result. Object results become new managed wrappers around the returned pointer,
 * with a zero pointer mapped to null, and bool or int results are unboxed. Apart from the static
 * method-info pointers, the wrappers share no state and need no call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Passes the category name as the only argument and returns the bool the native
                /// method produces.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334014, XrefRangeEnd = 334020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool ContainsMapInCategory(string categoryName)
                {
                    // Exception out-slot for the runtime invoke: it stays zero on success and
                    // receives a native exception pointer if the call throws.
                    IntPtr zero = IntPtr.Zero;
                    // One slot per native parameter, passed as the void** argument array. Stack
                    // memory is enough because the invoke is synchronous and the array is not used
                    // after the method returns.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // The result of this conversion is discarded. The same conversion runs again
                    // inline as the instance argument of the invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // For a value-type return such as bool, the runtime hands back a pointer to a
                    // boxed object rather than the raw value.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    // If the out-slot was set, this throws a managed exception, so the unbox below
                    // never runs on a result from a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The runtime returns a boxed bool. Unboxing gives a pointer to the raw value,
                    // which is read only now that the exception check has run.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Read-only property whose getter forwards to the native getter on every read;
                /// nothing is cached on the managed side.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> InputBehaviors
                {
                    // Each read returns a freshly constructed wrapper, so two reads are never the
                    // same reference even when they wrap the same native list.
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334036, XrefRangeEnd = 334040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr zero = IntPtr.Zero;
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The getter has no parameters, so null is passed in place of an argument
                        // array.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_get_InputBehaviors_Public_IList_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        IntPtr value = intPtr;
                        Il2CppSystem.Collections.Generic.IList<InputBehavior> result;
                        // A zero native pointer means the native getter returned null, and it is
                        // reported as null rather than wrapped.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The wrapper only holds the native pointer, so changes made through
                            // it act on the native list itself.
                            result = new Il2CppSystem.Collections.Generic.IList<InputBehavior>(value);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Looks up an input behavior by name with the string as the single argument. A
                /// null native result becomes null, so callers must check before use.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334043, XrefRangeEnd = 334046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputBehavior GetInputBehavior(string behaviorName)
                {
                    // Same exception out-slot pattern: it is checked right after the invoke and
                    // before the returned pointer is used.
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr value = intPtr;
                    InputBehavior result;
                    // Without this check, a zero pointer would be wrapped as an InputBehavior that
                    // refers to no native object.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InputBehavior(value);
                    }
                    return result;
                }

                /// <summary>
                /// Forwards with no arguments and ignores the returned pointer. Apart from a
                /// rethrown native exception, nothing comes back to the caller.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 334049, RefRangeEnd = 334050, XrefRangeStart = 334046, XrefRangeEnd = 334049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Reinitialize()
                {
                    IntPtr zero = IntPtr.Zero;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The method-info pointer has a different name from this wrapper, but this
                    // wrapper passes it the same null argument array and this instance.
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_hcndHbmeXZUxtrAYIHutVeluPkV_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// The generic parameter picks which native method instance is called, yet the
                /// result is always wrapped as a ControllerCursor, whatever T is.
                /// </summary>
                [CallerCount(0)]
                public unsafe Player.ControllerHelper.ControllerCursor GetMap2<T>() where T : ControllerMap
                {
                    IntPtr zero = IntPtr.Zero;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The method-info pointer comes from a generic store class indexed by T. Each
                    // closed T therefore reads its own static Pointer, and no extra runtime type
                    // argument is passed.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.MethodInfoStoreGeneric_EfKeCjHaQILpyWvkfsHnMRWnsmL_Private_TtMqMJZrAEcEzSPVJPLELulIblE_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr value = intPtr;
                    Player.ControllerHelper.ControllerCursor result;
                    // A zero native pointer yields null here, as in the other object-returning
                    // wrappers.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Player.ControllerHelper.ControllerCursor(value);
                    }
                    return result;
                }

                /// <summary>
                /// Passes the controller and the map in that order, matching the native parameter
                /// order, and returns nothing.
                /// </summary>
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 334285, RefRangeEnd = 334288, XrefRangeStart = 334284, XrefRangeEnd = 334285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AssignMapToController(Controller controller, ControllerMap map)
                {
                    IntPtr zero = IntPtr.Zero;
                    // Two slots because the native method takes two reference parameters.
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_lHzDcAtWJqbFeaaYguejiRlVYglf_Internal_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Generic variant: the method-info pointer is chosen per T through a generic
                /// store, and the returned native list is wrapped as an IList of T.
                /// </summary>
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IList<T> GetMaps2<T>(Controller controller) where T : ControllerMap
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The controller is the only argument. The generic store's Pointer for this T
                    // selects the native method instance.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.MethodInfoStoreGeneric_LHVCLdSIXsQkDLZRTpPrwTUQHta_Private_IList_1_T_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr value = intPtr;
                    Il2CppSystem.Collections.Generic.IList<T> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IList<T>(value);
                    }
                    return result;
                }

                /// <summary>
                /// Non-generic overload that calls a fixed method-info pointer and wraps the result
                /// as a list of ControllerMap.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334300, XrefRangeEnd = 334302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> GetMaps2(Controller controller)
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_LHVCLdSIXsQkDLZRTpPrwTUQHta_Private_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr value = intPtr;
                    Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
                    // A zero pointer from the native method is reported as null, not as an empty
                    // list.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IList<ControllerMap>(value);
                    }
                    return result;
                }

                /// <summary>
                /// Three arguments in native order: controller, category name, layout name. No
                /// result is returned.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334306, XrefRangeEnd = 334308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RenameMap(Controller controller, string categoryName, string layoutName)
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // Both strings are converted to IL2CPP strings before the call. The slot order
                    // must match the native signature, or the names would be swapped.
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_DlHDvXDATwbxocIAKWHQzenJroxk_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Same argument layout as RenameMap (controller, category name, layout name) but a
                /// different native method, and no result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334486, XrefRangeEnd = 334497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RemoveMap(Controller controller, string categoryName, string layoutName)
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_psUjHFtRWvhhegRBncOvqOzLhqL_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Takes the map object itself instead of names. Both references are converted
                /// without a null check.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334525, XrefRangeEnd = 334528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RemoveControllerMap(Controller controller, ControllerMap map)
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_NpZbcTzlFhBVkipASkPRgiHJbjTA_Private_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Its method-info field shares its name stem with the one RemoveControllerMap
                /// uses, but it carries the controller, string, string signature, so the string
                /// arguments go to that overload.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334563, XrefRangeEnd = 334565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void DeleteMap(Controller controller, string categoryName, string layoutName)
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_NpZbcTzlFhBVkipASkPRgiHJbjTA_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Looks up one map by controller, category name and layout name. A null native
                /// result becomes null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334602, XrefRangeEnd = 334604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMap GetMapByCategory(Controller controller, string categoryName, string layoutName)
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The three-slot argument array must follow controller, category, layout order
                    // to line up with the native parameters.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_KYMWmNOoWMLbcNGLmGHcVgMOitg_Private_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr value = intPtr;
                    ControllerMap result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ControllerMap(value);
                    }
                    return result;
                }

                /// <summary>
                /// Lookup by controller and category name only, with no layout argument. A null
                /// native result becomes null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334624, XrefRangeEnd = 334631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMap FindMap(Controller controller, string categoryName)
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_VIffnebwrXgnapXIRSFIfncBxZn_Private_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr value = intPtr;
                    ControllerMap result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ControllerMap(value);
                    }
                    return result;
                }

                /// <summary>
                /// The caller supplies the results list, which is passed to the native method as a
                /// pointer so the native side works on that same list.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334752, XrefRangeEnd = 334759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int FillMapList(Controller controller, string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // The list is converted without a null check, so a null list reaches the
                    // native method as a zero pointer.
                    ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_ShiuHDBXWbExtyiNkMlESUAHcpx_Private_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The Int32 result comes back boxed. It is unboxed only after the exception
                    // check, because a failed call leaves no valid result pointer.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }
    }
}
