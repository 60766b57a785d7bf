/*
 * Wraps a native IL2CPP enumerator over a dictionary's value collection and exposes its fields as
 * properties. Each accessor gets the wrapped object's native address, adds the field offset that
 * il2cpp_field_get_offset returns for a stored field-info pointer, and reads or writes memory at
 * that spot. The reference field is wrapped in a managed object on read and stored through a GC
 * write barrier on write. The int fields are copied directly, and the value field is converted
 * generically.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Rewired.Utils.Classes.Data {
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object {
        public sealed partial class ValueCollection : Il2CppSystem.Object {
            public sealed partial class Enumerator : Il2CppSystem.ValueType {
                /// <summary>
                /// Reads the raw object pointer stored in the field, so every get builds a new
                /// ADictionary wrapper around the same native object instead of returning a cached
                /// one.
                /// </summary>
                public unsafe Rewired.Utils.Classes.Data.ADictionary<TKey, TValue> Source {
                    get {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg));
                        IntPtr num = *(IntPtr*)(void*)intPtr;
                        Rewired.Utils.Classes.Data.ADictionary<TKey, TValue> result;
                        // A zero pointer means the field holds no object, so null is returned
                        // rather than a wrapper around address zero.
                        if (num == (IntPtr)0) {
                            result = null;
                        } else {
                            result = new Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>(num);
                        }
                        return result;
                    }
                    set {
                        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                        // The store goes through il2cpp_gc_wbarrier_set_field so the collector is
                        // told about the new reference, which a plain pointer write would not do.
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Position and Version hold plain 32-bit ints, so they are read and written
                /// directly at their offsets with no write barrier.
                /// </summary>
                public unsafe int Position {
                    get {
                        IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz));
                        return *(int*)(void*)ptr;
                    }
                    set => *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz)) = value;
                }

                public unsafe int Version {
                    get {
                        IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX));
                        return *(int*)(void*)ptr;
                    }
                    set => *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX)) = value;
                }

                /// <summary>
                /// Read-only. PointerToValueGeneric turns the memory at the field's offset into a
                /// TValue, which lets one accessor serve both value types and reference types.
                /// </summary>
                public unsafe TValue Current4 {
                    get {
                        IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_FpLyBOZaavdhorAfyAYGBYbwMLRd));
                        return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TValue>(ptr, true, false);
                    }
                }
            }
        }
        /// <summary>
        /// Static fields of a generic class are separate for each type argument, so each closed
        /// TKey type gets its own Pointer slot.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_mOlUTawgqACvXTCoodKTZqMNoKw_Private_Static_Void_Object_String_0<TKey> {
            internal static IntPtr Pointer;
        }
    }
}
