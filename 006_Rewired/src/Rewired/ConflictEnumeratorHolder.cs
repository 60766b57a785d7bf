/*
 * Exposes the Enumerator field of a native IL2CPP object as a managed property. Both accessors
 * locate the field the same way, from the object's base pointer plus the runtime-reported field
 * offset. The getter reads the stored pointer and wraps it, or returns null when it is zero. The
 * setter stores the new pointer through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Libraries.TinyJson;
using UnhollowerBaseLib;

namespace Rewired {
    using UnityEngine;

    public sealed partial class Player : Il2CppSystem.Object {

        public sealed partial class ControllerHelper : Il2CppSystem.Object {



            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {

                public sealed partial class ConflictEnumeratorHolder : Il2CppSystem.Object {

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Enumerator {
                        get {
                            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The field address is the object's start plus the field offset. For
                            // example, an offset of 16 points 16 bytes past the object's base
                            // pointer.
                            IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            // Reads the raw object reference stored in the field.
                            IntPtr pointer = *(IntPtr*)fieldAddress;
                            // A zero pointer in the field yields null rather than a wrapper around
                            // nothing.
                            if (pointer == IntPtr.Zero) {
                                return null;
                            }
                            return new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(pointer);
                        }
                        set {
                            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            // The store goes through the write barrier so the garbage collector
                            // records the new reference. A plain pointer write could go unseen by
                            // the collector.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }

}
