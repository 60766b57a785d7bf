/*
 * Exposes the runtime's nested InputMapper Options class to managed code through a wrapper that
 * holds a pointer to a native object. Each method forwards its call through il2cpp_runtime_invoke
 * using a method-info pointer, and each property reads or writes native memory at an offset given
 * by a field-info pointer. The static constructor has to run before any of this, because it
 * resolves the class pointer, initialises the native class and fills every field-info and
 * method-info pointer the other members read. After each native call, any native exception is
 * raised as a managed one, and returned objects are wrapped again through the Options(IntPtr)
 * constructor.
 */
using System;

namespace Rewired {
    public sealed partial class InputMapper : Il2CppSystem.Object {
        /// <summary>
        /// Stores options for the InputMapper.
        /// </summary>
        public partial class Options : Il2CppSystem.Object {

            /// <summary>
            /// Creates a copy of this object.
            /// </summary>
            public unsafe Options Clone() {
                // Turns this wrapper into the pointer of the native object it holds; that pointer
                // is then passed as the instance for the call.
                IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Clone takes no parameters, so the argument array passed to the runtime is a null
                // pointer.
                IntPtr* arguments = null;
                IntPtr exception = IntPtr.Zero;
                // Calls the method-info pointer directly, with no virtual lookup; the runtime
                // writes any thrown native exception into the exception variable, which stays
                // IntPtr.Zero on success.
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Options_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Raises the exception before the result is used, so a failed native call never
                // gets wrapped as a valid Options.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other value gets a new managed wrapper around
                // the returned native object, which is a different object from this one.
                return result == IntPtr.Zero ? null : new Options(result);
            }

