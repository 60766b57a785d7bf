/*
 * Exposes the fields of a native ElementMapIterator object as managed properties by reading and
 * writing memory at each field's offset from the object's native pointer. Value fields such as int
 * and bool are read and written in place through typed pointers. Reference fields are stored
 * through the GC write barrier, and each read wraps the stored pointer in a new managed wrapper,
 * or returns null when the pointer is zero. MapHelper also builds closed generic method pointers
 * for its LoadMap overloads and caches one per type argument in static generic holder classes.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Rewired.Utils.TempListPool;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ElementMapIterator : Il2CppSystem.Object
                {
                    public unsafe int Priority
                    {
                        get
                        {
                            // Dereferences a pointer straight into the native object, so the value
                            // is read live each time rather than from any managed copy.
                            return *GetField<int>(NativeFieldInfoPtr_Priority);
                        }
                        set
                        {
                            // A plain memory write is enough here because an int holds no object
                            // reference for the garbage collector to track.
                            SetField<int>(NativeFieldInfoPtr_Priority, value);
                        }
                    }

                    public unsafe int Index
                    {
                        get
                        {
                            return *GetField<int>(NativeFieldInfoPtr_Index);
                        }
                        set
                        {
                            SetField<int>(NativeFieldInfoPtr_Index, value);
                        }
                    }

                    public unsafe bool IsLoaded
                    {
                        get
                        {
                            return *GetField<bool>(NativeFieldInfoPtr_IsLoaded);
                        }
                        set
                        {
                            SetField<bool>(NativeFieldInfoPtr_IsLoaded, value);
                        }
                    }

                    public unsafe bool IsVisible
                    {
                        get
                        {
                            return *GetField<bool>(NativeFieldInfoPtr_IsVisible);
                        }
                        set
                        {
                            SetField<bool>(NativeFieldInfoPtr_IsVisible, value);
                        }
                    }

                    public unsafe Controller ActiveController
                    {
                        get
                        {
                            IntPtr target = *GetField<IntPtr>(NativeFieldInfoPtr_ActiveController);
                            // Each read constructs a new wrapper, so two reads of the same field
                            // give two distinct managed objects for one native object, and
                            // reference equality between them should not be relied on.
                            return target == IntPtr.Zero ? null : new Controller(target);
                        }
                        set
                        {
                            // Goes through SetPointer rather than SetField so the store is made
                            // with the GC write barrier, which is required for fields that hold
                            // object references.
                            SetPointer(NativeFieldInfoPtr_ActiveController, value);
                        }
                    }

                    public unsafe Player.ControllerHelper.ControllerCursor HelperRecord
                    {
                        get
                        {
                            IntPtr target = *GetField<IntPtr>(NativeFieldInfoPtr_HelperRecord);
                            // Same pattern as ActiveController: a zero pointer reads back as null,
                            // and any other value is wrapped as a ControllerCursor.
                            return target == IntPtr.Zero ? null : new Player.ControllerHelper.ControllerCursor(target);
                        }
                        set
                        {
                            SetPointer(NativeFieldInfoPtr_HelperRecord, value);
                        }
                    }

                    public unsafe int Timeout
                    {
                        get
                        {
                            return *GetField<int>(NativeFieldInfoPtr_Timeout);
                        }
                        set
                        {
                            SetField<int>(NativeFieldInfoPtr_Timeout, value);
                        }
                    }

                    public unsafe int Retries
                    {
                        get
                        {
                            return *GetField<int>(NativeFieldInfoPtr_Retries);
                        }
                        set
                        {
                            SetField<int>(NativeFieldInfoPtr_Retries, value);
                        }
                    }

                    public unsafe ExtraMapSet Handle
                    {
                        get
                        {
                            IntPtr target = *GetField<IntPtr>(NativeFieldInfoPtr_Handle);
                            return target == IntPtr.Zero ? null : new ExtraMapSet(target);
                        }
                        set
                        {
                            SetPointer(NativeFieldInfoPtr_Handle, value);
                        }
                    }

                    public unsafe IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            IntPtr target = *GetField<IntPtr>(NativeFieldInfoPtr_ControllerMaps);
                            // Wraps the native list object in place, so changes made through the
                            // returned IList act on the list the iterator holds and are not made
                            // on a copy.
                            return target == IntPtr.Zero ? null : new IList<ControllerMap>(target);
                        }
                        set
                        {
                            SetPointer(NativeFieldInfoPtr_ControllerMaps, value);
                        }
                    }

                    public unsafe int Flags
                    {
                        get
                        {
                            return *GetField<int>(NativeFieldInfoPtr_Flags);
                        }
                        set
                        {
                            SetField<int>(NativeFieldInfoPtr_Flags, value);
                        }
                    }

                    public unsafe int Version
                    {
                        get
                        {
                            return *GetField<int>(NativeFieldInfoPtr_Version);
                        }
                        set
                        {
                            SetField<int>(NativeFieldInfoPtr_Version, value);
                        }
                    }

                    public unsafe ControllerMap DefaultMap
                    {
                        get
                        {
                            IntPtr target = *GetField<IntPtr>(NativeFieldInfoPtr_DefaultMap);
                            return target == IntPtr.Zero ? null : new ControllerMap(target);
                        }
                        set
                        {
                            SetPointer(NativeFieldInfoPtr_DefaultMap, value);
                        }
                    }

                    public unsafe TList<ActionElementMap> PooledElementMaps
                    {
                        get
                        {
                            IntPtr target = *GetField<IntPtr>(NativeFieldInfoPtr_PooledElementMaps);
                            // Like ControllerMaps, this wraps the stored list object itself, so
                            // the returned TList and the field refer to the same native list.
                            return target == IntPtr.Zero ? null : new TList<ActionElementMap>(target);
                        }
                        set
                        {
                            SetPointer(NativeFieldInfoPtr_PooledElementMaps, value);
                        }
                    }

                    public unsafe List<ActionElementMap> ElementMaps
                    {
                        get
                        {
                            IntPtr target = *GetField<IntPtr>(NativeFieldInfoPtr_ElementMaps);
                            // Returns a view of the list held in the field, so mutating it also
                            // changes what ElementEnumerator walks over.
                            return target == IntPtr.Zero ? null : new List<ActionElementMap>(target);
                        }
                        set
                        {
                            SetPointer(NativeFieldInfoPtr_ElementMaps, value);
                        }
                    }

                    public unsafe bool IsDirty
                    {
                        get
                        {
                            return *GetField<bool>(NativeFieldInfoPtr_IsDirty);
                        }
                        set
                        {
                            SetField<bool>(NativeFieldInfoPtr_IsDirty, value);
                        }
                    }

                    public unsafe ActionElementMap SelectedElement
                    {
                        get
                        {
                            IntPtr target = *GetField<IntPtr>(NativeFieldInfoPtr_SelectedElement);
                            // A zero pointer means no element is selected and comes back as null.
                            return target == IntPtr.Zero ? null : new ActionElementMap(target);
                        }
                        set
                        {
                            SetPointer(NativeFieldInfoPtr_SelectedElement, value);
                        }
                    }

                    public List<ActionElementMap>.Enumerator ElementEnumerator
                    {
                        get
                        {
                            // The enumerator is a struct stored inline in the object, so
                            // il2cpp_value_box copies its current bytes into a new boxed value;
                            // the returned enumerator is a snapshot, and advancing it does not
                            // move the stored field. There is no setter for the same reason.
                            return new List<ActionElementMap>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<ActionElementMap>.Enumerator>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_ElementEnumerator)));
                        }
                    }

                    private IntPtr FieldAddress(IntPtr fieldInfo)
                    {
                        // A field's address is the object's native base pointer plus the byte
                        // offset that the field info reports; for example, base 0x1000 with offset
                        // 0x18 gives 0x1018.
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    private unsafe T* GetField<T>(IntPtr fieldInfo) where T : unmanaged
                    {
                        // The returned pointer addresses memory inside the native object, which
                        // lets callers both read and write through it.
                        return (T*)FieldAddress(fieldInfo).ToPointer();
                    }

                    /// <summary>
                    /// The unmanaged constraint limits this to value types with no references, so
                    /// object-reference fields must use SetPointer.
                    /// </summary>
                    private unsafe void SetField<T>(IntPtr fieldInfo, T value) where T : unmanaged
                    {
                        *GetField<T>(fieldInfo) = value;
                    }

                    private void SetPointer(IntPtr fieldInfo, Il2CppObjectBase value)
                    {
                        // The object's native pointer is needed twice, once as the owner passed to
                        // the barrier and once to compute the field address.
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write barrier stores the new pointer at the field address and tells
                        // the collector about the new reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Closes a generic method over T at run time in four steps: get the reflection
                /// MethodInfo for the open method on MapHelper, get the Type for T from its native
                /// class pointer, call MakeGenericMethod with a one-element type array, and convert
                /// the result back to a native method pointer. The reflection work is why each
                /// result is cached in a holder class.
                /// </summary>
                private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfo)
                {
                    MethodInfo method = new MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfo, Il2CppClassPointerStore<MapHelper>.NativeClassPtr));
                    Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                    MethodInfo genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                    return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
                }

                private static class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_0<T>
                {
                    /// <summary>
                    /// The static initializer runs at most once for each closed T, no later than
                    /// the first read of Pointer. For T = ControllerMap, the first access calls
                    /// MakeGenericMethodPointer and later reads return the stored IntPtr without
                    /// any reflection.
                    /// </summary>
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0);
                }

                private static class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_0<T>
                {
                    /// <summary>
                    /// Same caching scheme for the LoadMap overload that takes an Int32 and two
                    /// strings.
                    /// </summary>
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0);
                }

                private static class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0<T>
                {
                    /// <summary>
                    /// Holder for the overload taking three Int32 values and a Boolean, kept apart
                    /// from the three-Int32 form because each closed generic method has its own
                    /// pointer.
                    /// </summary>
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0);
                }

                private static class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_Boolean_0<T>
                {
                    /// <summary>
                    /// Holder for the Int32, String, String, Boolean overload. Each holder class
                    /// keeps its own static field, so overloads never share a cached pointer.
                    /// </summary>
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0);
                }

                private static class MethodInfoStoreGeneric_LoadMapInternal_Private_Void_Int32_Int32_Int32_BoolOption_0<T>
                {
                    /// <summary>
                    /// This holder points at the private method EiPzDLUkOiwXBPZqTtzfZVxsaDB that
                    /// takes three Int32 values and a BoolOption, whatever the holder's own name
                    /// suggests.
                    /// </summary>
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_EiPzDLUkOiwXBPZqTtzfZVxsaDB_Private_Void_Int32_Int32_Int32_BoolOption_0);
                }

                private static class MethodInfoStoreGeneric_LoadMapInternal_Private_Void_Int32_String_String_BoolOption_0<T>
                {
                    /// <summary>
                    /// Holder for the EiPzDLUkOiwXBPZqTtzfZVxsaDB overload that takes an Int32, two
                    /// strings and a BoolOption, cached per T in the same way.
                    /// </summary>
                    internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_EiPzDLUkOiwXBPZqTtzfZVxsaDB_Private_Void_Int32_String_String_BoolOption_0);
                }
            }
        }
    }
}
