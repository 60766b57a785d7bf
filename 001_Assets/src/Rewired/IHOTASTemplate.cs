/*
 * Exposes the controls of a native IL2CPP object through read-only managed properties, one per
 * native getter. Each property resolves the override of its native getter for the object's actual
 * runtime class, invokes it with no arguments, turns any native exception into a managed throw,
 * and returns either null for a zero pointer or a new wrapper of the matching control type. The
 * static constructor must first resolve the native class by assembly, namespace and name, and then
 * resolve every method handle from that class; the language runs it before any member is used.
 * Instances never create native objects: they wrap a pointer handed to the constructor. Nothing is
 * cached per instance, so every property read crosses into the native runtime and builds a fresh
 * wrapper.
 */
using System;

namespace Rewired
{
    public unsafe class IHOTASTemplate : UnhollowerBaseLib.Il2CppObjectBase
    {
        // Rewired.IHOTASTemplate
        private static readonly IntPtr NativeMethodInfoPtr_get_stickTrigger_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickTriggerStage2_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickPinkyButton_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickPinkyTrigger_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickButton1_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickButton2_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickButton3_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickButton4_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickButton5_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickButton6_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickButton7_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickButton8_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickButton9_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickButton10_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickBaseButton1_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickBaseButton2_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickBaseButton3_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickBaseButton4_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickBaseButton5_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickBaseButton6_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickBaseButton7_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickBaseButton8_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickBaseButton9_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickBaseButton10_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickBaseButton11_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickBaseButton12_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mode1_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mode2_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mode3_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleButton1_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleButton2_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleButton3_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleButton4_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleButton5_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleButton6_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleButton7_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleButton8_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleButton9_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleButton10_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton1_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton2_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton3_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton4_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton5_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton6_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton7_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton8_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton9_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton10_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton11_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton12_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton13_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton14_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleBaseButton15_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        /// <summary>
        /// From here the handles belong to getters that return IControllerTemplateAxis rather than
        /// a button wrapper. The field type stays IntPtr, so only the getter's return line shows
        /// the difference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleSlider1_Public_Abstract_Virtual_New_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleSlider2_Public_Abstract_Virtual_New_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleSlider3_Public_Abstract_Virtual_New_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleSlider4_Public_Abstract_Virtual_New_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleDial1_Public_Abstract_Virtual_New_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleDial2_Public_Abstract_Virtual_New_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleDial3_Public_Abstract_Virtual_New_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleDial4_Public_Abstract_Virtual_New_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleWheel1Forward_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleWheel1Back_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleWheel1Press_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleWheel2Forward_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleWheel2Back_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleWheel2Press_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleWheel3Forward_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleWheel3Back_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleWheel3Press_Public_Abstract_Virtual_New_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_leftPedal_Public_Abstract_Virtual_New_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rightPedal_Public_Abstract_Virtual_New_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_slidePedals_Public_Abstract_Virtual_New_IControllerTemplateAxis_0;
        /// <summary>
        /// Handle for the single stick getter, the only member here whose result is wrapped as
        /// IControllerTemplateStick.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_stick_Public_Abstract_Virtual_New_IControllerTemplateStick_0;
        /// <summary>
        /// Handles for getters whose results are wrapped as IControllerTemplateThumbStick;
        /// stickMiniStick1, stickMiniStick2 and, further down, throttleMiniStick share that wrapper
        /// type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_stickMiniStick1_Public_Abstract_Virtual_New_IControllerTemplateThumbStick_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickMiniStick2_Public_Abstract_Virtual_New_IControllerTemplateThumbStick_0;
        /// <summary>
        /// The stickHat1 to stickHat4 handles, and later the throttleHat handles, belong to getters
        /// whose results are wrapped as IControllerTemplateHat.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_stickHat1_Public_Abstract_Virtual_New_IControllerTemplateHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickHat2_Public_Abstract_Virtual_New_IControllerTemplateHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickHat3_Public_Abstract_Virtual_New_IControllerTemplateHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stickHat4_Public_Abstract_Virtual_New_IControllerTemplateHat_0;
        /// <summary>
        /// Handles for the throttle1 and throttle2 getters, the only members wrapped as
        /// IControllerTemplateThrottle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_throttle1_Public_Abstract_Virtual_New_IControllerTemplateThrottle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttle2_Public_Abstract_Virtual_New_IControllerTemplateThrottle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleMiniStick_Public_Abstract_Virtual_New_IControllerTemplateThumbStick_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleHat1_Public_Abstract_Virtual_New_IControllerTemplateHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleHat2_Public_Abstract_Virtual_New_IControllerTemplateHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleHat3_Public_Abstract_Virtual_New_IControllerTemplateHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_throttleHat4_Public_Abstract_Virtual_New_IControllerTemplateHat_0;

