/*
 * Exposes static fields of the native ReInput class as managed properties, reading and writing
 * them through IL2CPP field-info pointers. Delegate fields go through ReadStaticObject, which
 * copies the raw object pointer out of the static field and wraps it in a new managed wrapper.
 * Setters go through WriteStaticObject, which stores the native pointer of the given wrapper back
 * into the field. Time and frame fields are read-only and go through ReadStaticValue, which copies
 * the field's bytes straight into an unmanaged local. Nothing is cached on the managed side, so
 * every get reads the native field as it is at that moment.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired {

    public abstract partial class ReInput : Il2CppSystem.Object {

        #region Callbacks

        /// <summary>
        /// Each get builds a fresh SafeAction wrapper around the stored pointer, so two reads of
        /// the same field give distinct managed objects even when they point at the same native
        /// delegate. Compare the underlying pointers, not the wrappers. A stored zero pointer comes
        /// back as null.
        /// </summary>
        public static Rewired.Utils.SafeAction ExitCallback {
            get { return ReadStaticObject(exitCallbackPtr, p => new Rewired.Utils.SafeAction(p)); }
            // Assigning replaces the whole stored delegate rather than adding to it. Any handler
            // already held in the native field is dropped unless the new value was built by
            // combining it with the value read from the getter. The same holds for every setter
            // below.
            set { WriteStaticObject(exitCallbackPtr, value); }
        }

        public static Rewired.Utils.SafeAction ResetCallback {
            get { return ReadStaticObject(NativeFieldInfoPtr_LecDYSjVjBJBkDcFotSsfuOLQJW, p => new Rewired.Utils.SafeAction(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_LecDYSjVjBJBkDcFotSsfuOLQJW, value); }
        }

        public static Rewired.Utils.SafeAction SaveCallback {
            get { return ReadStaticObject(NativeFieldInfoPtr_LmRswSNuKeMULaLkIyZazymsHDf, p => new Rewired.Utils.SafeAction(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_LmRswSNuKeMULaLkIyZazymsHDf, value); }
        }

        public static Rewired.Utils.SafeAction LoadCallback {
            get { return ReadStaticObject(NativeFieldInfoPtr_rMfDuNooaMsuKcYkQukJbhIHiLKD, p => new Rewired.Utils.SafeAction(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_rMfDuNooaMsuKcYkQukJbhIHiLKD, value); }
        }

        public static Il2CppSystem.Action<bool> _ApplicationFocusChangedEvent {
            get { return ReadStaticObject(NativeFieldInfoPtr__ApplicationFocusChangedEvent, p => new Il2CppSystem.Action<bool>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr__ApplicationFocusChangedEvent, value); }
        }

        public static Il2CppSystem.Action OnShutdown {
            get { return ReadStaticObject(shutdownActionPtr, p => new Il2CppSystem.Action(p)); }
            set { WriteStaticObject(shutdownActionPtr, value); }
        }

        /// <summary>
        /// The three update-loop properties share the delegate type Action&lt;UpdateLoopType&gt;,
        /// but each reads and writes its own static field. Setting one leaves the other two
        /// untouched.
        /// </summary>
        public static Il2CppSystem.Action<UpdateLoopType> BeforeUpdateLoop {
            get { return ReadStaticObject(NativeFieldInfoPtr_XdthonitxReviMBmTlCaFwekosi, p => new Il2CppSystem.Action<UpdateLoopType>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_XdthonitxReviMBmTlCaFwekosi, value); }
        }

        public static Il2CppSystem.Action<UpdateLoopType> AfterUpdateLoop {
            get { return ReadStaticObject(afterUpdateLoopPtr, p => new Il2CppSystem.Action<UpdateLoopType>(p)); }
            set { WriteStaticObject(afterUpdateLoopPtr, value); }
        }

        public static Il2CppSystem.Action<UpdateLoopType> DuringUpdateLoop {
            get { return ReadStaticObject(NativeFieldInfoPtr_DUdiiMMjAoeesfAiDnwDulNZGiv, p => new Il2CppSystem.Action<UpdateLoopType>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_DUdiiMMjAoeesfAiDnwDulNZGiv, value); }
        }

        public static Il2CppSystem.Action OnInitialized {
            get { return ReadStaticObject(NativeFieldInfoPtr_nNThGzvnfxxiiEtLYHFLBGFOdeR, p => new Il2CppSystem.Action(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_nNThGzvnfxxiiEtLYHFLBGFOdeR, value); }
        }

        public static Il2CppSystem.Action<bool> OnPauseChanged {
            get { return ReadStaticObject(NativeFieldInfoPtr_seAxhwMyAKoutebQmbQscNPqdWFT, p => new Il2CppSystem.Action<bool>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_seAxhwMyAKoutebQmbQscNPqdWFT, value); }
        }

        public static Il2CppSystem.Action<bool> OnMouseFocusChanged {
            get { return ReadStaticObject(mouseFocusChangedPtr, p => new Il2CppSystem.Action<bool>(p)); }
            set { WriteStaticObject(mouseFocusChangedPtr, value); }
        }

        public static Il2CppSystem.Action<bool> OnVisibilityChanged {
            get { return ReadStaticObject(NativeFieldInfoPtr_QLmXKmUzAvczSuyPvsUhVQUAPIM, p => new Il2CppSystem.Action<bool>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_QLmXKmUzAvczSuyPvsUhVQUAPIM, value); }
        }

        public static Il2CppSystem.Action<UnityEngine.FullScreenMode> OnFullScreenModeChanged {
            get { return ReadStaticObject(NativeFieldInfoPtr_YJmAmgitcXRVVOVtNmCDoSUhsaoF, p => new Il2CppSystem.Action<UnityEngine.FullScreenMode>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_YJmAmgitcXRVVOVtNmCDoSUhsaoF, value); }
        }

        public static Il2CppSystem.Action OnQuit {
            get { return ReadStaticObject(quitActionPtr, p => new Il2CppSystem.Action(p)); }
            set { WriteStaticObject(quitActionPtr, value); }
        }

        public static Il2CppSystem.Action<bool> OnConnectionChanged {
            get { return ReadStaticObject(connectionChangedPtr, p => new Il2CppSystem.Action<bool>(p)); }
            set { WriteStaticObject(connectionChangedPtr, value); }
        }

        #endregion

        #region Time

        /// <summary>
        /// Time values have no setters and are only read here. Each get copies eight bytes from the
        /// native field, so the value reflects the field at the moment of the call rather than a
        /// snapshot taken once per frame.
        /// </summary>
        public static double unscaledDeltaTime {
            get { return ReadStaticValue<double>(NativeFieldInfoPtr_unscaledDeltaTime); }
        }

        public static double unscaledTime {
            get { return ReadStaticValue<double>(NativeFieldInfoPtr_unscaledTime); }
        }

        public static double unscaledTimePrev {
            get { return ReadStaticValue<double>(NativeFieldInfoPtr_unscaledTimePrev); }
        }

        /// <summary>
        /// Frame counters are read as uint, so ReadStaticValue copies into a four-byte local. The
        /// copy is sized by the native field, not by T, so the type argument must match the field's
        /// native type.
        /// </summary>
        public static uint currentFrame {
            get { return ReadStaticValue<uint>(NativeFieldInfoPtr_currentFrame); }
        }

        public static uint previousFrame {
            get { return ReadStaticValue<uint>(NativeFieldInfoPtr_previousFrame); }
        }

        public static uint absFrame {
            get { return ReadStaticValue<uint>(NativeFieldInfoPtr_absFrame); }
        }

        #endregion

        #region Logging

        /// <summary>
        /// The logging properties all hold Action&lt;Exception&gt; delegates and follow the same
        /// rules as the callbacks above. A null get means no handler is stored, and a set replaces
        /// the stored delegate.
        /// </summary>
        public static Il2CppSystem.Action<Il2CppSystem.Exception> OnExceptionThrown {
            get { return ReadStaticObject(NativeFieldInfoPtr_tWUBiInUbhLgJmdGmLNCFjaqiGRF, p => new Il2CppSystem.Action<Il2CppSystem.Exception>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_tWUBiInUbhLgJmdGmLNCFjaqiGRF, value); }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> OnExceptionLogged {
            get { return ReadStaticObject(NativeFieldInfoPtr_ArnrCPWfekYGGXIftUDggwKfRhp, p => new Il2CppSystem.Action<Il2CppSystem.Exception>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_ArnrCPWfekYGGXIftUDggwKfRhp, value); }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> OnLogError {
            get { return ReadStaticObject(NativeFieldInfoPtr_fKvpuGibCKPVtzPQVaoscaxETYO, p => new Il2CppSystem.Action<Il2CppSystem.Exception>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_fKvpuGibCKPVtzPQVaoscaxETYO, value); }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> OnAssertFailed {
            get { return ReadStaticObject(NativeFieldInfoPtr_HoBjammNHeDYrgjmeJypuNrkzWvD, p => new Il2CppSystem.Action<Il2CppSystem.Exception>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_HoBjammNHeDYrgjmeJypuNrkzWvD, value); }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> OnWarningLogged {
            get { return ReadStaticObject(NativeFieldInfoPtr_euEGSevMTipSppnXVyuzyoQfjVR, p => new Il2CppSystem.Action<Il2CppSystem.Exception>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_euEGSevMTipSppnXVyuzyoQfjVR, value); }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> OnInfoLogged {
            get { return ReadStaticObject(infoLoggedPtr, p => new Il2CppSystem.Action<Il2CppSystem.Exception>(p)); }
            set { WriteStaticObject(infoLoggedPtr, value); }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> OnTraceLogged {
            get { return ReadStaticObject(NativeFieldInfoPtr_JUZDwCHlJKuqIzJRXmedtdVTyrp, p => new Il2CppSystem.Action<Il2CppSystem.Exception>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_JUZDwCHlJKuqIzJRXmedtdVTyrp, value); }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> OnErrorReported {
            get { return ReadStaticObject(NativeFieldInfoPtr_vctFuWvxdItJwWUwaSgNvbJxEADG, p => new Il2CppSystem.Action<Il2CppSystem.Exception>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_vctFuWvxdItJwWUwaSgNvbJxEADG, value); }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> OnFatalError {
            get { return ReadStaticObject(NativeFieldInfoPtr_mYGgQfecLSzmRlSuRQxWDGwCMMje, p => new Il2CppSystem.Action<Il2CppSystem.Exception>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_mYGgQfecLSzmRlSuRQxWDGwCMMje, value); }
        }

        /// <summary>
        /// This property holds a Func&lt;bool&gt; rather than an Action, but its wrapper is built
        /// the same way. A null get means no predicate is stored in the native field.
        /// </summary>
        public static Il2CppSystem.Func<bool> ShouldQuitPredicate {
            get { return ReadStaticObject(NativeFieldInfoPtr_XOmtkFqVeFEkaFrAxVtprODTeKJG, p => new Il2CppSystem.Func<bool>(p)); }
            set { WriteStaticObject(NativeFieldInfoPtr_XOmtkFqVeFEkaFrAxVtprODTeKJG, value); }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Reads the object pointer stored in the static field into a local and hands it to wrap,
        /// which builds the managed wrapper of type T. The caller chooses the wrapper, so each
        /// property must pass a constructor for the field's actual native type.
        /// </summary>
        private static unsafe T ReadStaticObject<T>(nint fieldInfoPtr, Func<nint, T> wrap) where T : class {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &pointer);
            // A zero pointer means the native field holds no object. Returning null here keeps
            // wrap from being called with zero, so properties return null for an unset delegate
            // instead of a wrapper around nothing.
            if (pointer == 0) return null;
            return wrap(pointer);
        }

        /// <summary>
        /// Writes the native pointer behind value into the static field. The native field holds
        /// only that object pointer, not the managed wrapper, which is why later gets build a new
        /// wrapper instead of returning this one.
        /// </summary>
        private static unsafe void WriteStaticObject(nint fieldInfoPtr, Il2CppObjectBase value) {
            IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Copies the static field's bytes into a stack local of type T and returns it by value.
        /// The unmanaged constraint is what allows taking the local's address. The properties use
        /// this for double and uint fields.
        /// </summary>
        private static unsafe T ReadStaticValue<T>(nint fieldInfoPtr) where T : unmanaged {
            T value;
            // The address of value is passed as the destination buffer and the native call fills
            // it, so value is only read after this call.
            IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &value);
            return value;
        }

        #endregion
    }
}
