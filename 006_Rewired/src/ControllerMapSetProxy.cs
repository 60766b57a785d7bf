/*
 * Exposes a native generic map-set object, held by the IL2CPP runtime, to managed code so it can
 * call the object's methods and read or write its fields in place. A static constructor first
 * resolves the native class closed over T's native class. It then looks up field handles by name
 * and method handles by token, and every later member depends on those handles. Each method
 * wrapper checks the receiver, resolves the implementation on the object's class, invokes it
 * through il2cpp_runtime_invoke, turns a native exception into a managed one, and wraps the
 * returned pointer or yields null. Field properties compute the object address plus the field
 * offset, and reference stores go through a GC write barrier. Two nested enumerator wrappers and
 * three stores of closed generic method pointers follow the same scheme.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances only wrap a pointer to an existing native object. In C#, each closed type such as
/// ControllerMapSetProxy&lt;SomeMap&gt; has its own copy of every static handle below, and its own
/// run of the static constructor, so each T resolves against its own native instantiation.
/// </summary>
public sealed class ControllerMapSetProxy<T> : Il2CppSystem.Object where T : Rewired.ControllerMap
{
    /// <summary>
    /// The static constructor sets these native field handles once. The properties near the end of
    /// the class turn a handle into a byte offset on every access and add it to the object's
    /// address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapsList;

    private static readonly IntPtr NativeFieldInfoPtr_MapsView;

    /// <summary>
    /// Handles for value-type fields. Their properties read and write the bytes in place rather
    /// than going through a wrapper object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ControllerType;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerId;

    /// <summary>
    /// Items and ItemView hold element type T, while MapsList and MapsView hold the base
    /// ControllerMap type; the properties wrap each field with the matching element type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Items;

    private static readonly IntPtr NativeFieldInfoPtr_ItemView;

    /// <summary>
    /// Method handles, looked up by metadata token on the closed class. Wrappers that call through
    /// an interface slot pass the handle to il2cpp_object_get_virtual_method, so the implementation
    /// on the object's actual class runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Item_Private_Virtual_Final_New_ControllerMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Maps_Private_Virtual_Final_New_IList_1_ControllerMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_IterateMapsInCategory_ControllerMap_Private_Virtual_Final_New_IEnumerable_1_ControllerMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_Add_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_Remove_Private_Virtual_Final_New_Void_ControllerMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMap_Private_Virtual_Final_New_ControllerMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMap_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapByCategory_Private_Virtual_Final_New_ControllerMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_ArrayOf_ControllerMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_ArrayOf_ControllerMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_ControllerMap_Boolean_0;

    /// <summary>
    /// This handle is an open generic method. It is not invoked directly in this class; it is only
    /// read by the per-T0 store that closes it before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0;

    /// <summary>
    /// The Maps getter passes this handle to il2cpp_runtime_invoke as is, without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Maps_Public_IList_1_T_0;

    /// <summary>
    /// Count unboxes the result of this getter, because the runtime hands back value-type returns
    /// inside a box.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_BoolOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveById_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearByLayout_Public_Virtual_Final_New_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMapByCategory_Public_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnabledAll_Public_Virtual_Final_New_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnabledByCategory_Public_Virtual_Final_New_Int32_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnabledByCategory_Public_Virtual_Final_New_Int32_Boolean_Int32_Int32_0;

    /// <summary>
    /// Reads the list through the interface getter slot. The interface method handle is mapped to
    /// this object's own implementation before the call, so an override on the native class is what
    /// runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> MapList
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check. The NotNull conversion fails when this wrapper holds no
            // native object, which stops the call before the runtime sees a zero receiver.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from il2cpp_runtime_invoke when the call
            // throws. It stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so the argument array passed to the runtime is null.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Maps_Private_Virtual_Final_New_IList_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // This check must come before the result is used. A non-zero exception pointer is
            // rethrown here as a managed exception, and on that path the returned pointer carries
            // no result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> result;
            // A zero return pointer means the native getter returned null. That maps to a managed
            // null rather than to a wrapper around nothing.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every call. Two reads therefore give two distinct
                // managed objects, even when both point at the same native list.
                result = new Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap>(intPtr4);
            }
            return result;
        }
    }
    /// <summary>
    /// Removes a map through the interface slot, resolved to this object's implementation, passing
    /// the map as the only argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Rewired_IControllerMapSet_Remove(Rewired.ControllerMap a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from slot
        // i, and a reference argument goes in as the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(a);
        // Slot 0 holds the map pointer from Il2CppObjectBaseToPtr, not the NotNull form used for
        // the receiver. The returned pointer is discarded because the native method returns
        // nothing.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_Remove_Private_Virtual_Final_New_Void_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A native exception thrown by the removal is raised here. Without this call it would only
        // sit in intPtr and the caller would never see it.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Returns the native array of maps through the interface slot, wrapped as Il2CppReferenceArray
    /// of ControllerMap. A zero return pointer gives null instead of an empty array.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppReferenceArray<Rewired.ControllerMap> Rewired_IControllerMapSet_GetMaps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_ArrayOf_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppReferenceArray<Rewired.ControllerMap> result;
        // Null and empty are different outcomes here: a native empty array still gives a wrapper,
        // and only a zero pointer gives null.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppReferenceArray<Rewired.ControllerMap>(intPtr4);
        }
        return result;
    }
    /// <summary>
    /// Generic interface method. The call uses a method pointer already closed over T0, taken from
    /// the per-T0 store. Different type arguments read separate Pointer fields, for example
    /// GetMaps&lt;A&gt;() and GetMaps&lt;B&gt;().
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IList<T0> Rewired_IControllerMapSet_GetMaps<T0>() where T0 : Rewired.ControllerMap
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The closed method, not the open handle, is passed to il2cpp_object_get_virtual_method.
        // The override lookup therefore runs on the instantiated method for this T0.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.MethodInfoStoreGeneric_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0<T0>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.Generic.IList<T0> result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The list wrapper is built over the returned pointer with T0, not the class's T, as
            // its element type.
            result = new Il2CppSystem.Collections.Generic.IList<T0>(intPtr4);
        }
        return result;
    }
    /// <summary>
    /// Unlike the interface wrappers, this getter invokes its handle directly with no
    /// il2cpp_object_get_virtual_method step. The method taken from the resolved closed class is
    /// the one that runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<T> Maps
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Any override on the object's class is bypassed here, because the handle reaches
            // il2cpp_runtime_invoke unchanged.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerMapSetProxy<T>.NativeMethodInfoPtr_get_Maps_Public_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IList<T> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IList<T>(intPtr4);
            }
            return result;
        }
    }
    /// <summary>
    /// Element count read through the interface getter slot, resolved to this object's
    /// implementation.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the int inside a box. il2cpp_object_unbox gives the address of
            // the payload, which is read as an int; for example, a boxed 4 reads back as 4.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    /// <summary>
    /// Returns the native typed enumerator, wrapped as IEnumerator of T. The enumeration state
    /// lives in the native enumerator object, and the wrapper forwards to it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.Generic.IEnumerator<T> result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr4);
        }
        return result;
    }
    /// <summary>
    /// Non-generic counterpart, reached through the explicit IEnumerable slot. Items come back as
    /// untyped objects.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// The CLR runs this before the type's statics or instances are first used, once per closed T.
    /// Every wrapper above reads handles set here. If this body throws, later uses of the type fail
    /// with a TypeInitializationException.
    /// </summary>
    static ControllerMapSetProxy()
    {
        // Looks up the open generic class by its name in Rewired_Core.dll and turns it into a
        // Type. It closes that Type over T's native type with MakeGenericType and stores the class
        // of the result. T's native class pointer is read from Il2CppClassPointerStore of T, so
        // T's wrapper must have registered it first.
        Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "tzmKZUCcpsgsBDKoKQAhNqlxaJip"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Initialises the native class, running its static constructor, before any of its fields
        // or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr);
        // Field handles are looked up by native name on the closed class. Each offset read later
        // therefore matches the layout of this T's instantiation.
        ControllerMapSetProxy<T>.NativeFieldInfoPtr_MapsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, "XlZDDICcPJXRIWQeHnAVlDmOaCt");
        ControllerMapSetProxy<T>.NativeFieldInfoPtr_MapsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, "bMKbmAyFpbHqYTvtzQMsjFcJkji");
        ControllerMapSetProxy<T>.NativeFieldInfoPtr_ControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, "jXqAaBfaJgQmQgUQbnUyGhspNWg");
        ControllerMapSetProxy<T>.NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, "tivosPzcPZNydNyUmXpYHAeZlcF");
        ControllerMapSetProxy<T>.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, "PjCDWnxslkSFIsVjsRkTgDIwvkL");
        ControllerMapSetProxy<T>.NativeFieldInfoPtr_ItemView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, "NgKfWqzCwHNXptekSmmnjZwYAWU");
        // Method handles are matched by metadata token within the closed class resolved above.
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Item_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671470);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Maps_Private_Virtual_Final_New_IList_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671471);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_IterateMapsInCategory_ControllerMap_Private_Virtual_Final_New_IEnumerable_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671472);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_Add_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671473);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_Remove_Private_Virtual_Final_New_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671474);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMap_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671475);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMap_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671476);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapByCategory_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671477);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_ArrayOf_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671478);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671479);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_ArrayOf_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671480);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671481);
        // Open generic method handle. It is read only by the per-T0 store, which closes it over T0
        // before any call.
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671482);
        // The next two handles are open generic methods as well. Each is closed over T by its own
        // store at the end of the class.
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671483);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671484);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_get_Maps_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671485);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671486);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_get_Item_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671487);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_set_Item_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671488);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671489);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Add_Public_Void_T_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671490);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671491);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Remove_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671492);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671493);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_RemoveById_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671494);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671495);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671496);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671497);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671498);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671499);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671500);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_ClearByLayout_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671501);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671502);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671503);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_GetMap_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671504);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671505);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_GetMapByCategory_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671506);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_ContainsMapInCategory_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671507);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_SetEnabledAll_Public_Virtual_Final_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671508);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_SetEnabledByCategory_Public_Virtual_Final_New_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671509);
        ControllerMapSetProxy<T>.NativeMethodInfoPtr_SetEnabledByCategory_Public_Virtual_Final_New_Int32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, 100671510);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer. This body runs no native code and
    /// allocates no native object.
    /// </summary>
    public ControllerMapSetProxy(IntPtr a) : base(a)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a reflection Type from the stored class pointer each time the property is
            // read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Raw access to a native reference field: the object address plus an offset, which is looked
    /// up from the handle on every access. No method of the native object runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.ControllerMap> MapsList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.NativeFieldInfoPtr_MapsList)));
            // The field holds an object pointer, and zero means the field is null.
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<Rewired.ControllerMap> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new List wrapper is built over the stored pointer on each read. Changes made
                // through it reach the same native list.
                result = new Il2CppSystem.Collections.Generic.List<Rewired.ControllerMap>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store. This
            // lets the garbage collector record the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.NativeFieldInfoPtr_MapsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw field scheme as MapsList, typed as IList of ControllerMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> MapsView
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.NativeFieldInfoPtr_MapsView)));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store again goes through the write barrier, for the same reason as in
            // the MapsList setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.NativeFieldInfoPtr_MapsView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field read and written in place as Rewired.ControllerType at its offset. No write
    /// barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe Rewired.ControllerType ControllerType
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.NativeFieldInfoPtr_ControllerType)));
            return *(Rewired.ControllerType*)ptr;
        }
        // The new value overwrites the native field directly. The native object runs no code in
        // response.
        set
        {
            *(Rewired.ControllerType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.NativeFieldInfoPtr_ControllerType)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place with the same offset arithmetic as ControllerType.
    /// </summary>
    public unsafe int ControllerId
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.NativeFieldInfoPtr_ControllerId)));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.NativeFieldInfoPtr_ControllerId)) = value;
        }
    }

    /// <summary>
    /// Same raw access as MapsList, but typed as List of T, so elements come out as T wrappers
    /// rather than base ControllerMap wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<T> Items
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.NativeFieldInfoPtr_Items)));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<T> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<T>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the list pointer through the write barrier, like the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed IList of T view over the ItemView field, read and written in place like the fields
    /// above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<T> ItemView
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.NativeFieldInfoPtr_ItemView)));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.IList<T> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IList<T>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.NativeFieldInfoPtr_ItemView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a nested native enumerator class that is also closed over T. It exposes the
    /// enumerable and enumerator slots, plus raw access to the enumerator's state fields.
    /// </summary>
    public sealed class ControllerMapEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's state, set in its static constructor. Owner refers
        /// back to a map-set object of the same T.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Map;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Category;

        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_Layout;

        private static readonly IntPtr NativeFieldInfoPtr_Priority;

        private static readonly IntPtr NativeFieldInfoPtr_Order;

        /// <summary>
        /// Method handles for the enumerator's explicit interface implementations, resolved by
        /// token on the closed nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Asks the native object for a typed enumerator through its IEnumerable of ControllerMap
        /// slot, resolved to this object's implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap>(intPtr4);
            }
            return result;
        }
        /// <summary>
        /// Non-generic IEnumerable slot of the same native object. The result is wrapped only as an
        /// untyped IEnumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
            }
            return result;
        }
        /// <summary>
        /// Advances the native enumerator. As with any IEnumerator, Current holds an item only
        /// after this has returned true.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the result as a boxed bool, and unboxing gives the address of
            // its payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Reads the typed Current slot and always wraps the result as the base ControllerMap type.
        /// A C# cast of it to a wrapper type for a subclass fails, even when the native object is
        /// that subclass.
        /// </summary>
        public unsafe Rewired.ControllerMap Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Rewired.ControllerMap result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new ControllerMap wrapper is built for each read of Current.
                    result = new Rewired.ControllerMap(intPtr4);
                }
                return result;
            }
        }
        /// <summary>
        /// Forwards to the native explicit Reset implementation. A native exception it throws is
        /// raised here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native Dispose. The managed wrapper itself is not disposed or released
        /// by this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads Current through the non-generic slot. The value is wrapped only as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentBoxed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested class under the outer closed class, then closes it over T the same
        /// way. The outer class pointer is read from Il2CppClassPointerStore, so the outer class
        /// must already be resolved.
        /// </summary>
        static ControllerMapEnumerator()
        {
            // The nested type is found by name on the outer class, turned into a Type, closed with
            // T's native type, and stored as a class pointer.
            Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, "ZyVRmwyeOEMfyemldYILhdLlRow"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the nested native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr);
            // Field handles for this nested class are looked up by name on its closed
            // instantiation.
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, "MxwzYhcdYShizRixSCLoaYPsYlV");
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, "hItegFLigviIxSwcDDKvQxmHAHWc");
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, "alvztqXOQBwSZvnQPVqdsNoCxmb");
            // Method handles are matched by metadata token within the closed nested class.
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, 100671511);
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, 100671512);
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, 100671513);
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, 100671514);
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, 100671515);
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, 100671516);
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, 100671517);
            ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr, 100671518);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without creating a native object.
        /// </summary>
        public ControllerMapEnumerator(IntPtr a) : base(a)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a reflection Type for the closed nested class on each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapSetProxy<T>.ControllerMapEnumerator>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw access to the enumerator's stored map. A write replaces that map without touching
        /// Index or any other state field.
        /// </summary>
        public unsafe Rewired.ControllerMap Map
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Map)));
                IntPtr intPtr = *(IntPtr*)ptr;
                Rewired.ControllerMap result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The stored map is wrapped as base ControllerMap, as Current does.
                    result = new Rewired.ControllerMap(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The map reference is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Map)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int position field, read and written in place. The wrapper enforces no range on it.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Index)));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place at its offset, with no check on the value.
        /// </summary>
        public unsafe int Category
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Category)));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Category)) = value;
            }
        }

        /// <summary>
        /// Reads the back reference to the map-set. Building the wrapper creates a
        /// ControllerMapSetProxy of T, which triggers that class's static constructor if it has not
        /// yet run.
        /// </summary>
        public unsafe ControllerMapSetProxy<T> Owner
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner)));
                IntPtr intPtr = *(IntPtr*)ptr;
                ControllerMapSetProxy<T> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerMapSetProxy<T>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owner reference is stored through the write barrier, like the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Layout, Priority and Order are plain int fields, read and written in place. The wrapper
        /// enforces no range on them.
        /// </summary>
        public unsafe int Layout
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Layout)));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Layout)) = value;
            }
        }

        public unsafe int Priority
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Priority)));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Priority)) = value;
            }
        }

        public unsafe int Order
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Order)));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Order)) = value;
            }
        }
    }

    /// <summary>
    /// Second nested enumerator wrapper. Its Current yields T directly, converted from the native
    /// pointer, instead of the base ControllerMap type.
    /// </summary>
    public sealed class GenericEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the stored value, position, owner and order of this enumerator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_Order;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Advances the native enumerator and returns the unboxed bool result. Call it before
        /// reading Current or Value.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.GenericEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Typed Current. T is constrained to ControllerMap, so the result is a reference wrapper
        /// of type T.
        /// </summary>
        public unsafe T Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.GenericEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // isFieldPointer is false, so the returned pointer is treated as the object itself
                // rather than as a slot to read. valueTypeWouldBeBoxed is true because
                // runtime-invoke returns come boxed.
                return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
            }
        }
        /// <summary>
        /// Forwards to the native explicit Reset. A native exception it throws is rethrown as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.GenericEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native Dispose, surfacing any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.GenericEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, wrapped only as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentBoxed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapSetProxy<T>.GenericEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves this nested class under the outer closed class by name and closes it over T. It
        /// needs the outer class pointer to be registered first.
        /// </summary>
        static GenericEnumerator()
        {
            Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr, "rCDzYAYwIHiXqpYkJCWNKzqVhul"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initialiser before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr);
            // Field handles are looked up by name on this closed nested class.
            ControllerMapSetProxy<T>.GenericEnumerator.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
            ControllerMapSetProxy<T>.GenericEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
            ControllerMapSetProxy<T>.GenericEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
            ControllerMapSetProxy<T>.GenericEnumerator.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr, "oYOTcyWIDxLVzIdlBnHZKxyiACf");
            // Method handles are matched by metadata token within the closed nested class.
            ControllerMapSetProxy<T>.GenericEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr, 100671519);
            ControllerMapSetProxy<T>.GenericEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr, 100671520);
            ControllerMapSetProxy<T>.GenericEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr, 100671521);
            ControllerMapSetProxy<T>.GenericEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr, 100671522);
            ControllerMapSetProxy<T>.GenericEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr, 100671523);
            ControllerMapSetProxy<T>.GenericEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr, 100671524);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer.
        /// </summary>
        public GenericEnumerator(IntPtr a) : base(a)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a reflection Type for the closed nested class on each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapSetProxy<T>.GenericEnumerator>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read-only view of the stored value. There is no setter, so the field cannot be written
        /// through this wrapper.
        /// </summary>
        public unsafe T Value
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.GenericEnumerator.NativeFieldInfoPtr_Value)));
                // isFieldPointer is true, so the object pointer stored at the field's address is
                // read first and then converted to T.
                return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }

        /// <summary>
        /// Int position field, accessed in place with no range check.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.GenericEnumerator.NativeFieldInfoPtr_Index)));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.GenericEnumerator.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Back reference to the owning map-set, wrapped in a new ControllerMapSetProxy of T on
        /// each read.
        /// </summary>
        public unsafe ControllerMapSetProxy<T> Owner
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.GenericEnumerator.NativeFieldInfoPtr_Owner)));
                IntPtr intPtr = *(IntPtr*)ptr;
                ControllerMapSetProxy<T> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerMapSetProxy<T>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owner reference is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.GenericEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int order field, read and written in place.
        /// </summary>
        public unsafe int Order
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.GenericEnumerator.NativeFieldInfoPtr_Order)));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapSetProxy<T>.GenericEnumerator.NativeFieldInfoPtr_Order)) = value;
            }
        }
    }

    /// <summary>
    /// Read only by the generic GetMaps of T0 wrapper. Because it is nested in a generic class, a
    /// separate closed type, each with its own Pointer, exists for every pair of T and T0.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0<T0>
    {
        /// <summary>
        /// A generic method needs a pointer instantiated for its type argument T0 before it can be
        /// invoked. The open method pointer is turned into a reflection object, closed over T0's
        /// native type, and turned back into a method pointer. The nested class keeps this static
        /// initialiser lazy, so the work runs on first use and once per T0.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes its open handle over the enclosing class's T rather than over a method type argument,
    /// giving one Pointer per closed outer class. The static initialiser runs before Pointer is
    /// first read.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0
    {
        /// <summary>
        /// The handle is wrapped as a reflection MethodInfo and closed with T's native type through
        /// MakeGenericMethod. It is then converted back to a native method pointer, which depends
        /// on the outer static constructor having set both the handle and the class pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0, Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same scheme as the category store above, closing the other open GetMaps handle over the
    /// outer T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0
    {
        /// <summary>
        /// This initialiser reads the outer class's handle and class pointer, so it depends on the
        /// outer static constructor having run.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapSetProxy<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0, Il2CppClassPointerStore<ControllerMapSetProxy<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