        /// <summary>
        /// Returns the stickTrigger control of the wrapped native object, or null when the native
        /// getter yields null. The steps below are the pattern that every other property in this
        /// class repeats, with only the method field and the wrapper type changed.
        /// </summary>
        public IControllerTemplateButton stickTrigger
        {
            // Attribute metadata recording a caller count of zero; the getter body does not read
            // it, so it has no effect on how the value is obtained.
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // Converts this wrapper to its native pointer before anything else. The NotNull
                // form is used so that a wrapper without a native object fails here, before any
                // method lookup or native call is attempted.
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The exception slot starts at zero so that, after the invoke, any nonzero value
                // can only have been written by the runtime and means the native getter threw. It
                // is a local, so separate reads never share error state.
                IntPtr exc = IntPtr.Zero;
                // First resolves the implementation of the declared getter for the native class of
                // this object, so an override in a derived native class is the one that runs. The
                // resolved method is then invoked on arg0 with a null argument array because the
                // getter takes no parameters, and the result is the returned object's native
                // pointer.
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickTrigger_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                // Throws a managed exception when exc is nonzero. Because this runs before the
                // return line, a failed native call can never be mistaken for a null result.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, and that maps to null
                // here. Otherwise a new IControllerTemplateButton is built around the pointer on
                // every call, so two reads of the same control give two different managed
                // instances.
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickTriggerStage2 through the same steps as stickTrigger but with its own method
        /// field. Because the override is resolved on every call, a native class that overrides
        /// only this getter is still reached without any change here.
        /// </summary>
        public IControllerTemplateButton stickTriggerStage2
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickTriggerStage2_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns stickPinkyButton as an IControllerTemplateButton, or null when the native getter
        /// returns null. Nothing here substitutes a default control, so callers that use the result
        /// must check for null themselves.
        /// </summary>
        public IControllerTemplateButton stickPinkyButton
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickPinkyButton_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Fetches stickPinkyTrigger. If the native getter throws, RaiseExceptionIfNecessary
        /// surfaces the failure to the caller as a managed exception, so a failed read never
        /// returns a partial or stale value.
        /// </summary>
        public IControllerTemplateButton stickPinkyTrigger
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickPinkyTrigger_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// First of the numbered stick buttons. stickButton1 through stickButton10 each have their
        /// own method field, token line and getter, and they share no lookup, so a further numbered
        /// button needs all three added together.
        /// </summary>
        public IControllerTemplateButton stickButton1
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickButton1_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickButton2 with no caching. Every access performs a virtual method lookup and a
        /// runtime invoke, so code that polls many controls each frame pays that native round trip
        /// once per read.
        /// </summary>
        public IControllerTemplateButton stickButton2
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickButton2_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Gets stickButton3. The object used to find the override and the instance passed to the
        /// invoke are both derived from this, so the method that runs always belongs to the class
        /// of the receiver it is called on.
        /// </summary>
        public IControllerTemplateButton stickButton3
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickButton3_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickButton4 by the shared pattern. Its method field has the same type as every
        /// neighbour's, so exchanging two field names between getters would compile and silently
        /// return the wrong control.
        /// </summary>
        public IControllerTemplateButton stickButton4
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickButton4_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns stickButton5. A null result means only that the native getter returned null; a
        /// native failure throws instead of returning anything.
        /// </summary>
        public IControllerTemplateButton stickButton5
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickButton5_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickButton6. The receiver pointer is checked for presence before the method
        /// lookup, so calling this on a wrapper with no native object fails before any native
        /// method runs.
        /// </summary>
        public IControllerTemplateButton stickButton6
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickButton6_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reaches stickButton7 through il2cpp_object_get_virtual_method, so what runs is the
        /// implementation that the object's native class provides for the stored handle, not
        /// necessarily the declaration the handle was resolved from.
        /// </summary>
        public IControllerTemplateButton stickButton7
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickButton7_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Builds a new wrapper around stickButton7's successor, stickButton8, on each read. When
        /// identity matters, compare two results by their native Pointer rather than by managed
        /// reference, since the references always differ.
        /// </summary>
        public IControllerTemplateButton stickButton8
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickButton8_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickButton9. The null argument array passed to the invoke fits only because this
        /// native getter takes no parameters.
        /// </summary>
        public IControllerTemplateButton stickButton9
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickButton9_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Last of the numbered stick buttons. The stick base buttons that follow use a separate
        /// series of fields and tokens, so numbering in the two series is independent.
        /// </summary>
        public IControllerTemplateButton stickButton10
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickButton10_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Starts the stickBaseButton series, numbered 1 to 12. Each getter mirrors stickTrigger's
        /// order: pointer conversion, virtual lookup, invoke, exception check, then wrap or null.
        /// </summary>
        public IControllerTemplateButton stickBaseButton1
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBaseButton1_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickBaseButton2. The property has only a getter, so controls can be read through
        /// this wrapper but never replaced.
        /// </summary>
        public IControllerTemplateButton stickBaseButton2
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBaseButton2_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns stickBaseButton3 as an IControllerTemplateButton, the same wrapper type as every
        /// stick and throttle button, so callers can treat all button results alike.
        /// </summary>
        public IControllerTemplateButton stickBaseButton3
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBaseButton3_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickBaseButton4. Its handle is a static readonly field, so it cannot change after
        /// the static constructor has set it, and every instance of this class uses the same
        /// handle.
        /// </summary>
        public IControllerTemplateButton stickBaseButton4
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBaseButton4_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Gets stickBaseButton5. The property looks like a plain field read to callers, but each
        /// access calls into the native runtime and can throw.
        /// </summary>
        public IControllerTemplateButton stickBaseButton5
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBaseButton5_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickBaseButton6. The exception check comes before the zero test, so a null return
        /// is only ever the native getter's own null.
        /// </summary>
        public IControllerTemplateButton stickBaseButton6
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBaseButton6_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns stickBaseButton7 after resolving the override for the receiver's class; a
        /// different native class behind another instance may supply a different implementation for
        /// the same handle.
        /// </summary>
        public IControllerTemplateButton stickBaseButton7
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBaseButton7_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickBaseButton8, yielding null when the native getter returns a zero pointer and
        /// a new wrapper otherwise.
        /// </summary>
        public IControllerTemplateButton stickBaseButton8
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBaseButton8_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Gets stickBaseButton9. The only input is this object; no argument values are built or
        /// passed.
        /// </summary>
        public IControllerTemplateButton stickBaseButton9
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBaseButton9_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickBaseButton10 with its own method field; nothing is shared between this getter
        /// and any other except the receiver and the pattern of calls.
        /// </summary>
        public IControllerTemplateButton stickBaseButton10
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBaseButton10_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns stickBaseButton11. A wrapper that holds no native object fails at the pointer
        /// conversion, before this getter's handle is even used.
        /// </summary>
        public IControllerTemplateButton stickBaseButton11
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBaseButton11_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Last of the twelve stick base buttons; the mode buttons that follow return the same
        /// IControllerTemplateButton type.
        /// </summary>
        public IControllerTemplateButton stickBaseButton12
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBaseButton12_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads mode1, the first of three mode buttons, by the same lookup and invoke steps as the
        /// stick buttons.
        /// </summary>
        public IControllerTemplateButton mode1
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mode1_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns mode2, or null when the native getter yields no object.
        /// </summary>
        public IControllerTemplateButton mode2
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mode2_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads mode3. Each mode getter resolves its override separately, so reading all three
        /// means three lookups and three native calls.
        /// </summary>
        public IControllerTemplateButton mode3
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mode3_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Starts the throttleButton series, numbered 1 to 10, which is separate from both stick
        /// series and from the throttle base buttons.
        /// </summary>
        public IControllerTemplateButton throttleButton1
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleButton1_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleButton2; any exception from the native getter is rethrown here before a
        /// value is returned.
        /// </summary>
        public IControllerTemplateButton throttleButton2
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleButton2_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Gets throttleButton3. A new wrapper is produced on each read, so holding one result and
        /// reading again later yields a different managed instance.
        /// </summary>
        public IControllerTemplateButton throttleButton3
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleButton3_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleButton4 by invoking its override on this object with no arguments.
        /// </summary>
        public IControllerTemplateButton throttleButton4
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleButton4_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleButton5; as with every getter here, null is a legal result and must be
        /// handled by the caller.
        /// </summary>
        public IControllerTemplateButton throttleButton5
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleButton5_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Gets throttleButton6. The method field names differ only in the control name, so keep
        /// this getter, its field and its token line in step when renaming.
        /// </summary>
        public IControllerTemplateButton throttleButton6
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleButton6_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleButton7 through a per-call virtual lookup; no handle to the resolved
        /// override is kept between calls.
        /// </summary>
        public IControllerTemplateButton throttleButton7
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleButton7_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleButton8. The receiver pointer is obtained twice, once checked and once
        /// unchecked, and both come from the same wrapper.
        /// </summary>
        public IControllerTemplateButton throttleButton8
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleButton8_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleButton9, returning null for a zero result pointer.
        /// </summary>
        public IControllerTemplateButton throttleButton9
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleButton9_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Last of the numbered throttle buttons; the throttle base buttons that follow run from 1
        /// to 15.
        /// </summary>
        public IControllerTemplateButton throttleButton10
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleButton10_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Starts the throttleBaseButton series, the longest here at fifteen members, each with its
        /// own field and token line.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton1
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton1_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleBaseButton2 by the shared pattern of lookup, invoke, exception check and
        /// wrap.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton2
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton2_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleBaseButton3 as a button wrapper, or null.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton3
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton3_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Gets throttleBaseButton4. A native failure is raised as a managed exception on this call
        /// rather than being deferred or logged.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton4
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton4_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleBaseButton5; every read is a separate native call with no cached result.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton5
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton5_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleBaseButton6. The value comes from the implementation that the native
        /// class of this object provides, resolved on each access.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton6
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton6_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleBaseButton7; the invoke receives a null argument array since the getter
        /// takes no parameters.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton7
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton7_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Gets throttleBaseButton8, wrapping a nonzero result and mapping zero to null.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton8
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton8_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleBaseButton9. Exchanging its method field with another base button's would
        /// still compile, so keep the pairing exact.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton9
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton9_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleBaseButton10 through its own handle; it shares no state with
        /// neighbouring getters.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton10
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton10_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleBaseButton11. Calling it on a wrapper whose native pointer is missing
        /// fails at the first line of the getter.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton11
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton11_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Gets throttleBaseButton12 via a per-call override lookup on the receiver's native class.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton12
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton12_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleBaseButton13; the exception check precedes the null mapping, so null never
        /// hides a failure.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton13
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton13_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleBaseButton14 as a fresh IControllerTemplateButton wrapper, or null.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton14
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton14_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Last of the throttle base buttons; the members after it return axis, stick, thumbstick,
        /// hat and throttle wrappers instead of buttons.
        /// </summary>
        public IControllerTemplateButton throttleBaseButton15
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleBaseButton15_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// First getter that returns an IControllerTemplateAxis. It runs the same steps as the
        /// buttons; only the wrapper built around the result differs.
        /// </summary>
        public IControllerTemplateAxis throttleSlider1
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleSlider1_Public_Abstract_Virtual_New_IControllerTemplateAxis_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps a nonzero result as IControllerTemplateAxis. The wrapper type must match
                // what the native getter really returns, because the constructor takes the pointer
                // without any type check visible here.
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateAxis(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleSlider2 as an axis wrapper, or null when the native getter returns null.
        /// </summary>
        public IControllerTemplateAxis throttleSlider2
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleSlider2_Public_Abstract_Virtual_New_IControllerTemplateAxis_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateAxis(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleSlider3; each slider getter resolves its own override and makes its own
        /// native call.
        /// </summary>
        public IControllerTemplateAxis throttleSlider3
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleSlider3_Public_Abstract_Virtual_New_IControllerTemplateAxis_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateAxis(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleSlider4, the last of the four sliders.
        /// </summary>
        public IControllerTemplateAxis throttleSlider4
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleSlider4_Public_Abstract_Virtual_New_IControllerTemplateAxis_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateAxis(objectPointer);
            }
        }
        /// <summary>
        /// Starts the four throttleDial getters, which like the sliders return
        /// IControllerTemplateAxis wrappers.
        /// </summary>
        public IControllerTemplateAxis throttleDial1
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleDial1_Public_Abstract_Virtual_New_IControllerTemplateAxis_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateAxis(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleDial2; a native exception here propagates to the caller as a managed one.
        /// </summary>
        public IControllerTemplateAxis throttleDial2
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleDial2_Public_Abstract_Virtual_New_IControllerTemplateAxis_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateAxis(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleDial3 by invoking its override with no arguments on this object.
        /// </summary>
        public IControllerTemplateAxis throttleDial3
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleDial3_Public_Abstract_Virtual_New_IControllerTemplateAxis_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateAxis(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleDial4, the last dial; the following wheel members return buttons again
        /// rather than axes.
        /// </summary>
        public IControllerTemplateAxis throttleDial4
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleDial4_Public_Abstract_Virtual_New_IControllerTemplateAxis_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateAxis(objectPointer);
            }
        }
        /// <summary>
        /// First of the wheel getters. Each of three wheels is exposed as three button controls,
        /// Forward, Back and Press, each with its own method field.
        /// </summary>
        public IControllerTemplateButton throttleWheel1Forward
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleWheel1Forward_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the wheel's Forward control as a button, so the wheel's movement is read
                // as separate button results rather than as an axis value.
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleWheel1Back, the counterpart of throttleWheel1Forward, via its own lookup
        /// and invoke.
        /// </summary>
        public IControllerTemplateButton throttleWheel1Back
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleWheel1Back_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleWheel1Press, the third button of the first wheel.
        /// </summary>
        public IControllerTemplateButton throttleWheel1Press
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleWheel1Press_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Starts the second wheel's three button getters, following the same Forward, Back, Press
        /// order as the first wheel.
        /// </summary>
        public IControllerTemplateButton throttleWheel2Forward
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleWheel2Forward_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleWheel2Back; null is returned when the native getter yields no object.
        /// </summary>
        public IControllerTemplateButton throttleWheel2Back
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleWheel2Back_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleWheel2Press through a per-call override lookup.
        /// </summary>
        public IControllerTemplateButton throttleWheel2Press
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleWheel2Press_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Starts the third wheel's button getters.
        /// </summary>
        public IControllerTemplateButton throttleWheel3Forward
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleWheel3Forward_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleWheel3Back, building a new wrapper around a nonzero result on each read.
        /// </summary>
        public IControllerTemplateButton throttleWheel3Back
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleWheel3Back_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleWheel3Press, the last wheel button; the pedal getters that follow return
        /// axes.
        /// </summary>
        public IControllerTemplateButton throttleWheel3Press
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleWheel3Press_Public_Abstract_Virtual_New_IControllerTemplateButton_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateButton(objectPointer);
            }
        }
        /// <summary>
        /// Reads leftPedal as an IControllerTemplateAxis through the same lookup, invoke and check
        /// steps as every other getter.
        /// </summary>
        public IControllerTemplateAxis leftPedal
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_leftPedal_Public_Abstract_Virtual_New_IControllerTemplateAxis_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateAxis(objectPointer);
            }
        }
        /// <summary>
        /// Returns rightPedal as an axis wrapper, or null.
        /// </summary>
        public IControllerTemplateAxis rightPedal
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rightPedal_Public_Abstract_Virtual_New_IControllerTemplateAxis_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateAxis(objectPointer);
            }
        }
        /// <summary>
        /// Reads slidePedals, a third pedal getter with its own method field, separate from
        /// leftPedal and rightPedal.
        /// </summary>
        public IControllerTemplateAxis slidePedals
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_slidePedals_Public_Abstract_Virtual_New_IControllerTemplateAxis_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateAxis(objectPointer);
            }
        }
        /// <summary>
        /// Returns the stick control, the only member here wrapped as IControllerTemplateStick.
        /// </summary>
        public IControllerTemplateStick stick
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stick_Public_Abstract_Virtual_New_IControllerTemplateStick_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds an IControllerTemplateStick around a nonzero result; the wrapper's type
                // is chosen here by the return line alone, not by anything the native call
                // reports.
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateStick(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickMiniStick1, wrapping a nonzero result as IControllerTemplateThumbStick.
        /// </summary>
        public IControllerTemplateThumbStick stickMiniStick1
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickMiniStick1_Public_Abstract_Virtual_New_IControllerTemplateThumbStick_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Uses the thumbstick wrapper for this result. stickMiniStick2 and
                // throttleMiniStick use the same type, so any thumbstick result can be handled
                // through one code path.
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateThumbStick(objectPointer);
            }
        }
        /// <summary>
        /// Returns stickMiniStick2 by its own handle, separate from stickMiniStick1.
        /// </summary>
        public IControllerTemplateThumbStick stickMiniStick2
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickMiniStick2_Public_Abstract_Virtual_New_IControllerTemplateThumbStick_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateThumbStick(objectPointer);
            }
        }
        /// <summary>
        /// Starts the four stick hat getters, each returning IControllerTemplateHat or null.
        /// </summary>
        public IControllerTemplateHat stickHat1
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickHat1_Public_Abstract_Virtual_New_IControllerTemplateHat_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the hat result in a new IControllerTemplateHat; as with every wrapper
                // here, a second read produces a second instance.
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateHat(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickHat2 with a fresh virtual lookup on each access.
        /// </summary>
        public IControllerTemplateHat stickHat2
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickHat2_Public_Abstract_Virtual_New_IControllerTemplateHat_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateHat(objectPointer);
            }
        }
        /// <summary>
        /// Returns stickHat3; a native failure throws before any wrapper is created.
        /// </summary>
        public IControllerTemplateHat stickHat3
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickHat3_Public_Abstract_Virtual_New_IControllerTemplateHat_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateHat(objectPointer);
            }
        }
        /// <summary>
        /// Reads stickHat4, the last of the stick hats.
        /// </summary>
        public IControllerTemplateHat stickHat4
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickHat4_Public_Abstract_Virtual_New_IControllerTemplateHat_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateHat(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttle1 as an IControllerTemplateThrottle, the only wrapper type used by this
        /// getter and throttle2.
        /// </summary>
        public IControllerTemplateThrottle throttle1
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttle1_Public_Abstract_Virtual_New_IControllerTemplateThrottle_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds the throttle wrapper around a nonzero pointer and maps zero to null, like
                // every other getter.
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateThrottle(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttle2 through its own handle; throttle1 and throttle2 are separate native
        /// calls.
        /// </summary>
        public IControllerTemplateThrottle throttle2
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttle2_Public_Abstract_Virtual_New_IControllerTemplateThrottle_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateThrottle(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleMiniStick, the thumbstick on the throttle side, using the same wrapper
        /// type as the two stick ministicks.
        /// </summary>
        public IControllerTemplateThumbStick throttleMiniStick
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleMiniStick_Public_Abstract_Virtual_New_IControllerTemplateThumbStick_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateThumbStick(objectPointer);
            }
        }
        /// <summary>
        /// Starts the four throttle hat getters, separate from the stick hats but returning the
        /// same IControllerTemplateHat type.
        /// </summary>
        public IControllerTemplateHat throttleHat1
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleHat1_Public_Abstract_Virtual_New_IControllerTemplateHat_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateHat(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleHat2 with a per-call lookup and invoke.
        /// </summary>
        public IControllerTemplateHat throttleHat2
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleHat2_Public_Abstract_Virtual_New_IControllerTemplateHat_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateHat(objectPointer);
            }
        }
        /// <summary>
        /// Returns throttleHat3, or null when the native getter yields no object.
        /// </summary>
        public IControllerTemplateHat throttleHat3
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleHat3_Public_Abstract_Virtual_New_IControllerTemplateHat_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateHat(objectPointer);
            }
        }
        /// <summary>
        /// Reads throttleHat4, the last property of the class.
        /// </summary>
        public IControllerTemplateHat throttleHat4
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr arg0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_throttleHat4_Public_Abstract_Virtual_New_IControllerTemplateHat_0), arg0, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return objectPointer == IntPtr.Zero ? null : new IControllerTemplateHat(objectPointer);
            }
        }
        /// <summary>
        /// Runs once, before any static member is read or any instance is built, so every getter
        /// sees resolved handles. It must set the class pointer first, because every handle lookup
        /// below uses it.
        /// </summary>
        static IHOTASTemplate()
        {
            // Finds the native class by assembly file name, namespace and class name and stores it
            // in the shared per-type pointer store, where the lookups below and the Il2CppType
            // property read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired", "IHOTASTemplate");
            // Resolves the stickTrigger handle by passing the class pointer and a fixed token
            // number to GetIl2CppMethodByToken. The numbers on the lines that follow rise by one
            // in the same order as the fields are declared; each number must stay on the line of
            // the field it belongs to.
            NativeMethodInfoPtr_get_stickTrigger_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667969);
            NativeMethodInfoPtr_get_stickTriggerStage2_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667970);
            NativeMethodInfoPtr_get_stickPinkyButton_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667971);
            NativeMethodInfoPtr_get_stickPinkyTrigger_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667972);
            // Resolves the stickButton1 handle; the numbered stick button lookups run in order
            // from 1 to 10 with consecutive numbers.
            NativeMethodInfoPtr_get_stickButton1_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667973);
            NativeMethodInfoPtr_get_stickButton2_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667974);
            NativeMethodInfoPtr_get_stickButton3_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667975);
            NativeMethodInfoPtr_get_stickButton4_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667976);
            NativeMethodInfoPtr_get_stickButton5_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667977);
            NativeMethodInfoPtr_get_stickButton6_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667978);
            NativeMethodInfoPtr_get_stickButton7_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667979);
            NativeMethodInfoPtr_get_stickButton8_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667980);
            NativeMethodInfoPtr_get_stickButton9_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667981);
            NativeMethodInfoPtr_get_stickButton10_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667982);
            // Resolves the first of the stickBaseButton handles; these twelve lookups follow the
            // numbered stick buttons directly.
            NativeMethodInfoPtr_get_stickBaseButton1_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667983);
            NativeMethodInfoPtr_get_stickBaseButton2_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667984);
            NativeMethodInfoPtr_get_stickBaseButton3_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667985);
            NativeMethodInfoPtr_get_stickBaseButton4_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667986);
            NativeMethodInfoPtr_get_stickBaseButton5_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667987);
            NativeMethodInfoPtr_get_stickBaseButton6_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667988);
            NativeMethodInfoPtr_get_stickBaseButton7_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667989);
            NativeMethodInfoPtr_get_stickBaseButton8_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667990);
            NativeMethodInfoPtr_get_stickBaseButton9_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667991);
            NativeMethodInfoPtr_get_stickBaseButton10_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667992);
            NativeMethodInfoPtr_get_stickBaseButton11_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667993);
            NativeMethodInfoPtr_get_stickBaseButton12_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667994);
            // Resolves the three mode button handles in order.
            NativeMethodInfoPtr_get_mode1_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667995);
            NativeMethodInfoPtr_get_mode2_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667996);
            NativeMethodInfoPtr_get_mode3_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667997);
            // Starts the throttleButton lookups, 1 to 10.
            NativeMethodInfoPtr_get_throttleButton1_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667998);
            NativeMethodInfoPtr_get_throttleButton2_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100667999);
            NativeMethodInfoPtr_get_throttleButton3_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668000);
            NativeMethodInfoPtr_get_throttleButton4_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668001);
            NativeMethodInfoPtr_get_throttleButton5_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668002);
            NativeMethodInfoPtr_get_throttleButton6_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668003);
            NativeMethodInfoPtr_get_throttleButton7_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668004);
            NativeMethodInfoPtr_get_throttleButton8_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668005);
            NativeMethodInfoPtr_get_throttleButton9_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668006);
            NativeMethodInfoPtr_get_throttleButton10_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668007);
            // Starts the fifteen throttleBaseButton lookups.
            NativeMethodInfoPtr_get_throttleBaseButton1_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668008);
            NativeMethodInfoPtr_get_throttleBaseButton2_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668009);
            NativeMethodInfoPtr_get_throttleBaseButton3_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668010);
            NativeMethodInfoPtr_get_throttleBaseButton4_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668011);
            NativeMethodInfoPtr_get_throttleBaseButton5_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668012);
            NativeMethodInfoPtr_get_throttleBaseButton6_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668013);
            NativeMethodInfoPtr_get_throttleBaseButton7_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668014);
            NativeMethodInfoPtr_get_throttleBaseButton8_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668015);
            NativeMethodInfoPtr_get_throttleBaseButton9_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668016);
            NativeMethodInfoPtr_get_throttleBaseButton10_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668017);
            NativeMethodInfoPtr_get_throttleBaseButton11_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668018);
            NativeMethodInfoPtr_get_throttleBaseButton12_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668019);
            NativeMethodInfoPtr_get_throttleBaseButton13_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668020);
            NativeMethodInfoPtr_get_throttleBaseButton14_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668021);
            NativeMethodInfoPtr_get_throttleBaseButton15_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668022);
            // Resolves the first axis handle, throttleSlider1; the slider and dial lookups sit
            // between the base buttons and the wheel buttons.
            NativeMethodInfoPtr_get_throttleSlider1_Public_Abstract_Virtual_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668023);
            NativeMethodInfoPtr_get_throttleSlider2_Public_Abstract_Virtual_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668024);
            NativeMethodInfoPtr_get_throttleSlider3_Public_Abstract_Virtual_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668025);
            NativeMethodInfoPtr_get_throttleSlider4_Public_Abstract_Virtual_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668026);
            NativeMethodInfoPtr_get_throttleDial1_Public_Abstract_Virtual_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668027);
            NativeMethodInfoPtr_get_throttleDial2_Public_Abstract_Virtual_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668028);
            NativeMethodInfoPtr_get_throttleDial3_Public_Abstract_Virtual_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668029);
            NativeMethodInfoPtr_get_throttleDial4_Public_Abstract_Virtual_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668030);
            // Resolves the wheel button handles in Forward, Back, Press order for each of the
            // three wheels.
            NativeMethodInfoPtr_get_throttleWheel1Forward_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668031);
            NativeMethodInfoPtr_get_throttleWheel1Back_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668032);
            NativeMethodInfoPtr_get_throttleWheel1Press_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668033);
            NativeMethodInfoPtr_get_throttleWheel2Forward_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668034);
            NativeMethodInfoPtr_get_throttleWheel2Back_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668035);
            NativeMethodInfoPtr_get_throttleWheel2Press_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668036);
            NativeMethodInfoPtr_get_throttleWheel3Forward_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668037);
            NativeMethodInfoPtr_get_throttleWheel3Back_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668038);
            NativeMethodInfoPtr_get_throttleWheel3Press_Public_Abstract_Virtual_New_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668039);
            // Resolves the three pedal axis handles.
            NativeMethodInfoPtr_get_leftPedal_Public_Abstract_Virtual_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668040);
            NativeMethodInfoPtr_get_rightPedal_Public_Abstract_Virtual_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668041);
            NativeMethodInfoPtr_get_slidePedals_Public_Abstract_Virtual_New_IControllerTemplateAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668042);
            // Resolves the single stick handle, followed by the two stick thumbstick handles.
            NativeMethodInfoPtr_get_stick_Public_Abstract_Virtual_New_IControllerTemplateStick_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668043);
            NativeMethodInfoPtr_get_stickMiniStick1_Public_Abstract_Virtual_New_IControllerTemplateThumbStick_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668044);
            NativeMethodInfoPtr_get_stickMiniStick2_Public_Abstract_Virtual_New_IControllerTemplateThumbStick_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668045);
            // Resolves the four stick hat handles in order.
            NativeMethodInfoPtr_get_stickHat1_Public_Abstract_Virtual_New_IControllerTemplateHat_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668046);
            NativeMethodInfoPtr_get_stickHat2_Public_Abstract_Virtual_New_IControllerTemplateHat_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668047);
            NativeMethodInfoPtr_get_stickHat3_Public_Abstract_Virtual_New_IControllerTemplateHat_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668048);
            NativeMethodInfoPtr_get_stickHat4_Public_Abstract_Virtual_New_IControllerTemplateHat_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668049);
            // Resolves the two throttle handles, then the throttle thumbstick handle.
            NativeMethodInfoPtr_get_throttle1_Public_Abstract_Virtual_New_IControllerTemplateThrottle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668050);
            NativeMethodInfoPtr_get_throttle2_Public_Abstract_Virtual_New_IControllerTemplateThrottle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668051);
            NativeMethodInfoPtr_get_throttleMiniStick_Public_Abstract_Virtual_New_IControllerTemplateThumbStick_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668052);
            // Resolves the four throttle hat handles; the last of these completes the set of
            // handles that the getters read.
            NativeMethodInfoPtr_get_throttleHat1_Public_Abstract_Virtual_New_IControllerTemplateHat_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668053);
            NativeMethodInfoPtr_get_throttleHat2_Public_Abstract_Virtual_New_IControllerTemplateHat_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668054);
            NativeMethodInfoPtr_get_throttleHat3_Public_Abstract_Virtual_New_IControllerTemplateHat_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668055);
            NativeMethodInfoPtr_get_throttleHat4_Public_Abstract_Virtual_New_IControllerTemplateHat_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100668056);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; no native object is created here,
        /// and every getter later uses this pointer as the receiver.
        /// </summary>
        public IHOTASTemplate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete; it returns the runtime type of this class by converting the stored
        /// native class pointer to a type handle and building an Il2CppSystem.Type from it, so it
        /// depends on the static constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr));
    }
}
