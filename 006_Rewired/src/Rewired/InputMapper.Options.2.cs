/*
 * Exposes the fields of a native IL2CPP Options object as C# properties by reading and writing
 * memory at each field's offset from the object's Pointer. Value fields such as booleans, the
 * ConflictResponse enum and the Single timeout are read and written in place through pointer
 * casts. Reference fields are wrapped in a new managed wrapper on each get, or null when the
 * native slot is zero, and are stored through the GC write barrier. ErrorCallback is static and
 * goes through the runtime's static field calls instead of an instance pointer.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0626
#pragma warning disable 0108

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class Options : Il2CppSystem.Object
        {
            /// <summary>
            /// Every instance property follows one pattern: the field info pointer gives a byte
            /// offset, and that offset is added to this.Pointer to find the field inside the native
            /// object.
            /// </summary>
            public unsafe Boolean IsEnabled
            {
                get
                {
                    // Example: if il2cpp_field_get_offset returned 16, this would read one Boolean
                    // at Pointer + 16, and the setter would overwrite that same location.
                    return *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.IsEnabledFieldInfoPointer)));
                }
                // A plain store is enough here because a Boolean holds no object reference, so the
                // garbage collector has nothing to track.
                set
                {
                    *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.IsEnabledFieldInfoPointer))) = value;
                }
            }

            public unsafe Boolean IsActive
            {
                get
                {
                    return *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.IsActiveFieldInfoPointer)));
                }
                set
                {
                    *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.IsActiveFieldInfoPointer))) = value;
                }
            }

            public unsafe Boolean IsLocked
            {
                get
                {
                    return *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.IsLockedFieldInfoPointer)));
                }
                set
                {
                    *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.IsLockedFieldInfoPointer))) = value;
                }
            }

            public unsafe Boolean IsVisible
            {
                get
                {
                    return *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.IsVisibleFieldInfoPointer)));
                }
                set
                {
                    *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.IsVisibleFieldInfoPointer))) = value;
                }
            }

            /// <summary>
            /// The native field holds a pointer to an Int32 array, not the array itself.
            /// </summary>
            public unsafe Il2CppStructArray<Int32> ChannelIndices
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.ChannelIndicesFieldInfoPointer));
                    Il2CppStructArray<Int32> result;
                    // A zero slot means the native field is unset, so null is returned instead of
                    // a wrapper around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each get builds a fresh wrapper over the same native array, so two reads
                        // give two distinct managed objects that share the same elements.
                        result = new Il2CppStructArray<Int32>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The owner's native pointer is fetched first because the write barrier needs
                    // both the owning object and the address of the slot inside it.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
                    // collector learns about the new reference; a raw pointer write could leave
                    // the referenced array untracked.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(Options.ChannelIndicesFieldInfoPointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The field is read as ConflictResponse directly, so the native field must have the
            /// same size as that enum's underlying type.
            /// </summary>
            public unsafe ConflictResponse ConflictBehavior
            {
                get
                {
                    return *((ConflictResponse*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.ConflictBehaviorFieldInfoPointer)));
                }
                set
                {
                    *((ConflictResponse*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.ConflictBehaviorFieldInfoPointer))) = value;
                }
            }

            public unsafe Boolean AllowDuplicates
            {
                get
                {
                    return *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.AllowDuplicatesFieldInfoPointer)));
                }
                set
                {
                    *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.AllowDuplicatesFieldInfoPointer))) = value;
                }
            }

            /// <summary>
            /// IsPending reads and writes whatever field NativeFieldInfoPtr_Field06 identifies,
            /// using the same offset arithmetic as the other Boolean properties.
            /// </summary>
            public unsafe Boolean IsPending
            {
                get
                {
                    return *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.NativeFieldInfoPtr_Field06)));
                }
                set
                {
                    *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.NativeFieldInfoPtr_Field06))) = value;
                }
            }

            public unsafe Boolean AutoSave
            {
                get
                {
                    return *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.AutoSaveFieldInfoPointer)));
                }
                set
                {
                    *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.AutoSaveFieldInfoPointer))) = value;
                }
            }

            public unsafe Boolean ForceRefresh
            {
                get
                {
                    return *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.ForceRefreshFieldInfoPointer)));
                }
                set
                {
                    *((Boolean*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.ForceRefreshFieldInfoPointer))) = value;
                }
            }

            /// <summary>
            /// Timeout occupies four bytes at its offset and is read as Single with no conversion.
            /// </summary>
            public unsafe Single Timeout
            {
                get
                {
                    return *((Single*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.TimeoutFieldInfoPointer)));
                }
                set
                {
                    *((Single*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.TimeoutFieldInfoPointer))) = value;
                }
            }

            /// <summary>
            /// The dictionary is handled the same way as ChannelIndices: a zero slot gives null,
            /// and any other value gives a new wrapper on each get.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, Rewired.Utils.SafeDelegate> Handlers
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(Options.HandlersFieldInfoPointer));
                    Il2CppSystem.Collections.Generic.Dictionary<String, Rewired.Utils.SafeDelegate> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<String, Rewired.Utils.SafeDelegate>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like the ChannelIndices setter, this records the new dictionary pointer
                    // through the write barrier rather than by a raw write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(Options.HandlersFieldInfoPointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static field has no owning instance, so no this.Pointer offset is involved.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Il2CppSystem.Exception> ErrorCallback
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the field's pointer-sized value into the local intPtr
                    // through its address.
                    IL2CPP.il2cpp_field_static_get_value(Options.ErrorCallbackFieldInfoPointer, (void*)(&intPtr));
                    Il2CppSystem.Action<Il2CppSystem.Exception> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The wrapper is turned into its native pointer, and that pointer's value is
                    // written into the static field.
                    IL2CPP.il2cpp_field_static_set_value(Options.ErrorCallbackFieldInfoPointer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds one native method pointer for each type argument T. Because each closed
            /// generic class has its own static field, the pointer for Int32 and the pointer for
            /// String are resolved and cached separately, the first time each is used.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_IOoadFkoKqUCilYDPkfuHiatmaah_Internal_T_String_0<T>
            {
                /// <summary>
                /// Gets the reflection object for the generic method definition, closes it over T's
                /// IL2CPP type with MakeGenericMethod, and converts the result back into a native
                /// method pointer that can be invoked.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Options.NativeMethodInfoPtr_IOoadFkoKqUCilYDPkfuHiatmaah_Internal_T_String_0, Il2CppClassPointerStore<Options>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}
