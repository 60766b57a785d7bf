/*
 * Exposes an input mapper's options object, which lives in the IL2CPP runtime, to managed code.
 * Each property accessor turns this wrapper into its native object pointer and calls the matching
 * native method through il2cpp_runtime_invoke. It then raises any native exception as a managed
 * one and converts the returned pointer into a value. Value results come back boxed and are read
 * from their unboxed payload; reference results are wrapped in new wrapper objects, and a zero
 * pointer gives null. The constructors allocate a native object before running a native
 * constructor on it, and the generic store nested in MappingSession builds one native method
 * pointer per type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils;

#pragma warning disable 1591
namespace Rewired {

public sealed partial class InputMapper : Il2CppSystem.Object
{
    public partial class MappingSession : Il2CppSystem.Object
    {
        /// <summary>
        /// Static fields of a generic class are kept separately for each closed type, so Pointer is
        /// computed once for each T, when that instantiation is first initialized, and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ZiSnKngOvHdPWtAzOdIucDaNBjZD_Private_Void_fDNPElyGCzMzvYSJiUMpLagdqJP_T_0<T>
        {
            /// <summary>
            /// Gets the reflection object for MappingSession's open generic native method, closes
            /// it over the native type of T with MakeGenericMethod, and turns that closed
            /// reflection object back into a native method pointer that il2cpp_runtime_invoke can
            /// call.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            MappingSession.NativeMethodInfoPtr_ZiSnKngOvHdPWtAzOdIucDaNBjZD_Private_Void_fDNPElyGCzMzvYSJiUMpLagdqJP_T_0,
                            Il2CppClassPointerStore<MappingSession>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }

    public partial class Options : Il2CppSystem.Object
    {

        /// <summary>
        /// Static readonly handles are shared by every instance and cannot be reassigned after the
        /// type has initialized.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Field08;

        private static readonly IntPtr NativeFieldInfoPtr_Field09;

        private static readonly IntPtr NativeFieldInfoPtr_Field11;

        private static readonly IntPtr NativeFieldInfoPtr_Field13;

        private static readonly IntPtr NativeFieldInfoPtr_Field16;

        private static readonly IntPtr NativeFieldInfoPtr_Field17;

        private static readonly IntPtr NativeFieldInfoPtr_Field18;

        private static readonly IntPtr NativeMethodInfoPtr_GetSafeDelegate_Internal_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalAction_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleException_Private_Static_Void_Exception_0;

        /// <summary>
        /// Every boolean getter below follows the same four steps, so this one is traced in full.
        /// </summary>
        public unsafe bool allowAxes {
            [CallerCount(0)]
            get {
                // Gets the native object behind this wrapper; this is the self argument of an
                // instance call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Must start at zero, because RaiseExceptionIfNecessary treats any non-zero value
                // written by the native call as a thrown native exception.
                IntPtr exception = IntPtr.Zero;
                // Null is passed for the argument array because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowAxes_Public_Boolean_0, self, null, ref exception);
                // The exception is checked before the result is used, since a failed call leaves
                // no boxed value to read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed; unboxing yields a pointer to its payload, which is
                // dereferenced as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same invoke, check and unbox steps as allowAxes, with a different native getter.
        /// </summary>
        public unsafe bool allowButtons {
            [CallerCount(0)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowButtons_Public_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same pattern as allowAxes; only the native getter differs.
        /// </summary>
        public unsafe bool allowButtonsOnFullAxisAssignment {
            [CallerCount(0)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// The payload is reinterpreted as a 4-byte float, so the pointer type must match the
        /// native return type, or the bits would be misread.
        /// </summary>
        public unsafe float timeout {
            [CallerCount(122)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeout_Public_Single_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same pattern as allowAxes.
        /// </summary>
        public unsafe bool checkForConflicts {
            [CallerCount(0)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflicts_Public_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same pattern as allowAxes.
        /// </summary>
        public unsafe bool checkForConflictsWithAllPlayers {
            [CallerCount(0)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same pattern as allowAxes.
        /// </summary>
        public unsafe bool checkForConflictsWithSelf {
            [CallerCount(0)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same pattern as allowAxes.
        /// </summary>
        public unsafe bool checkForConflictsWithSystemPlayer {
            [CallerCount(0)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// An int array is a reference type on the native side, so it is wrapped rather than
        /// unboxed.
        /// </summary>
        public unsafe Il2CppStructArray<int> checkForConflictsWithPlayerIds {
            [CallerCount(4)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_ArrayOf_Int32_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native getter becomes null, rather than a wrapper around
                // nothing.
                return result == IntPtr.Zero ? null : new Il2CppStructArray<int>(result);
            }
            [CallerCount(3)]
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One stack slot holds the single argument; stackalloc memory lives until the
                // setter returns, which is after the native call has finished.
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed array wrapper to its native pointer, so the native setter
                // receives the native array object.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter's return value is not used; only the exception slot is examined.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_Void_ArrayOf_Int32_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The unboxed payload is read as InputMapper.ConflictResponse, which relies on the managed
        /// enum having the same underlying size as the native one.
        /// </summary>
        public unsafe InputMapper.ConflictResponse defaultActionWhenConflictFound {
            [CallerCount(16)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_ConflictResponse_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(InputMapper.ConflictResponse*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same pattern as allowAxes.
        /// </summary>
        public unsafe bool ignoreMouseXAxis {
            [CallerCount(0)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same pattern as allowAxes.
        /// </summary>
        public unsafe bool ignoreMouseYAxis {
            [CallerCount(0)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same pattern as allowAxes.
        /// </summary>
        public unsafe bool allowKeyboardKeysWithModifiers {
            [CallerCount(0)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same pattern as allowAxes.
        /// </summary>
        public unsafe bool allowKeyboardModifierKeyAsPrimary {
            [CallerCount(0)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Read as a float in the same way as timeout.
        /// </summary>
        public unsafe float holdDurationToMapKeyboardModifierKeyAsPrimary {
            [CallerCount(1)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_Single_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// A delegate is a reference on the native side, so the getter wraps the pointer, and the
        /// setter passes the wrapper's native pointer as its single argument.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<ControllerPollingInfo> isElementAllowedCallback {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329965, XrefRangeEnd = 329971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isElementAllowedCallback_Public_Predicate_1_ControllerPollingInfo_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null, so callers can tell that no callback is set.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Predicate<ControllerPollingInfo>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329971, XrefRangeEnd = 329982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed predicate wrapper to the native delegate pointer that the
                // native setter stores.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isElementAllowedCallback_Public_Void_Predicate_1_ControllerPollingInfo_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Converts name to a native string and invokes the instantiation of the native generic
        /// method for T, which comes from a per-type store. The returned pointer is then converted
        /// to T; a different T uses a different method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe T GetSafeDelegate<T>(string name) where T : SafeDelegate
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The native method cannot read a managed string, so name is first converted into a
            // native string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IOoadFkoKqUCilYDPkfuHiatmaah_Internal_T_String_0<T>.Pointer, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the raw result pointer into a managed value of type T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// The chained constructor only allocates the native object; the invoke below runs its
        /// native parameterless constructor. Without that invoke, the object would keep its freshly
        /// allocated field values.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 329991, RefRangeEnd = 329993, XrefRangeStart = 329982, XrefRangeEnd = 329991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Options() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Self is taken from the wrapper built by the chained constructor, so the native
            // constructor runs on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object in the same way and then runs the native constructor that
        /// takes an Options argument, passing source as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329993, XrefRangeEnd = 330003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Options(Options source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Source is passed as its native object pointer, since the native constructor expects
            // a native Options.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Uses a different constructor handle from the parameterless constructor; the two are
            // matched by their parameter lists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A failure inside the native constructor is raised here as a managed exception,
            // before the new wrapper is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
}
#pragma warning restore 1591
