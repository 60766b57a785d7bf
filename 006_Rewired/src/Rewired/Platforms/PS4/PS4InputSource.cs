/*
 * Wraps a native IL2CPP PS4 input source object so managed code can call into it through the
 * runtime's embedding API. The static constructor runs once, before first use, and resolves the
 * native class, three field handles and the method handles. The properties and methods then use
 * those handles: calls go through il2cpp_runtime_invoke with the native object pointer, and a
 * native exception is rethrown as a managed one. Fields are read and written in place at the
 * offset the runtime reports, with reference stores passing through a GC write barrier. The nested
 * ControllerEvents wrapper forwards event subscription and Refresh in the same way.
 */
using System;
using Rewired.Platforms.Custom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : CustomInputSource
    {
        /// <summary>
        /// Resolves the getter through il2cpp_object_get_virtual_method on the object's actual
        /// native class, so an override in a native subclass is the one that runs, not necessarily
        /// this class's implementation.
        /// </summary>
        public unsafe bool isReady
        {
            [CallerCount(22)]
            get
            {
                // The not-null conversion runs first because the virtual lookup below uses the
                // plain conversion. A wrapper with no native object is therefore caught before the
                // method lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object pointer from the invoke. It stays zero when
                // the call succeeds.
                IntPtr ex = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.NativeMethodInfoPtr_get_isReady_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // Turns a non-zero ex into a managed exception. Without it, a failed call would
                // fall through and unbox whatever result came back.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns value-type results boxed, so the bool is read from the
                // payload pointer that il2cpp_object_unbox gives.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Creation happens in two steps. The chained this(...) call allocates an uninitialised
        /// native object and wraps it, and then the body runs the native parameterless constructor
        /// on that object. Until the body finishes, the native fields hold default values.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340514, XrefRangeEnd = 340534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PS4InputSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // Invokes the constructor handle directly with no virtual lookup, since constructors
            // are not dispatched virtually. The null argument array matches the zero parameters.
            IL2CPP.il2cpp_runtime_invoke(PS4InputSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native Update through virtual dispatch. It takes no arguments and
        /// returns nothing, so the only possible managed outcome is an exception raised below.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340534, XrefRangeEnd = 340542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native private method directly with no virtual lookup, passing the joystick as
        /// its single argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340551, XrefRangeEnd = 340553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleControllerType(PS4InputSource.PS4Joystick a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The joystick goes through the plain conversion, not the not-null check that is
            // applied to this.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr ex = IntPtr.Zero;
            // The address of the local pointer serves as a one-element argument array. For
            // reference-type parameters the runtime expects a pointer to each object pointer.
            IL2CPP.il2cpp_runtime_invoke(PS4InputSource.NativeMethodInfoPtr_HandleControllerType_Private_Void_PS4Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads the native explicit IControllerAssigner.enabled getter through virtual dispatch.
        /// The result is unboxed the same way as in isReady.
        /// </summary>
        public unsafe bool Enabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_get_enabled_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native protected virtual Finalize handle through the object's virtual
        /// table. It takes no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340598, XrefRangeEnd = 340599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Order matters. The class pointer must be stored and the native class initialised before
        /// any field or method lookup, because every later GetIl2CppField and
        /// GetIl2CppMethodByToken call takes that pointer.
        /// </summary>
        static PS4InputSource()
        {
            // Locates the native class by assembly image, namespace and class name, and caches it
            // in the generic store. The other constructors and Il2CppType read it from there.
            Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.PS4", "PS4InputSource");
            // Runs native class initialisation, including any native static constructor, before
            // handles into the class are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr);
            // The field handles are looked up by the native field names exactly as written. Each
            // one is stored against the managed property that reads it.
            PS4InputSource.NativeFieldInfoPtr_controllerEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "nGipFTZuLflhjzeXOVqCVwbPhLT");
            PS4InputSource.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "BJSZVYioLvPtOowSASfeMdgjoiL");
            PS4InputSource.NativeFieldInfoPtr_enabledValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "SzlyuhXEbLyhGnozgUoFWVIQTlk");
            // Method handles are resolved by metadata token. The tokens here run consecutively
            // from 100673303 to 100673315, one for each stored handle, and each handle is named
            // after the native method it identifies.
            PS4InputSource.NativeMethodInfoPtr_get_isReady_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673303);
            PS4InputSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673304);
            PS4InputSource.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673305);
            PS4InputSource.NativeMethodInfoPtr_GetSlotIndex_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673306);
            PS4InputSource.NativeMethodInfoPtr_OnControllerConnected_Private_Void_ControllerConnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673307);
            PS4InputSource.NativeMethodInfoPtr_HandleControllerType_Private_Void_PS4Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673308);
            PS4InputSource.NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerDisconnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673309);
            PS4InputSource.NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_get_enabled_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673310);
            PS4InputSource.NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_set_enabled_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673311);
            PS4InputSource.NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_CanHandleAssignment_Private_Virtual_Final_New_Boolean_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673312);
            PS4InputSource.NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_AssignController_Private_Virtual_Final_New_Void_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673313);
            PS4InputSource.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673314);
            PS4InputSource.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Platforms.PS4.PS4InputSource>.NativeClassPtr, 100673315);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything. The
        /// default constructor uses it for its freshly allocated object, and the controllerEvents
        /// getter uses its counterpart on ControllerEvents.
        /// </summary>
        public PS4InputSource(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer instead of invoking a native method.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native reference field whose handle is NativeFieldInfoPtr_controllerEvents,
        /// converting between the raw pointer and a managed wrapper.
        /// </summary>
        public unsafe PS4InputSource.ControllerEvents controllerEvents
        {
            get
            {
                // Adds the runtime-reported field offset to the object's base address and reads
                // the pointer-sized slot there. The offset is queried again on every access
                // instead of being cached.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Rewired.Platforms.PS4.PS4InputSource.NativeFieldInfoPtr_controllerEvents));
                // A zero slot becomes null. Otherwise each read builds a new wrapper, so two reads
                // return distinct managed instances over the same native object, and reference
                // equality between them does not hold.
                return pointer == IntPtr.Zero ? null : new PS4InputSource.ControllerEvents(pointer);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field, so the collector is told of the new
                // reference. A raw pointer write would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(global::Rewired.Platforms.PS4.PS4InputSource.NativeFieldInfoPtr_controllerEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native bool is read and written directly in object memory at its field offset. No
        /// write barrier is needed because the value is not a reference.
        /// </summary>
        public unsafe bool initialized
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Rewired.Platforms.PS4.PS4InputSource.NativeFieldInfoPtr_initialized));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Rewired.Platforms.PS4.PS4InputSource.NativeFieldInfoPtr_initialized)) = value;
            }
        }

        /// <summary>
        /// Works like initialized: a direct in-place read or write of a native bool at the offset
        /// of NativeFieldInfoPtr_enabledValue.
        /// </summary>
        public unsafe bool enabledValue
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Rewired.Platforms.PS4.PS4InputSource.NativeFieldInfoPtr_enabledValue));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Rewired.Platforms.PS4.PS4InputSource.NativeFieldInfoPtr_enabledValue)) = value;
            }
        }

        /// <summary>
        /// Runtime field handle set once by the static constructor. The accessors turn it into a
        /// byte offset from the object's start.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controllerEvents;

        private static readonly IntPtr NativeFieldInfoPtr_initialized;

        private static readonly IntPtr NativeFieldInfoPtr_enabledValue;

        /// <summary>
        /// Runtime method handle set once by the static constructor. The wrappers either invoke it
        /// directly or use it to find the override on the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSlotIndex_Private_Static_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnControllerConnected_Private_Void_ControllerConnectedArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleControllerType_Private_Void_PS4Joystick_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerDisconnectedArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_get_enabled_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_set_enabled_Private_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_CanHandleAssignment_Private_Virtual_Final_New_Boolean_ControllerType_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_AssignController_Private_Virtual_Final_New_Void_ControllerType_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

        public partial class ControllerEvents : Il2CppSystem.Object
        {
            /// <summary>
            /// Subscribes a native Action to the connection event by forwarding the delegate's
            /// pointer as the single argument to the native add accessor.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(1), CachedScanResults(RefRangeStart = 339754, RefRangeEnd = 339755, XrefRangeStart = 339750, XrefRangeEnd = 339754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void add_ControllerConnectedEvent(Il2CppSystem.Action<PS4InputSource.ControllerEvents.ControllerConnectedArgs> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.ControllerEvents.NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Void_Action_1_ControllerConnectedArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Removes a connection handler by passing the delegate's native pointer to the native
            /// remove accessor. Whether it matches an earlier subscription is decided on the native
            /// side.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339755, XrefRangeEnd = 339758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void remove_ControllerConnectedEvent(Il2CppSystem.Action<PS4InputSource.ControllerEvents.ControllerConnectedArgs> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.ControllerEvents.NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Void_Action_1_ControllerConnectedArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Works like add_ControllerConnectedEvent, but for the disconnection event and its
            /// argument type.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(1), CachedScanResults(RefRangeStart = 339762, RefRangeEnd = 339763, XrefRangeStart = 339758, XrefRangeEnd = 339762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void add_ControllerDisconnectedEvent(Il2CppSystem.Action<PS4InputSource.ControllerEvents.ControllerDisconnectedArgs> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.ControllerEvents.NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Void_Action_1_ControllerDisconnectedArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Counterpart of add_ControllerDisconnectedEvent. It passes the delegate pointer to
            /// the native remove accessor.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339763, XrefRangeEnd = 339767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void remove_ControllerDisconnectedEvent(Il2CppSystem.Action<PS4InputSource.ControllerEvents.ControllerDisconnectedArgs> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.ControllerEvents.NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Void_Action_1_ControllerDisconnectedArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the native Refresh handle directly with no arguments. Any native exception
            /// is rethrown as a managed exception.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 339845, RefRangeEnd = 339846, XrefRangeStart = 339804, XrefRangeEnd = 339845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.ControllerEvents.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Static native field handles of ControllerEvents. The accessors in this class read no
            /// instance data through them.
            /// </summary>
            private static readonly IntPtr connectedEventFieldPtr;

            private static readonly IntPtr disconnectedEventFieldPtr;

            private static readonly IntPtr handlesFieldPtr;

            private static readonly IntPtr countFieldPtr;

            private static readonly IntPtr indicesFieldPtr;

            private static readonly IntPtr typesFieldPtr;

            private static readonly IntPtr namesFieldPtr;

            private static readonly IntPtr idsFieldPtr;

            private static readonly IntPtr additionsFieldPtr;

            private static readonly IntPtr removalsFieldPtr;

            private static readonly IntPtr connectedFieldPtr;

            private static readonly IntPtr tempHandlesFieldPtr;

            private static readonly IntPtr tempIndicesFieldPtr;

            private static readonly IntPtr bufferFieldPtr;

            private static readonly IntPtr factoryDefaultFieldPtr;

            /// <summary>
            /// Native method handles for the four event accessors used by the wrappers above. Each
            /// one is passed straight to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Void_Action_1_ControllerConnectedArgs_0;

            private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Void_Action_1_ControllerConnectedArgs_0;

            private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Void_Action_1_ControllerDisconnectedArgs_0;

            private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Void_Action_1_ControllerDisconnectedArgs_0;

            /// <summary>
            /// Handle of the native ControllerEvents constructor that takes one Int32 argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

            /// <summary>
            /// Handle of the native private AddController method. Its signature takes an Int32, a
            /// ControllerHandle, an Int32, a Boolean and a String.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddController_Private_Void_Int32_ControllerHandle_Int32_Boolean_String_0;

            /// <summary>
            /// Handles of three native static methods that each return a ControllerHandle and take
            /// no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateHandle_Private_Static_ControllerHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateSecondaryHandle_Private_Static_ControllerHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateTertiaryHandle_Private_Static_ControllerHandle_0;
        }
    }
}
