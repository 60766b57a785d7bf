/*
 * Exposes a native IL2CPP object nested in Player.ControllerHelper.MapHelper to managed code
 * through a thin wrapper that holds only a pointer to that object. The static constructor first
 * finds the native class inside MapHelper's class and runs its native static initialization. It
 * then resolves each field's descriptor by name and each method's descriptor by metadata token,
 * storing them in static slots. Each property finds its field by adding the runtime-reported
 * offset to the object's address, then reads or writes that memory directly. No field values are
 * kept on the managed side, so several wrappers over one pointer always see the same data.
 */
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable IDE0003 // Name can be simplified
#pragma warning disable IDE1005 // Simplify delegate invocation
#pragma warning disable CS0108 // hides inherited member.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;
namespace Rewired {
public sealed partial class Player {
    public sealed partial class ControllerHelper {
        public sealed partial class MapHelper {
            public sealed partial class ControllerMapEnumerator5 : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps a native object that already exists. Nothing is allocated or initialized
                /// here, so the pointer must come from the runtime, for example from a reference
                /// field read as in the getters below, and must stay valid while the wrapper is in
                /// use.
                /// </summary>
                public ControllerMapEnumerator5(System.IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Descriptors for the native fields. The static constructor fills each one once,
                /// and the property with the matching name then passes it to
                /// il2cpp_field_get_offset. C# runs that static constructor before the first
                /// instance is created or any static member is touched, so the properties never see
                /// these slots unset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Map;
                private static readonly IntPtr NativeFieldInfoPtr_Index;
                private static readonly IntPtr NativeFieldInfoPtr_ParentHelper;
                /// <summary>
                /// TargetType and the Kind property share the same managed type but come from
                /// separately resolved fields. Their values are independent and can differ.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_TargetType;
                private static readonly IntPtr NativeFieldInfoPtr_Flags;
                private static readonly IntPtr NativeFieldInfoPtr_Priority;
                private static readonly IntPtr NativeFieldInfoPtr_Order;
                private static readonly IntPtr NativeFieldInfoPtr_Group;
                private static readonly IntPtr NativeFieldInfoPtr_Binding;
                private static readonly IntPtr NativeFieldInfoPtr_Weight;
                /// <summary>
                /// Maps is the reference-typed collection field of this object. Its getter and
                /// setter follow the wrapper and write-barrier pattern used for Map.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Maps;
                private static readonly IntPtr NativeFieldInfoPtr_Version;

                /// <summary>
                /// Order matters here: the class pointer must be stored before any field or method
                /// lookup, because every lookup below reads it back from Il2CppClassPointerStore.
                /// </summary>
                static ControllerMapEnumerator5() {
                    // The nested type is searched for inside MapHelper's native class, so
                    // MapHelper's entry in the pointer store has to be set already. The string is
                    // the native type name and must match it exactly.
                    UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "oNMZZyfxCkSIfYDhsggBDHUiJRE");
                    // Runs the native class's own static initialization before any of its fields
                    // or methods are reached through this wrapper.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr);
                    
                    // field pointers
                    ControllerMapEnumerator5.NativeFieldInfoPtr_Map = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                    // Field names are looked up literally, so each string has to equal the native
                    // field's name or the descriptor will not refer to that field.
                    ControllerMapEnumerator5.NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                    // The descriptor stored here is the one the Slot property reads. It is
                    // assigned in the same pass as the named NativeFieldInfoPtr slots.
                    ControllerMapEnumerator5.nativeFieldPtrSlot03 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                    ControllerMapEnumerator5.NativeFieldInfoPtr_ParentHelper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                    // The descriptor stored here backs the Kind property, which reads its field as
                    // a ControllerType.
                    ControllerMapEnumerator5.nativeFieldPtrSlot05 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "jXqAaBfaJgQmQgUQbnUyGhspNWg");
                    ControllerMapEnumerator5.NativeFieldInfoPtr_TargetType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "yFphyzNZGzOMfqWcFsPiDOjTNi");
                    ControllerMapEnumerator5.NativeFieldInfoPtr_Flags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "tivosPzcPZNydNyUmXpYHAeZlcF");
                    ControllerMapEnumerator5.NativeFieldInfoPtr_Priority = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "sSSaqtxQvLAxgQnkkbmXrWhdYaS");
                    ControllerMapEnumerator5.NativeFieldInfoPtr_Order = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "MxwzYhcdYShizRixSCLoaYPsYlV");
                    ControllerMapEnumerator5.NativeFieldInfoPtr_Group = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "hItegFLigviIxSwcDDKvQxmHAHWc");
                    ControllerMapEnumerator5.NativeFieldInfoPtr_Binding = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "AnSmHHBIWyTrzphMEfRJeIavIXAa");
                    ControllerMapEnumerator5.NativeFieldInfoPtr_Weight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "pxATlOjLPJeABhsZUtilwyJHanx");
                    ControllerMapEnumerator5.NativeFieldInfoPtr_Maps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "OeJahAdmWAgopEmjgIkcpdKrpmJu");
                    ControllerMapEnumerator5.NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, "FsbCsSHLwxXicayVPUooebBNlmtu");

                    // method pointers
                    ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, 100672830);
                    ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, 100672831);
                    ControllerMapEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, 100672832);
                    ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, 100672833);
                    ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, 100672834);
                    ControllerMapEnumerator5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, 100672835);
                    ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, 100672836);
                    ControllerMapEnumerator5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr, 100672837);
                }
                
                /// <summary>
                /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It turns the stored
                /// native class pointer into a runtime Type on each access, and the new modifier
                /// hides the base class member of the same name.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr));
                /// <summary>
                /// Reference field. The getter returns null when the stored pointer is zero and
                /// otherwise builds a fresh wrapper on every read, so two reads give different
                /// managed objects for the same native map; compare the underlying pointers, not
                /// the references. The setter writes through il2cpp_gc_wbarrier_set_field so the
                /// native garbage collector is told about the new reference.
                /// </summary>
                public unsafe Rewired.ControllerMap Map { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Map)); System.IntPtr obj = *(System.IntPtr*) ptr; return obj == System.IntPtr.Zero ? null : new Rewired.ControllerMap(obj); } set { System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Map)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                /// <summary>
                /// Value field, read and written in place at its offset. No write barrier is needed
                /// because it holds no reference. The offset is asked of the runtime on every
                /// access rather than being kept in a field.
                /// </summary>
                public unsafe System.Int32 Index { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Index)); return *(System.Int32*) ptr; } set { *(System.Int32*) (void*) System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Index)) = value; } }
                /// <summary>
                /// Same in-place Int32 access as Index, but the offset comes from the descriptor in
                /// nativeFieldPtrSlot03.
                /// </summary>
                public unsafe System.Int32 Slot { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.nativeFieldPtrSlot03)); return *(System.Int32*) ptr; } set { *(System.Int32*) (void*) System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.nativeFieldPtrSlot03)) = value; } }
                /// <summary>
                /// Same pattern as Map: each read wraps the stored pointer in a new MapHelper
                /// wrapper, and a zero pointer comes back as null. Assignment goes through the
                /// write barrier.
                /// </summary>
                public unsafe Rewired.Player.ControllerHelper.MapHelper ParentHelper { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_ParentHelper)); System.IntPtr obj = *(System.IntPtr*) ptr; return obj == System.IntPtr.Zero ? null : new Rewired.Player.ControllerHelper.MapHelper(obj); } set { System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_ParentHelper)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                /// <summary>
                /// Reads the raw field memory as a ControllerType. The managed enum's size must
                /// therefore match the native field's, or neighbouring bytes would be read or
                /// overwritten.
                /// </summary>
                public unsafe Rewired.ControllerType Kind { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.nativeFieldPtrSlot05)); return *(Rewired.ControllerType*) ptr; } set { *(Rewired.ControllerType*) (void*) System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.nativeFieldPtrSlot05)) = value; } }
                /// <summary>
                /// Writing TargetType leaves Kind untouched, since each property resolves its own
                /// offset. The reverse holds as well.
                /// </summary>
                public unsafe Rewired.ControllerType TargetType { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_TargetType)); return *(Rewired.ControllerType*) ptr; } set { *(Rewired.ControllerType*) (void*) System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_TargetType)) = value; } }
                /// <summary>
                /// Stored and returned as a plain Int32 with no enum type applied, so any bit
                /// pattern written is kept exactly as given.
                /// </summary>
                public unsafe System.Int32 Flags { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Flags)); return *(System.Int32*) ptr; } set { *(System.Int32*) (void*) System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Flags)) = value; } }
                /// <summary>
                /// Like the neighbouring Int32 properties, this reads the live native value every
                /// time. A value read earlier can go stale if native code changes the field in
                /// between.
                /// </summary>
                public unsafe System.Int32 Priority { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Priority)); return *(System.Int32*) ptr; } set { *(System.Int32*) (void*) System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Priority)) = value; } }
                /// <summary>
                /// Order is another independent Int32 field. Reading or writing it touches only its
                /// own offset.
                /// </summary>
                public unsafe System.Int32 Order { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Order)); return *(System.Int32*) ptr; } set { *(System.Int32*) (void*) System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Order)) = value; } }
                /// <summary>
                /// Group is likewise a separate Int32 in the native object, accessed directly at
                /// its runtime-reported offset.
                /// </summary>
                public unsafe System.Int32 Group { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Group)); return *(System.Int32*) ptr; } set { *(System.Int32*) (void*) System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Group)) = value; } }
                /// <summary>
                /// Holds a ControllerCursor reference. As with the other reference properties,
                /// assigning goes through the write barrier, and reading a zero pointer yields null
                /// instead of a wrapper.
                /// </summary>
                public unsafe Rewired.Player.ControllerHelper.ControllerCursor Binding { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Binding)); System.IntPtr obj = *(System.IntPtr*) ptr; return obj == System.IntPtr.Zero ? null : new Rewired.Player.ControllerHelper.ControllerCursor(obj); } set { System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Binding)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                /// <summary>
                /// Weight is an Int32 accessed in place. As with every value property here, the
                /// setter performs no conversion or range check.
                /// </summary>
                public unsafe System.Int32 Weight { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Weight)); return *(System.Int32*) ptr; } set { *(System.Int32*) (void*) System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Weight)) = value; } }
                /// <summary>
                /// The getter wraps the native list pointer in a new IList wrapper without copying
                /// its elements. Changes made through the returned list therefore act on the native
                /// list itself.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> Maps { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Maps)); System.IntPtr obj = *(System.IntPtr*) ptr; return obj == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap>(obj); } set { System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Maps)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                /// <summary>
                /// Like the other properties, both getter and setter locate the address through
                /// Il2CppObjectBaseToPtrNotNull. The wrapper must still refer to a native object
                /// whenever Version is read or written.
                /// </summary>
                public unsafe System.Int32 Version { get { System.IntPtr ptr = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Version)); return *(System.Int32*) ptr; } set { *(System.Int32*) (void*) System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5.NativeFieldInfoPtr_Version)) = value; } }
            }
        }
    }
}
}
