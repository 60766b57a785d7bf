/*
 * Wraps a native mouse input source object in the IL2CPP runtime so managed code can read its
 * properties, call its methods and get or set its fields. The static constructor first resolves
 * the native class and then every field and method handle that later members depend on. Each
 * wrapper marshals its arguments into a pointer array, runs the native code through
 * il2cpp_runtime_invoke, raises any native exception and converts the result. Field properties
 * read and write directly at offsets inside the native object. The nested InputDataBuffer pairs a
 * float axis array with a bool button array, and UpdateLoopData holds buffers of that type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Rewired.ComponentControls;
using Rewired.Compilation;
using Rewired.Attributes;
using Rewired.Config;
using Rewired.Extensions.Unity.MecanimControls;
using Rewired.Extensions.Unity.Math;
using Rewired.HID;
using Rewired.Integration.DirectInput;
using Rewired.Internal;
using Rewired.Platforms;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using Rewired.Data;
using Rewired.Utils.Platforms.Windows;
using Rewired.Utils.Platforms.Windows.XInput;
using Rewired.Platforms.Windows.XInput;
using Rewired.Data.Mapping;
using Rewired.Controllers.Maps;
using Rewired.Controllers.DataStores;
using Rewired.Data.ControllerProperties;
using Rewired.Localization;
using Rewired.Controllers;
using Rewired.HID.Haptics;
using Rewired.Integration.UnityUI;
using Rewired.Platforms.Custom;
using Rewired.ControllerExtensions;
using Rewired.Interfaces;
using Rewired.Platforms.Custom.Data;
using Rewired.UI;
using Rewired.UI.ControlMapper;
using Rewired.Platforms.Switch;

namespace Rewired
{
    /// <summary>
    /// The state read and written here lives in the native object reached through the wrapped
    /// pointer, so two wrappers over one pointer see the same field values.
    /// </summary>
    public class UnityUnifiedMouseSource : Il2CppSystem.Object
    {
        #region Native Pointers

        /// <summary>
        /// Field handles, each set once by the static constructor. Instance fields are later passed
        /// to il2cpp_field_get_offset, and static fields to the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SharedHardwareMap;
        private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopData;
        private static readonly IntPtr NativeFieldInfoPtr_AxisValues;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_UpdateDelegate;
        /// <summary>
        /// Method handles. Virtual ones are passed through il2cpp_object_get_virtual_method at call
        /// time so the override of the object's real class runs. The constructor, RefreshInputState
        /// and the static methods use their handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshInputState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleUpdateLoop_Private_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedHardwareMap_Private_Static_HardwareControllerMap_Game_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHardwareElementType_Public_Static_ControllerElementType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateUpdateLoopData_Private_Static_InputDataBuffer_0;

        #endregion

        #region Constructor and IL2CPP Methods

        static UnityUnifiedMouseSource()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // starts from it. It is found by assembly, namespace and class name.
            Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnityUnifiedMouseSource");
            // Runs the native type's static initialisation before anything reads its static
            // fields, such as the shared hardware map and the update delegate.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr);

            // Each field handle is looked up by the native name string given here, not by the
            // managed property name. The string, not the property name, must match the native
            // class.
            NativeFieldInfoPtr_SharedHardwareMap = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "TXExwphGDJjNTqwnsBMQKzCMLDS");
            NativeFieldInfoPtr_UpdateLoopData = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "XOyfkObvkPtFRsJyQYvdEPNDnzlq");
            NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "YevXSZqAXluDBJarodriFKRdNFLf");
            NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "sFaCktKhqoKLLhBiQOtDWykFGkA");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "SzlyuhXEbLyhGnozgUoFWVIQTlk");
            NativeFieldInfoPtr_UpdateDelegate = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "owklbHPfVRQQLQaAHjksCykWqfHp");
            // Method handles are looked up by metadata token, in consecutive order. The token
            // alone picks the method, so a wrong token binds a wrapper to a different native
            // method with no compile-time error.
            NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670045);
            NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670046);
            NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670047);
            NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670048);
            NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670049);
            NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670050);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670051);
            NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670052);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670053);
            NativeMethodInfoPtr_RefreshInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670054);
            NativeMethodInfoPtr_HandleUpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670055);
            NativeMethodInfoPtr_GetSharedHardwareMap_Private_Static_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670056);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670057);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670058);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670059);
            NativeMethodInfoPtr_GetHardwareElementType_Public_Static_ControllerElementType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670060);
            NativeMethodInfoPtr_CreateUpdateLoopData_Private_Static_InputDataBuffer_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100670061);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The getters
        /// below use it for non-zero pointers returned by native calls.
        /// </summary>
        public UnityUnifiedMouseSource(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the stored class pointer, so it depends on the static constructor. C# runs that
        /// constructor before this static member is first reached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr));
            }
        }

        public unsafe InputSource inputSource
        {
            // Calls the native getter of the object's actual class. The enum result comes back
            // boxed, so it is unboxed and copied out.
            [CallerCount(0)]
            get
            {
                // Resolves the receiver before any work, so a wrapper with no native object fails
                // here rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
                // when the call succeeds.
                IntPtr intPtr = default;
                // The arguments pointer is null because the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Must come before the unbox: after a failed call the return pointer is not a
                // valid boxed value, so the exception is raised first.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unbox yields a pointer to the value inside the box, and dereferencing copies it.
                // Later changes to the native object therefore do not alter the returned value.
                return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe HardwareControllerMap_Game hardwareMap
        {
            // Same call path as inputSource, but for a reference result. A zero pointer becomes
            // null and anything else becomes a new wrapper, so two reads give two wrapper objects
            // over the same native map.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317324, XrefRangeEnd = 317326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Raised before the returned pointer is inspected, so a failed call never produces
                // a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A missing hardware map reaches callers as null, so they must check for it before
                // use.
                return (intPtr2 == IntPtr.Zero) ? null : new HardwareControllerMap_Game(intPtr3);
            }
        }

        public unsafe int buttonCount
        {
            // Returns the native button count, unboxed from the boxed Int32 result.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int axisCount
        {
            // Same path as buttonCount. Each read is a fresh native call, so callers that loop
            // over axes can hold the value in a local.
            [CallerCount(32)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe UnityEngine.Vector2 mousePosition
        {
            // The Vector2 result is copied out of its box. Its x and y are exactly what the native
            // getter returns, with no conversion on this side.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317326, XrefRangeEnd = 317327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Controller.Extension controllerExtension
        {
            // A zero result maps to null, so a source whose native getter returns nothing yields
            // null here.
            [CallerCount(51)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Each non-null read builds a new wrapper around the returned pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new Controller.Extension(intPtr3);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, passes its pointer to the wrapping constructor, then
        /// runs the native parameterless constructor on it. Without that last step the native
        /// fields would keep their zeroed allocation values.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 317360, RefRangeEnd = 317362, XrefRangeStart = 317327, XrefRangeEnd = 317360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityUnifiedMouseSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Called directly by handle: constructors are not virtual, so no dispatch lookup is
            // needed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a single argument, the data updater, in a one-slot pointer array and returns
        /// nothing. Any effect shows up in the native object's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317362, XrefRangeEnd = 317370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateInputData(ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // stackalloc keeps the argument array on the stack for the duration of the call only.
            // Slot order must match the native parameter list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            // The receiver pointer and the argument array go to the method resolved for the
            // object's actual class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual call with no arguments. What gets reset is decided entirely by the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317370, XrefRangeEnd = 317376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked by handle without virtual lookup, so the method of this exact class runs even
        /// when the object is of a derived class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317376, XrefRangeEnd = 317386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public unsafe void RefreshInputState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static native call. IntPtr.Zero stands in for the receiver, since there is no instance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 317459, RefRangeEnd = 317461, XrefRangeStart = 317389, XrefRangeEnd = 317459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe HardwareControllerMap_Game GetSharedHardwareMap()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedHardwareMap_Private_Static_HardwareControllerMap_Game_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null, otherwise a new wrapper over the returned map.
            return (intPtr2 == IntPtr.Zero) ? null : new HardwareControllerMap_Game(intPtr3);
        }

        /// <summary>
        /// Virtual call into the native Dispose with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317461, XrefRangeEnd = 317464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Finalize through the same virtual lookup as Dispose.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static native factory. A zero pointer for the receiver is used as for
        /// GetSharedHardwareMap, and the result is wrapped or mapped to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317482, XrefRangeEnd = 317485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe InputDataBuffer CreateUpdateLoopData()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUpdateLoopData_Private_Static_InputDataBuffer_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new InputDataBuffer(intPtr3);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Wraps a nested native type that pairs an axis float array with a button bool array. All
        /// four of its methods call native code by handle without virtual lookup.
        /// </summary>
        public class InputDataBuffer : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles resolved against the nested class, not the outer one, so they give offsets
            /// inside a buffer object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AxisValues;
            private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonsAndAxes_Public_Void_ArrayOf_Boolean_ArrayOf_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateFromDataUpdater_Public_Void_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;

            /// <summary>
            /// Passes both arrays to the native method in a two-slot argument array.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 317315, RefRangeEnd = 317316, XrefRangeStart = 317313, XrefRangeEnd = 317315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void UpdateButtonsAndAxes(UnhollowerBaseLib.Il2CppStructArray<bool> buttonStates, UnhollowerBaseLib.Il2CppStructArray<float> axisValues)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(buttonStates);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(axisValues);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDataBuffer.NativeMethodInfoPtr_UpdateButtonsAndAxes_Public_Void_ArrayOf_Boolean_ArrayOf_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the data updater as the only argument, in the same one-slot layout as the
            /// outer UpdateInputData.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 317318, RefRangeEnd = 317319, XrefRangeStart = 317316, XrefRangeEnd = 317318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void UpdateFromDataUpdater(ControllerDataUpdater dataUpdater)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDataBuffer.NativeMethodInfoPtr_UpdateFromDataUpdater_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Takes no arguments and returns nothing. Any ordering rule between Begin and End
            /// lives in the native code.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 317321, RefRangeEnd = 317322, XrefRangeStart = 317319, XrefRangeEnd = 317321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Begin()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDataBuffer.NativeMethodInfoPtr_Begin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same shape as Begin: a direct call by handle with no arguments.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 317323, RefRangeEnd = 317324, XrefRangeStart = 317322, XrefRangeEnd = 317323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void End()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDataBuffer.NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds the nested class through the outer class pointer, so that pointer must already
            /// be set when this runs.
            /// </summary>
            static InputDataBuffer()
            {
                Il2CppClassPointerStore<UnityUnifiedMouseSource.InputDataBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "xvAClSLzhrIrTYGkaJnxdgulWIoh");
                // Initialises the nested type natively before its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUnifiedMouseSource.InputDataBuffer>.NativeClassPtr);
                // These name strings are the same as those of the outer axis and button fields.
                // Because they are looked up on the nested class, they resolve to that class's own
                // fields and offsets.
                NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource.InputDataBuffer>.NativeClassPtr, "YevXSZqAXluDBJarodriFKRdNFLf");
                NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource.InputDataBuffer>.NativeClassPtr, "sFaCktKhqoKLLhBiQOtDWykFGkA");
                // The method tokens continue directly after those of the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource.InputDataBuffer>.NativeClassPtr, 100670062);
                NativeMethodInfoPtr_UpdateButtonsAndAxes_Public_Void_ArrayOf_Boolean_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource.InputDataBuffer>.NativeClassPtr, 100670063);
                NativeMethodInfoPtr_UpdateFromDataUpdater_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource.InputDataBuffer>.NativeClassPtr, 100670064);
                NativeMethodInfoPtr_Begin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource.InputDataBuffer>.NativeClassPtr, 100670065);
                NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource.InputDataBuffer>.NativeClassPtr, 100670066);
            }

            /// <summary>
            /// Wraps an existing native buffer without constructing one, as CreateUpdateLoopData
            /// does with its result.
            /// </summary>
            public InputDataBuffer(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUnifiedMouseSource.InputDataBuffer>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the array reference at the field's offset inside the native buffer and wraps
            /// it. The wrapper views the same native array, so element writes through it change the
            /// buffer's data.
            /// </summary>
            public unsafe UnhollowerBaseLib.Il2CppStructArray<float> AxisValues
            {
                get
                {
                    // Object address plus field offset gives the address of the field.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUnifiedMouseSource.InputDataBuffer.NativeFieldInfoPtr_AxisValues));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                    // A buffer whose array field is unset reads back as null.
                    return (intPtr == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<float>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier tells the garbage collector about the newly stored
                    // reference; a plain pointer store could let the collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityUnifiedMouseSource.InputDataBuffer.NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same layout and access pattern as AxisValues, for the bool array.
            /// </summary>
            public unsafe UnhollowerBaseLib.Il2CppStructArray<bool> ButtonStates
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUnifiedMouseSource.InputDataBuffer.NativeFieldInfoPtr_ButtonStates));
                    IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                    return (intPtr == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<bool>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier for the same reason as the axis array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityUnifiedMouseSource.InputDataBuffer.NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Static field, so the value is read into a local through il2cpp_field_static_get_value
        /// rather than at an object offset. One map is shared by every instance.
        /// </summary>
        public static unsafe HardwareControllerMap_Game SharedHardwareMap
        {
            get
            {
                IntPtr intPtr = default;
                // Copies the stored pointer into intPtr; a zero result becomes null below.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnityUnifiedMouseSource.NativeFieldInfoPtr_SharedHardwareMap, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new HardwareControllerMap_Game(intPtr2);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnityUnifiedMouseSource.NativeFieldInfoPtr_SharedHardwareMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field holding the set of InputDataBuffer objects. It is read and written like
        /// the array fields, and each read builds a new set wrapper.
        /// </summary>
        public unsafe UpdateLoopDataSet<UnityUnifiedMouseSource.InputDataBuffer> UpdateLoopData
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUnifiedMouseSource.NativeFieldInfoPtr_UpdateLoopData));
                IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                // A zero field reads back as null, so callers must not assume the set exists.
                return (intPtr == IntPtr.Zero) ? null : new UpdateLoopDataSet<UnityUnifiedMouseSource.InputDataBuffer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier because a reference is stored into the native
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityUnifiedMouseSource.NativeFieldInfoPtr_UpdateLoopData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The outer object's own axis array, a separate field from the axis array inside each
        /// InputDataBuffer.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<float> AxisValues
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUnifiedMouseSource.NativeFieldInfoPtr_AxisValues));
                IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                // Wraps the native array in place, so element writes through the returned wrapper
                // reach the native object.
                return (intPtr == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<float>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityUnifiedMouseSource.NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The outer object's own button array, accessed exactly like AxisValues.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<bool> ButtonStates
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUnifiedMouseSource.NativeFieldInfoPtr_ButtonStates));
                IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                return (intPtr == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<bool>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityUnifiedMouseSource.NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool stored inline, so the getter reads it at the offset and the setter writes it
        /// directly. No write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUnifiedMouseSource.NativeFieldInfoPtr_IsActive));
                return *(bool*)(void*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUnifiedMouseSource.NativeFieldInfoPtr_IsActive)) = value;
            }
        }

        /// <summary>
        /// Static field holding a delegate that returns an InputDataBuffer. A zero pointer reads
        /// back as null, so it may be unset until something assigns it.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityUnifiedMouseSource.InputDataBuffer> UpdateDelegate
        {
            get
            {
                IntPtr intPtr = default;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnityUnifiedMouseSource.NativeFieldInfoPtr_UpdateDelegate, &intPtr);
                IntPtr intPtr2 = intPtr;
                // Each non-null read wraps the same native delegate in a new managed object.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnityUnifiedMouseSource.InputDataBuffer>(intPtr2);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnityUnifiedMouseSource.NativeFieldInfoPtr_UpdateDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion
    }
}
