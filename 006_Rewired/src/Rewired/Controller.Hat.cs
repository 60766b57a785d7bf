/*
 * Exposes read-only properties of the nested Controller.Hat type by calling the matching native
 * getter through the IL2CPP runtime. Each getter first checks that the wrapper holds a native
 * object. It then invokes a method handle kept in a static field, passing no arguments. Any
 * exception raised by the native call is rethrown, and the getter then unboxes a value result or
 * wraps an object result. The handles are static, so they are shared by every instance, and they
 * must be set before any getter runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Hat : CompoundElement
        {
            /// <summary>
            /// Unlike the other getters here, this one resolves the method through the object's
            /// virtual table first, so an override in the object's actual runtime class is the one
            /// invoked.
            /// </summary>
            public unsafe int elementCapacity {
                [CallerCount(0)]
                get {
                    // Called only for its null check: it fails when this wrapper has no native
                    // object, before anything is invoked; the returned pointer is discarded.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a pointer to any exception thrown inside the native call; it stays
                    // zero when the call succeeds.
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Turns a non-zero exception pointer into a managed exception; this must come
                    // before the result is touched, because ret is not a usable value after a
                    // failure.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns value-type results boxed; unboxing yields a pointer to
                    // the raw data, read here as a 4-byte int.
                    return *(int*) (IL2CPP.il2cpp_object_unbox(ret));
                }
            }

            /// <summary>
            /// Invokes the getter handle directly, without the virtual lookup used by
            /// elementCapacity, so the method stored in the handle is the one called.
            /// </summary>
            public unsafe bool force4Way {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291147, XrefRangeEnd = 291149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Passing null for the argument array matches the getter's empty parameter
                    // list; a non-empty list would need an array of pointers to each argument.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_force4Way_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The unboxed data is read as a one-byte C# bool, so any non-zero byte reads
                    // as true.
                    return *(bool*) (IL2CPP.il2cpp_object_unbox(ret));
                }
            }

            public unsafe int directionCount {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291153, XrefRangeEnd = 291155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Same direct-invoke pattern as force4Way; the boxed result is unboxed and
                    // read as a 4-byte int, as in elementCapacity.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_directionCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*) (IL2CPP.il2cpp_object_unbox(ret));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Button> Buttons {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291155, XrefRangeEnd = 291158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // The native getter returns an object reference, so nothing is unboxed; ret is
                    // the object pointer itself.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer yields null; otherwise the returned native list is wrapped in
                    // a new IList of Button wrapper on every read.
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Controller.Button>(ret);
                }
            }

            /// <summary>
            /// This and the seven direction getters after it share one pattern and differ only in
            /// the method handle they invoke.
            /// </summary>
            public unsafe Controller.Button buttonUp {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291158, XrefRangeEnd = 291162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUp_Public_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result means the native getter returned no button and yields null;
                    // otherwise a new Button wrapper is built on each call, so compare results by
                    // their native Pointer rather than by reference.
                    return ret == IntPtr.Zero ? null : new Controller.Button(ret);
                }
            }

            public unsafe Controller.Button buttonRight {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291162, XrefRangeEnd = 291166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonRight_Public_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // An exception from the native getter surfaces in the line above, so the
                    // wrapping here only sees successful results.
                    return ret == IntPtr.Zero ? null : new Controller.Button(ret);
                }
            }

            public unsafe Controller.Button buttonDown {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291166, XrefRangeEnd = 291170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDown_Public_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Controller.Button(ret);
                }
            }

            public unsafe Controller.Button buttonLeft {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291170, XrefRangeEnd = 291174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonLeft_Public_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Controller.Button(ret);
                }
            }

            /// <summary>
            /// The diagonal getters from here on follow the same path as the cardinal ones above; a
            /// null result is handled the same way.
            /// </summary>
            public unsafe Controller.Button buttonUpRight {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291174, XrefRangeEnd = 291178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUpRight_Public_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Controller.Button(ret);
                }
            }

            public unsafe Controller.Button buttonDownRight {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291178, XrefRangeEnd = 291182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDownRight_Public_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Each read calls into the runtime again; nothing is cached on the managed
                    // side, so repeated reads pay the full invoke cost.
                    return ret == IntPtr.Zero ? null : new Controller.Button(ret);
                }
            }

            public unsafe Controller.Button buttonDownLeft {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291182, XrefRangeEnd = 291186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDownLeft_Public_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Controller.Button(ret);
                }
            }

            public unsafe Controller.Button buttonUpLeft {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291186, XrefRangeEnd = 291190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUpLeft_Public_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Controller.Button(ret);
                }
            }

            /// <summary>
            /// Static field handles for the Hat class; static readonly means they hold zero until
            /// assigned during static initialization and cannot change afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_HatCenterValue;

            private static readonly System.IntPtr NativeFieldInfoPtr_HatUpValue;

            private static readonly System.IntPtr NativeFieldInfoPtr_HatRightValue;

            private static readonly System.IntPtr NativeFieldInfoPtr_HatDownValue;

            private static readonly System.IntPtr NativeFieldInfoPtr_HatLeftValue;

            private static readonly System.IntPtr NativeFieldInfoPtr_HatUpRightValue;

            private static readonly System.IntPtr NativeFieldInfoPtr_HatDownRightValue;

            private static readonly System.IntPtr NativeFieldInfoPtr_HatDownLeftValue;

            private static readonly System.IntPtr NativeFieldInfoPtr_HatUpLeftValue;

            /// <summary>
            /// Like the value handles above, these are shared by every Hat instance rather than
            /// stored per object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_HatIndex;

            private static readonly System.IntPtr NativeFieldInfoPtr_ButtonArray;

            private static readonly System.IntPtr NativeFieldInfoPtr_ReadOnlyButtons;

            private static readonly System.IntPtr NativeFieldInfoPtr_AxisValues;

            private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;

            /// <summary>
            /// Method handles used by the getters above; this one is resolved against each object's
            /// runtime class before the call, while the others are invoked as stored.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_force4Way_Public_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_force4Way_Public_Void_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_directionCount_Public_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Buttons_Public_IList_1_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonUp_Public_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonRight_Public_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonDown_Public_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonLeft_Public_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonUpRight_Public_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonDownRight_Public_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonDownLeft_Public_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonUpLeft_Public_Button_0;

            /// <summary>
            /// Handles for the constructor and the update methods are stored alongside the getter
            /// handles and follow the same naming, which lists the return and parameter types.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ArrayOf_Button_ArrayOf_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateValues_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButtonFromPair_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;
        }
    }
}