            /// <summary>
            /// Returns a string representation of the data in this object.
            /// </summary>
            public unsafe override string ToString() {
                // The converted pointer is not kept here; each later use of the instance calls the
                // conversion again.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception = IntPtr.Zero;
                // Resolves the virtual method against the object's actual native class, so an
                // override in a native subclass is the one that runs rather than the base method.
                IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
                // Runs the resolved method on this object with no arguments; a native exception is
                // reported through the exception variable and not by the return value.
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed System.String for the caller.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Runs the native method stored in NativeMethodInfoPtr_Refresh_Internal_Void_0 on this
            /// object with no arguments and ignores any return value; errors still reach the caller
            /// as managed exceptions.
            /// </summary>
            public unsafe void Refresh() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception = IntPtr.Zero;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Copies all the data from one Options object to another.
            /// </summary>
            /// <param name="source">The source Options object.</param>
            /// <param name="destination">The destination Options object.</param>
            public static unsafe void Copy(Rewired.InputMapper.Options source, Rewired.InputMapper.Options destination) {
                // Copy is static, so no instance pointer is needed and the two Options objects
                // travel only in the argument array.
                IntPtr exception = IntPtr.Zero;
                // Two stack slots, released when the method returns; their order must match the
                // native parameter order, source first and destination second.
                IntPtr* arguments = stackalloc IntPtr[2];
                // The plain conversion is used here instead of the NotNull form, so this wrapper
                // adds no null check before the native call.
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
                arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(destination);
                // IntPtr.Zero is passed as the instance because the native method is static.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0, IntPtr.Zero, (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The parameter is already called exception, so the variable that receives a native
            /// error uses a different name to avoid a clash.
            /// </summary>
            public static unsafe void ReportException(Il2CppSystem.Exception exception) {
                IntPtr nativeException = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // The managed exception wrapper is turned back into its native pointer and becomes
                // the only argument.
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(exception);
                // Static call with no instance pointer; if reporting throws, that error is raised
                // by the next line.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportException_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)arguments, ref nativeException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
            }

            /// <summary>
            /// Unlike the pointers declared further down, this one is readonly, so only the static
            /// constructor can assign it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IOoadFkoKqUCilYDPkfuHiatmaah_Internal_T_String_0;

            /// <summary>
            /// Runs once before the first use of Options; every member below depends on the
            /// pointers it sets, so nothing here works until this finishes.
            /// </summary>
            static Options() {
                // Finds the nested class called "Options" inside InputMapper's native class and
                // stores it; the lookups that follow read this stored pointer.
                UnhollowerBaseLib.Il2CppClassPointerStore<Options>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Options");
                IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<Options>.NativeClassPtr;
                // Initialises the native class, which runs its static initialiser, before any
                // field or method lookups, so that static fields such as Field01 hold initialised
                // values.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field-info pointers are looked up by their exact native field names; the
                // properties below use Field01 to Field05 to find each field's offset or static
                // storage.
                NativeFieldInfoPtr_Field01 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "lQdFHFQwxHYXzqlIbXDBHLJsEud");
                NativeFieldInfoPtr_Field02 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "MPoHptRPFBvCXdpNyjMEWAkqpdB");
                NativeFieldInfoPtr_Field03 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "IvtgwmGGnRaOEIKuOcETyjRsgWyf");
                NativeFieldInfoPtr_Field04 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "UQsiIFTBiUIQqszpLjfaafHxekFh");
                NativeFieldInfoPtr_Field05 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "hCesRCfaigjAcpGDZJfVUYmQiEC");
                // More field-info pointers are resolved in the same way, from the same class
                // pointer.
                IsEnabledFieldInfoPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "UgFSknqkJgrzkWflBKkoXQfKzvH");
                IsActiveFieldInfoPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "gWrvvoUvHrcdMJdFufdRvMCqwTw");
                IsLockedFieldInfoPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "acvPrJATAaWdNkAmefZSwUymcMnj");
                IsVisibleFieldInfoPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "wdjTslAIKIIrokkupJhwMazQVRG");
                ChannelIndicesFieldInfoPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "yHlBVrNNEojPDGssGSjGhMtLGYIQ");
                ConflictBehaviorFieldInfoPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "SOhUkxGHLAOWhhshlKRwbPXECZY");
                AllowDuplicatesFieldInfoPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "LnDXwsbkOqeMRaUYvFPuhSydDPY");
                // Field06 is resolved here even though it appears between the named pointers in
                // declaration order.
                NativeFieldInfoPtr_Field06 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "rrBhmEKerdooInfIfQUihhAWcfx");
                AutoSaveFieldInfoPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "rNzCbzfnSRfHOWGOfBCFhFhtYGIB");
                ForceRefreshFieldInfoPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "aHFEkGCVPdyRgVqROcycXZWkBkS");
                TimeoutFieldInfoPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "NVunMLbQfUZYJIeYfEuhVbAdvKS");
                HandlersFieldInfoPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "MRytsaiBFMooDQuyGNljERMaBNB");
                ErrorCallbackFieldInfoPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "vctFuWvxdItJwWUwaSgNvbJxEADG");
                // Method-info pointers are looked up by metadata token, not by name, so each token
                // must match the metadata of the loaded assembly.
                NativeMethodInfoPtr_get_allowAxes_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671811);
                NativeMethodInfoPtr_set_allowAxes_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671812);
                NativeMethodInfoPtr_get_allowButtons_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671813);
                NativeMethodInfoPtr_set_allowButtons_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671814);
                NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671815);
                NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671816);
                NativeMethodInfoPtr_get_timeout_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671817);
                NativeMethodInfoPtr_set_timeout_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671818);
                NativeMethodInfoPtr_get_checkForConflicts_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671819);
                NativeMethodInfoPtr_set_checkForConflicts_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671820);
                NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671821);
                NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671822);
                NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671823);
                NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671824);
                NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671825);
                NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671826);
                // Getter and setter pointers come in pairs, and each setter's token follows its
                // getter's.
                NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671827);
                NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_Void_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671828);
                NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_ConflictResponse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671829);
                NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_Void_ConflictResponse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671830);
                NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671831);
                NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671832);
                NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671833);
                NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671834);
                NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671835);
                NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671836);
                NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671837);
                NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671838);
                NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671839);
                NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671840);
                // This pair's names refer to a predicate over ControllerPollingInfo.
                NativeMethodInfoPtr_get_isElementAllowedCallback_Public_Predicate_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671841);
                NativeMethodInfoPtr_set_isElementAllowedCallback_Public_Void_Predicate_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671842);
                // The name of this pointer marks a generic method that takes a string.
                NativeMethodInfoPtr_GetSetting_Internal_T_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671843);
                // Pointers for the two native constructors: one without parameters and one that
                // takes an Options.
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671844);
                NativeMethodInfoPtr__ctor_Private_Void_Options_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671845);
                // Clone, ToString, Refresh, Copy and ReportException above use the pointers from
                // this line through the last lookup.
                NativeMethodInfoPtr_Clone_Public_Options_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671846);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671847);
                NativeMethodInfoPtr_Refresh_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671848);
                NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671849);
                NativeMethodInfoPtr_ReportException_Private_Static_Void_Exception_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671850);
            	// Reads the class pointer from the store again instead of using classPtr; the
            	// value is the same one set at the start of this constructor.
            	NativeMethodInfoPtr_IOoadFkoKqUCilYDPkfuHiatmaah_Internal_T_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Options>.NativeClassPtr, 100729499);
            }

            /// <summary>
            /// Wraps a native object that already exists; no native constructor runs, so ptr has to
            /// point to a live Options instance.
            /// </summary>
            public Options(IntPtr ptr) : base(ptr) { }

            /// <summary>
            /// Builds a runtime Type object from the stored class pointer; it is marked obsolete in
            /// favour of Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Options>.NativeClassPtr));

            /// <summary>
            /// A static string field, so it is read from the class's static storage and not from an
            /// instance offset.
            /// </summary>
            public static unsafe System.String Field01 {
                get {
                    IntPtr __field_static_get_return;
                    // The runtime copies the field's value, a native string pointer, into the
                    // local variable whose address is passed here.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Field01, (void*)&__field_static_get_return);
                    // Converts the native string pointer into a managed string.
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__field_static_get_return);
                }
                set {
                    // Each set creates a new native string from the managed value before it is
                    // stored in the static field.
                    IntPtr __field_static_set_value = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Field01, (void*)__field_static_set_value);
                }
            }

            /// <summary>
            /// Instance field read in place: the address is the native object's start plus the
            /// field's byte offset, then read as a bool.
            /// </summary>
            public unsafe System.Boolean Field02 {
                get {
                    // The offset is counted from the start of the object, header included; an
                    // offset of 16 means the bool is the 17th byte of the native object.
                    IntPtr __field_ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field02));
                    return *(System.Boolean*)__field_ptr;
                }
                set {
                    // The setter works out the same address and writes straight into native
                    // memory, with no native setter method called.
                    IntPtr __field_ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field02));
                    *(System.Boolean*)__field_ptr = value;
                }
            }

            /// <summary>
            /// Same offset-based access as Field02, using the Field03 field-info pointer.
            /// </summary>
            public unsafe System.Boolean Field03 {
                get {
                    IntPtr __field_ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field03));
                    return *(System.Boolean*)__field_ptr;
                }
                set {
                    IntPtr __field_ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field03));
                    *(System.Boolean*)__field_ptr = value;
                }
            }

            /// <summary>
            /// Same offset-based access again, using the Field04 field-info pointer.
            /// </summary>
            public unsafe System.Boolean Field04 {
                get {
                    IntPtr __field_ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field04));
                    return *(System.Boolean*)__field_ptr;
                }
                set {
                    IntPtr __field_ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field04));
                    *(System.Boolean*)__field_ptr = value;
                }
            }

            /// <summary>
            /// Same pattern, but the four bytes at the field's offset are read and written as a
            /// single-precision float.
            /// </summary>
            public unsafe System.Single Field05 {
                get {
                    // The offset is taken from the runtime on every access and not cached in a
                    // field.
                    IntPtr __field_ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field05));
                    return *(System.Single*)__field_ptr;
                }
                set {
                    IntPtr __field_ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field05));
                    *(System.Single*)__field_ptr = value;
                }
            }

            /// <summary>
            /// Field-info pointers that stay zero until the static constructor assigns them.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Field01;
            private static IntPtr NativeFieldInfoPtr_Field02;
            private static IntPtr NativeFieldInfoPtr_Field03;
            private static IntPtr NativeFieldInfoPtr_Field04;
            private static IntPtr NativeFieldInfoPtr_Field05;
            private static IntPtr IsEnabledFieldInfoPointer;
            private static IntPtr IsActiveFieldInfoPointer;
            private static IntPtr IsLockedFieldInfoPointer;
            private static IntPtr IsVisibleFieldInfoPointer;
            private static IntPtr ChannelIndicesFieldInfoPointer;
            private static IntPtr ConflictBehaviorFieldInfoPointer;
            private static IntPtr AllowDuplicatesFieldInfoPointer;
            private static IntPtr NativeFieldInfoPtr_Field06;
            private static IntPtr AutoSaveFieldInfoPointer;
            private static IntPtr ForceRefreshFieldInfoPointer;
            private static IntPtr TimeoutFieldInfoPointer;
            private static IntPtr HandlersFieldInfoPointer;
            private static IntPtr ErrorCallbackFieldInfoPointer;
            /// <summary>
            /// Method-info pointers for the native property accessors, filled by token in the
            /// static constructor.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_get_allowAxes_Public_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_set_allowAxes_Public_Void_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_get_allowButtons_Public_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_set_allowButtons_Public_Void_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_Void_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_get_timeout_Public_Single_0;
            private static IntPtr NativeMethodInfoPtr_set_timeout_Public_Void_Single_0;
            private static IntPtr NativeMethodInfoPtr_get_checkForConflicts_Public_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_set_checkForConflicts_Public_Void_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_Void_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_Void_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_Void_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_ArrayOf_Int32_0;
            private static IntPtr NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_Void_ArrayOf_Int32_0;
            private static IntPtr NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_ConflictResponse_0;
            private static IntPtr NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_Void_ConflictResponse_0;
            private static IntPtr NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_Void_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_Void_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_Void_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_Void_Boolean_0;
            private static IntPtr NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_Single_0;
            private static IntPtr NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_Void_Single_0;
            private static IntPtr NativeMethodInfoPtr_get_isElementAllowedCallback_Public_Predicate_1_ControllerPollingInfo_0;
            private static IntPtr NativeMethodInfoPtr_set_isElementAllowedCallback_Public_Void_Predicate_1_ControllerPollingInfo_0;
            /// <summary>
            /// Method-info pointers for the generic lookup, the constructors and the methods
            /// wrapped above.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_GetSetting_Internal_T_String_0;
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static IntPtr NativeMethodInfoPtr__ctor_Private_Void_Options_0;
            private static IntPtr NativeMethodInfoPtr_Clone_Public_Options_0;
            private static IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            private static IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
            private static IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0;
            private static IntPtr NativeMethodInfoPtr_ReportException_Private_Static_Void_Exception_0;
        }
    }
}
