/*
 * Reads Rewired input configuration values held by a native IL2CPP object through a managed
 * wrapper class. Each static IntPtr field holds a native field or method handle, and all instances
 * share them. Every property getter passes its method handle and this object's native pointer to
 * il2cpp_runtime_invoke with an empty argument list. It then rethrows any native exception and
 * unboxes the returned value as the property's type. The static Instance property follows the same
 * path with no target object, and the public constructor allocates the native object before it
 * runs the native constructor on it.
 */
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
		public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper
		{
			/// <summary>
			/// Native field handle stored as a raw pointer; because it is static and readonly,
			/// every wrapper instance shares the same value and nothing can reassign it after type
			/// initialization.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_FieldA;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_FieldB;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_FieldC;
			
			/// <summary>
			/// Handle for the static Instance getter; because the native method is static, it is
			/// invoked with a zero target pointer rather than with an object's pointer.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_ConfigHelper_0;

			/// <summary>
			/// Handle for the native parameterless constructor, which the public constructor
			/// invokes on a freshly allocated native object.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

			/// <summary>
			/// Handles come in get and set pairs, one pair per setting; each property getter below
			/// invokes the get handle of its pair and no other.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_useXInput_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_useXInput_Public_Void_Boolean_0;

			/// <summary>
			/// Enum-valued handles such as this one return the native enum boxed, and the getter
			/// reinterprets the unboxed bytes as the managed enum, so both enums must share the
			/// same underlying size.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_updateLoop_Public_UpdateLoopSetting_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_updateLoop_Public_Void_UpdateLoopSetting_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_WindowsStandalonePrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_Void_WindowsStandalonePrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_OSXStandalonePrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_Void_OSXStandalonePrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_LinuxStandalonePrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_Void_LinuxStandalonePrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_WindowsUWPPrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_Void_WindowsUWPPrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_XboxOnePrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_Void_XboxOnePrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_PS4PrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_Void_PS4PrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_WebGLPrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_Void_WebGLPrimaryInputSource_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_disableNativeInput_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_disableNativeInput_Public_Void_Boolean_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_get_nativeMouseSupport_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_nativeMouseSupport_Public_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_Void_Boolean_0;

			/// <summary>
			/// The boxed result of this handle is read back through an int pointer, so the native
			/// return type and the managed property type must both be 32-bit integers.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_joystickRefreshRate_Public_Void_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_Void_Boolean_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_DeadZone2DType_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_Void_DeadZone2DType_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_AxisSensitivity2DType_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_Void_AxisSensitivity2DType_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_AxisSensitivityType_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_Void_AxisSensitivityType_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_get_force4WayHats_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_force4WayHats_Public_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_Single_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_Void_Single_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_Single_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_Void_Single_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleCalibrationMode_Public_ThrottleCalibrationMode_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_throttleCalibrationMode_Public_Void_ThrottleCalibrationMode_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_autoAssignJoysticks_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_autoAssignJoysticks_Public_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_Void_Int32_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_logLevel_Public_LogLevelFlags_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_logLevel_Public_Void_LogLevelFlags_0;

            /// <summary>
            /// Each call invokes the native static getter and builds a new wrapper around the
            /// returned pointer, so two reads can give distinct managed objects for one native
            /// object, and reference equality between them says nothing.
            /// </summary>
            public unsafe static Rewired.ReInput.ConfigHelper Instance
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340599, XrefRangeEnd = 340602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                { 
					// Starts at zero so that a call that does not throw leaves it zero, and the
					// exception check below then does nothing.
					System.IntPtr exc = default;
					// The getter takes no arguments, so the argument array pointer stays null.
					void** param = default;
					// Passing default as the target is what makes this a static call instead of a
					// call on an instance.
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_ConfigHelper_0, default, param, ref exc);
					// This must come before retval is used: if the native call threw, it throws a
					// managed exception here, and no wrapper is built.
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer means the native side returned null and maps to a null
					// result, not to a wrapper around address zero; any other pointer gets a fresh
					// ConfigHelper bound to it.
					return retval == default ? default : new Rewired.ReInput.ConfigHelper(retval);
                }
            }

            /// <summary>
            /// il2cpp_object_new allocates a native object of the class stored for ConfigHelper,
            /// the chained constructor binds this wrapper to it, and only then does the body run
            /// the native constructor on that object.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340602, XrefRangeEnd = 340603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ConfigHelper() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr))
            {
				System.IntPtr exc = default;
				void** param = default;
				// retval is never read because the native constructor returns void; only exc
				// carries information back.
				System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				// If the native constructor throws, the exception surfaces here after the native
				// object has already been allocated and bound to this wrapper.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Nothing is cached, so every read crosses into the runtime and reflects whatever the
            /// native object holds at that moment.
            /// </summary>
            public unsafe bool useXInput
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340603, XrefRangeEnd = 340611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
					// The returned pointer is discarded; the same conversion of this object is
					// done again as the invoke target below.
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					// The target is this object's native pointer, so the value comes from this
					// instance, unlike the static Instance call.
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useXInput_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox gives a pointer to the boxed value's data, and
					// dereferencing it as bool* reads one byte; a boxed true comes back as true.
					return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
                }
            }

            /// <summary>
            /// Reads the loop setting through the same invoke, check and unbox sequence as
            /// useXInput, but with an enum instead of a bool as the result type.
            /// </summary>
            public unsafe Rewired.Config.UpdateLoopSetting updateLoop
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340643, XrefRangeEnd = 340647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    void** param = default;
                    System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateLoop_Public_UpdateLoopSetting_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// The bytes are cast to UpdateLoopSetting with no range check, so a native
					// value outside the enum's named members comes back as that raw number.
					return *(Rewired.Config.UpdateLoopSetting*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
                }
            }

            /// <summary>
            /// Differs from the other source getters only in its method handle and its result enum;
            /// the platform in the name does not change how the value is read.
            /// </summary>
            public unsafe Rewired.Platforms.WindowsStandalonePrimaryInputSource windowsStandalonePrimaryInputSource
            {
                [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 340666, RefRangeEnd = 340667, XrefRangeStart = 340662, XrefRangeEnd = 340666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					// If the native getter throws, exc becomes nonzero and the next line raises it
					// before the unbox can touch retval.
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_WindowsStandalonePrimaryInputSource_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// The boxed enum is read in place without being copied or validated, so the
					// result is exactly the native value.
					return *(Rewired.Platforms.WindowsStandalonePrimaryInputSource*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
                }
            }

            /// <summary>
            /// Follows the same pattern with the OSX source enum; a wrong handle here would still
            /// return a value, reading whatever the invoked method boxes.
            /// </summary>
            public unsafe Rewired.Platforms.OSXStandalonePrimaryInputSource osxStandalonePrimaryInputSource
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340687, XrefRangeEnd = 340691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    void** param = default;
                    System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_OSXStandalonePrimaryInputSource_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// The cast assumes the boxed value has the layout of
					// OSXStandalonePrimaryInputSource; the cast does not check this.
					return *(Rewired.Platforms.OSXStandalonePrimaryInputSource*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
                }
            }
            
            /// <summary>
            /// Reads the Linux source setting from this instance in the same way as the Windows and
            /// OSX getters.
            /// </summary>
            public unsafe Rewired.Platforms.LinuxStandalonePrimaryInputSource linuxStandalonePrimaryInputSource
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340703, XrefRangeEnd = 340707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_LinuxStandalonePrimaryInputSource_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native enum value is returned unchanged, with no mapping between native
					// and managed members.
					return *(Rewired.Platforms.LinuxStandalonePrimaryInputSource*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
                }
            }

            /// <summary>
            /// Reads the UWP source enum; like every getter here, it has no setter body, so the
            /// value can only be read through this wrapper.
            /// </summary>
            public unsafe Rewired.Platforms.WindowsUWPPrimaryInputSource windowsUWPPrimaryInputSource
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340720, XrefRangeEnd = 340724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_WindowsUWPPrimaryInputSource_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(Rewired.Platforms.WindowsUWPPrimaryInputSource*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
                }
            }

            /// <summary>
            /// Boolean flag getter for UWP HID devices; the result is the unboxed byte of the
            /// native boolean.
            /// </summary>
            public unsafe bool windowsUWPSupportHIDDevices
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340736, XrefRangeEnd = 340742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// A boxed false reads as false, and no default value is substituted when the
					// native side reports one.
					return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
                }
            }
			
            /// <summary>
            /// Reads the Xbox One source enum through its own handle; the call and unbox steps
            /// match the other enum getters.
            /// </summary>
            public unsafe Rewired.Platforms.XboxOnePrimaryInputSource xboxOnePrimaryInputSource
			{
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340756, XrefRangeEnd = 340760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_XboxOnePrimaryInputSource_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// The enum value is reinterpreted straight from the boxed data, so its
					// numbering must match between the native and managed enums.
					return *(Rewired.Platforms.XboxOnePrimaryInputSource*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
				}
			}

            /// <summary>
            /// Reads the PS4 source enum in the same way, with this object as the invoke target.
            /// </summary>
            public unsafe Rewired.Platforms.PS4PrimaryInputSource ps4PrimaryInputSource
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340772, XrefRangeEnd = 340776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_PS4PrimaryInputSource_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// If the native method returns a boxed value of a different size, this
					// dereference would still read the first bytes as the enum.
					return *(Rewired.Platforms.PS4PrimaryInputSource*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
                }
            }

            /// <summary>
            /// Reads the WebGL source enum with the same invoke, exception check and unbox
            /// sequence.
            /// </summary>
            public unsafe Rewired.Platforms.WebGLPrimaryInputSource webGLPrimaryInputSource
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340789, XrefRangeEnd = 340793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_WebGLPrimaryInputSource_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// The unboxed value is returned without caching, so later native changes
					// appear on the next read.
					return *(Rewired.Platforms.WebGLPrimaryInputSource*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
                }
            }

            /// <summary>
            /// Boolean getter for always using Unity input; it calls the native getter on this
            /// instance every time it is read.
            /// </summary>
            public unsafe bool alwaysUseUnityInput
			{
                [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 340809, RefRangeEnd = 340810, XrefRangeStart = 340805, XrefRangeEnd = 340809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// Returns the boxed boolean as is; there is no fallback if the native side
					// reports false.
					return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
				}
			}

            /// <summary>
            /// Boolean getter for disabling native input, built from the same steps as the other
            /// boolean getters.
            /// </summary>
            public unsafe bool disableNativeInput
            {
                [UnhollowerBaseLib.Attributes.CallerCount(1)]
                get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disableNativeInput_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// The result is read from the boxed data; a true here comes straight from the
					// native object.
					return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
				}
			}
			
            /// <summary>
            /// Boolean getter for native mouse support, read through this instance's pointer.
            /// </summary>
            public unsafe bool nativeMouseSupport
			{
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340827, XrefRangeEnd = 340832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativeMouseSupport_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// The value is the one byte behind the unbox pointer, read at the time of the
					// call.
					return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
				}
			}

            /// <summary>
            /// Boolean getter for native keyboard support, following the same invoke and unbox
            /// steps as the mouse getter.
            /// </summary>
            public unsafe bool nativeKeyboardSupport
			{
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340845, XrefRangeEnd = 340850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// As with every getter here, the exception check above has already passed when
					// this unbox runs.
					return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
				}
			}

            /// <summary>
            /// Boolean getter for enhanced device support; each read invokes the native method
            /// again.
            /// </summary>
            public unsafe bool enhancedDeviceSupport
			{
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340862, XrefRangeEnd = 340867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reads the boxed byte as the property's bool result.
					return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
				}
			}

            /// <summary>
            /// Integer getter for the joystick refresh rate; this wrapper applies no clamping or
            /// validation to the value.
            /// </summary>
            public unsafe int joystickRefreshRate
			{
                [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340880, XrefRangeEnd = 340885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default;
					void** param = default;
					System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickRefreshRate_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// The boxed Int32 is read as four bytes, so a native value of 60 comes back as
					// 60, and negative or zero values pass through unchanged.
					return *(int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(retval);
				}
			}
        }
    }
}
