/*
 * Exposes two enumerator types nested in Player.ControllerHelper.MapHelper to managed code by
 * working directly on IL2CPP objects. ElementMapEnumerator's properties read and write the native
 * object's instance fields in place, at byte offsets resolved through the runtime. Its Index,
 * Flags, Version, current map, element map and cursor therefore live in the native object, and any
 * native code holding that object sees the same values. ControllerMapEnumerator5 touches no
 * fields; each of its members resolves the object's virtual method, invokes it, turns a native
 * exception into a managed one, and then converts the returned pointer or boxed value. Its members
 * are the usual enumerator members: MoveNext, then CurrentMap or CurrentObject, then Dispose.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Rewired.Internal;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Utils.Interfaces;
using Rewired.Data;
using Rewired.Platforms;
using Rewired.Utils;
using Rewired.Utils.Platforms.Windows;
using Rewired.Controllers.ElementTargets;
using Rewired;
using System.Collections.Generic;
using Rewired.Utils.Classes.Data;
using Rewired.ComponentControls.Effects;
using Rewired.ComponentControls.Data;
using Rewired.Utils.Attributes;
using Rewired.Data.Mapping.ControlScheme;
using Rewired.Utils.Libraries.TinyJson;
using Rewired.Config;
using Rewired.Config.PlatformControllerExtensions;
using Rewired.Platforms.Windows;
using Rewired.Config.GamepadTemplateExtensions;
using Rewired.Data.ControllerData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    // Namespace: Rewired
    public sealed partial class Player : Il2CppSystem.Object
    {
        // Namespace: Rewired
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            // Namespace: Rewired
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ElementMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes the native int field in place. The field's byte offset is
                    /// looked up from the runtime on each access and added to this object's
                    /// pointer, so the wrapper caches nothing, and a value set here is what native
                    /// code reads next.
                    /// </summary>
                    public unsafe int Index
                    {
                        get => *(int*)(((IntPtr) this.Pointer) + ((int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrIndex)));
                        // This is a plain store with no write barrier. An int holds no object
                        // reference, so the garbage collector needs no notice of the change.
                        set => *(int*)(((IntPtr) this.Pointer) + ((int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrIndex))) = value;
                    }

                    /// <summary>
                    /// The field holds a pointer to a native ExtraMapSet rather than a value, so
                    /// the getter and setter move object references, not copies.
                    /// </summary>
                    public unsafe ExtraMapSet Binding
                    {
                        get
                        {
                            // Reads the raw object pointer stored in the field. A zero pointer
                            // becomes null; any other pointer gets a new wrapper on every read.
                            // Two reads of an unchanged field therefore give distinct managed
                            // objects, and reference equality between them does not hold.
                            var __fieldValue = *(IntPtr*)(((IntPtr) this.Pointer) + ((int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrBinding)));
                            return __fieldValue == IntPtr.Zero ? null : new ExtraMapSet(__fieldValue);
                        }
                        set
                        {
                            // Reference stores go through il2cpp_gc_wbarrier_set_field so that the
                            // runtime's garbage collector records the new reference. Writing the
                            // pointer straight into memory, as the int setters do, would bypass
                            // that step.
                            var __this = (IntPtr) this.Pointer;
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as Index: the offset is resolved per call and the
                    /// value is stored as given, with no range check.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get => *(int*)(((IntPtr) this.Pointer) + ((int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrFlags)));
                        set => *(int*)(((IntPtr) this.Pointer) + ((int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrFlags))) = value;
                    }

                    /// <summary>
                    /// Another in-place int field, read and written exactly like Index and Flags,
                    /// with no validation on set.
                    /// </summary>
                    public unsafe int Version
                    {
                        get => *(int*)(((IntPtr) this.Pointer) + ((int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrVersion)));
                        set => *(int*)(((IntPtr) this.Pointer) + ((int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrVersion))) = value;
                    }

                    /// <summary>
                    /// Same pattern as Binding. The getter returns null for a zero field and
                    /// otherwise a new ControllerMap wrapper, and the setter stores through the
                    /// write barrier.
                    /// </summary>
                    public unsafe ControllerMap ActiveControllerMap
                    {
                        get
                        {
                            var __fieldValue = *(IntPtr*)(((IntPtr) this.Pointer) + ((int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrActiveControllerMap)));
                            return __fieldValue == IntPtr.Zero ? null : new ControllerMap(__fieldValue);
                        }
                        set
                        {
                            var __this = (IntPtr) this.Pointer;
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrActiveControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Holds the ActionElementMap the enumerator currently points at. It is read
                    /// and written like the other reference fields, so a null result means the
                    /// native field is zero.
                    /// </summary>
                    public unsafe ActionElementMap ElementMap
                    {
                        get
                        {
                            var __fieldValue = *(IntPtr*)(((IntPtr) this.Pointer) + ((int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrElementMap)));
                            return __fieldValue == IntPtr.Zero ? null : new ActionElementMap(__fieldValue);
                        }
                        set
                        {
                            var __this = (IntPtr) this.Pointer;
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Holds an inner enumerator over ActionElementMap items. The getter wraps the
                    /// stored pointer itself, so advancing the returned enumerator advances the
                    /// native cursor this object holds, not a copy of it.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapCursor
                    {
                        get
                        {
                            var __fieldValue = *(IntPtr*)(((IntPtr) this.Pointer) + ((int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrElementMapCursor)));
                            return __fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(__fieldValue);
                        }
                        set
                        {
                            var __this = (IntPtr) this.Pointer;
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ElementMapEnumerator.nativeFieldInfoPtrElementMapCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ControllerMapEnumerator5 : Il2CppSystem.Object
                {
                    // Fields
                    private static readonly System.IntPtr nativeFieldPtrSlot01;
                    private static readonly System.IntPtr nativeFieldPtrSlot02;
                    private static readonly System.IntPtr nativeFieldPtrSlot03;
                    private static readonly System.IntPtr nativeFieldPtrSlot04;
                    private static readonly System.IntPtr nativeFieldPtrSlot05;
                    private static readonly System.IntPtr nativeFieldPtrSlot06;
                    private static readonly System.IntPtr nativeFieldPtrSlot07;
                    private static readonly System.IntPtr nativeFieldPtrSlot08;
                    private static readonly System.IntPtr nativeFieldPtrSlot09;
                    private static readonly System.IntPtr nativeFieldPtrSlot10;
                    private static readonly System.IntPtr nativeFieldPtrSlot11;
                    private static readonly System.IntPtr nativeFieldPtrSlot12;
                    private static readonly System.IntPtr nativeFieldPtrSlot13;
                    private static readonly System.IntPtr nativeFieldPtrSlot14;
                    /// <summary>
                    /// Method info handles for the native members invoked below. Each call site
                    /// passes one, together with this object, to il2cpp_object_get_virtual_method,
                    /// which picks the implementation for the object's runtime class.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    // Methods

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332103, XrefRangeEnd = 332113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                    {
                        // Every invocation in this class follows the same steps. It takes this
                        // object's native pointer, passes an empty argument array because the
                        // native method has no parameters, resolves the virtual method and calls
                        // it through il2cpp_runtime_invoke.
                        var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception_ptr = default;
                        IntPtr* __args = stackalloc IntPtr[0];
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0), (IntPtr) __this_ptr, (void**) __args, ref __exception_ptr);

                        // A native exception comes back through __exception_ptr instead of being
                        // thrown. This call raises it as a managed exception before the result is
                        // touched, so a failed call never goes on to wrap its result.
                        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);

                        // A zero result maps to null; any other pointer is wrapped as the IL2CPP
                        // generic enumerator interface over ControllerMap.
                        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>(__result);
                    }

                    /// <summary>
                    /// The non-generic counterpart of the method above. It follows the same
                    /// invocation path, and its result is wrapped as
                    /// Il2CppSystem.Collections.IEnumerator instead of the generic interface.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception_ptr = default;
                        IntPtr* __args = stackalloc IntPtr[0];
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), (IntPtr) __this_ptr, (void**) __args, ref __exception_ptr);

                        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);

                        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
                    }

                    /// <summary>
                    /// Asks the native enumerator to advance and returns whether it found another
                    /// ControllerMap. CurrentMap and CurrentObject are read after this call.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332113, XrefRangeEnd = 332132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception_ptr = default;
                        IntPtr* __args = stackalloc IntPtr[0];
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), (IntPtr) __this_ptr, (void**) __args, ref __exception_ptr);

                        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);

                        // A bool return arrives boxed as a native object. il2cpp_object_unbox
                        // gives a pointer to its payload, which is then read as a bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                    }

                    /// <summary>
                    /// Calls the native generic Current getter on every read, so the value reflects
                    /// the latest MoveNext. The result is null when the native method returns a
                    /// zero pointer; otherwise each read builds a new ControllerMap wrapper.
                    /// </summary>
                    public unsafe ControllerMap CurrentMap
                    {
                        [CallerCount(46)]
                        get
                        {
                            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __exception_ptr = default;
                            IntPtr* __args = stackalloc IntPtr[0];
                            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0), (IntPtr) __this_ptr, (void**) __args, ref __exception_ptr);

                            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);

                            // Same zero check as the other reference results: a zero pointer
                            // becomes null, and any other pointer becomes a fresh wrapper.
                            return __result == IntPtr.Zero ? null : new ControllerMap(__result);
                        }
                    }

                    /// <summary>
                    /// Invokes the native non-generic Reset. The invoke result is not used, so only
                    /// a native exception, raised as a managed one, reaches the caller.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332132, XrefRangeEnd = 332137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception_ptr = default;
                        IntPtr* __args = stackalloc IntPtr[0];
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), (IntPtr) __this_ptr, (void**) __args, ref __exception_ptr);

                        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    }

                    /// <summary>
                    /// Runs only the native Dispose through the same virtual lookup. No managed
                    /// state in this wrapper is released or changed here.
                    /// </summary>
                    [CallerCount(6369)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception_ptr = default;
                        IntPtr* __args = stackalloc IntPtr[0];
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), (IntPtr) __this_ptr, (void**) __args, ref __exception_ptr);

                        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    }

                    /// <summary>
                    /// The non-generic Current. It goes through a separate native method from
                    /// CurrentMap and is wrapped only as Il2CppSystem.Object, not as ControllerMap,
                    /// even when the native value is one.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(46)]
                        get
                        {
                            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __exception_ptr = default;
                            IntPtr* __args = stackalloc IntPtr[0];
                            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), (IntPtr) __this_ptr, (void**) __args, ref __exception_ptr);

                            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);

                            // A zero pointer gives null; any other pointer gives a base object
                            // wrapper that must be converted before ControllerMap members can be
                            // used.
                            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
                        }
                    }
                }
            }
        }
    }
}
