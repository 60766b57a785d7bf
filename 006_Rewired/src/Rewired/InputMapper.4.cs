/*
 * Lets managed code read and drive InputMapper and its nested Context, whose objects live in the
 * IL2CPP runtime. Each wrapped member gets the native object pointer, packs any arguments into a
 * stack array of pointers, and calls a stored method handle through il2cpp_runtime_invoke. It then
 * rethrows any runtime exception and converts the returned pointer: value types are unboxed,
 * strings are converted, and objects are wrapped, with a zero pointer becoming null. Context's
 * static constructor looks up every method and field handle once, and all other Context members
 * rely on it having run. Some properties skip invocation and read or write native fields directly
 * at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Static delegate field of the native InputMapper class, reached through the field handle
        /// exceptionHandlerFieldPtr rather than through a getter or setter method.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionHandler2
        {
            get
            {
                IntPtr handlerPtr;
                // The static field's raw pointer is copied into the local, so no wrapper exists
                // until the next line decides whether to create one.
                IL2CPP.il2cpp_field_static_get_value(InputMapper.exceptionHandlerFieldPtr, (void*)(&handlerPtr));
                // A zero pointer means no handler is stored and maps to null. Otherwise each read
                // builds a fresh delegate wrapper around the same native object.
                return handlerPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppSystem.Exception>(handlerPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null
                // value is accepted and written as the field's value.
                IL2CPP.il2cpp_field_static_set_value(InputMapper.exceptionHandlerFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class Context : Il2CppSystem.Object
        {
            /// <summary>
            /// Read-only wrapper over the native actionId getter. The result comes back boxed and
            /// is unboxed below.
            /// </summary>
            public unsafe int actionId
            {
                [CallerCount(46)]
                get
                {
                    // The result is discarded. The call makes the getter fail before any native
                    // call when this wrapper has no native object behind it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // The getter takes no parameters, so the argument array is null and only the
                    // instance pointer is passed.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // If the native call threw, exception holds a nonzero pointer and is rethrown
                    // here as a managed exception. Otherwise execution continues to the unboxing
                    // step.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox returns a pointer to the int inside the boxed result,
                    // and the value is read from that pointer.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// String property backed by native getter and setter methods. Managed and native
            /// strings are converted on every access.
            /// </summary>
            public unsafe string actionName
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329347, XrefRangeEnd = 329352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Fails early when there is no native object, before any string conversion or
                    // invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native string is converted into a new managed string, so the value has
                    // to be read again to see later native changes.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329352, XrefRangeEnd = 329363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Fails early when there is no native object, before the value is converted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The managed value is converted to a native string and passed as the setter's
                    // single argument.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_set_actionName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Wraps the native controllerMap getter and setter.
            /// </summary>
            public unsafe ControllerMap controllerMap
            {
                [CallerCount(53)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_controllerMap_Public_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Each call creates a new ControllerMap wrapper around the native pointer. Two
                    // reads of the same map therefore give distinct managed objects, and reference
                    // equality between them does not hold.
                    return result == IntPtr.Zero ? null : new ControllerMap(result);
                }
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 329365, RefRangeEnd = 329367, XrefRangeStart = 329363, XrefRangeEnd = 329365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // Il2CppObjectBaseToPtr accepts null, so the setter passes null values through
                    // to native code and does not reject them here.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_set_controllerMap_Public_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Same pattern as controllerMap, wrapping the native actionElementMapToReplace getter
            /// and setter with ActionElementMap instead.
            /// </summary>
            public unsafe ActionElementMap actionElementMapToReplace
            {
                [CallerCount(11)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionElementMapToReplace_Public_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null. Otherwise a new ActionElementMap wrapper is
                    // built on each read.
                    return result == IntPtr.Zero ? null : new ActionElementMap(result);
                }
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 329368, RefRangeEnd = 329369, XrefRangeStart = 329367, XrefRangeEnd = 329368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The value, or null, is passed as the setter's single argument.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_set_actionElementMapToReplace_Public_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Read-only wrapper over the native actionRange getter, which returns a boxed
            /// AxisRange.
            /// </summary>
            public unsafe AxisRange actionRange
            {
                [CallerCount(4)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionRange_Public_AxisRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The unboxed data is read as an AxisRange through a pointer cast, so the
                    // managed AxisRange must have the same size and layout as the native value.
                    return *(AxisRange*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Allocates a native Context and runs its native parameterless constructor.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 329374, RefRangeEnd = 329376, XrefRangeStart = 329373, XrefRangeEnd = 329374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Context() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr))
            {
                // il2cpp_object_new in the chained call only allocates the object. Without this
                // invoke the native constructor body would never run.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329376, XrefRangeEnd = 329378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Context(Context source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
                IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr__ctor_Private_Void_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns a Context produced by the native Clone method. A zero result becomes null,
            /// and any other result gets a new wrapper.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 329382, RefRangeEnd = 329383, XrefRangeStart = 329378, XrefRangeEnd = 329382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Context Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_Clone_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Context(result);
            }

            /// <summary>
            /// Calls the native Refresh method with no arguments and no return value. Only a native
            /// exception surfaces.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 329383, RefRangeEnd = 329384, XrefRangeStart = 329383, XrefRangeEnd = 329383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native IsValid method and unboxes the returned boolean.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329384, XrefRangeEnd = 329385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsValid()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_IsValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static wrapper around the native Copy method. Argument order matters: source is
            /// first and destination is second.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329385, XrefRangeEnd = 329386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Copy(Context source, Context destination)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
                // The method is static, so a zero instance pointer is passed instead of this.
                IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once before Context is first used and fills every handle the members above rely
            /// on. The class pointer must be set first because every later lookup takes it.
            /// </summary>
            static Context()
            {
                // Context is found as a nested type inside InputMapper's native class, so
                // InputMapper's class pointer must already be known.
                Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Context");
                // Initializes the native class, including its static state, before any field or
                // method handle is looked up.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr);
                // Field handles are looked up by the runtime field name given as the string. The
                // wrapper's property names are used only on the managed side.
                priorityFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "DYpEiFIgICUZjXdadJUTGEPYXRr");
                replacementControllerMapFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "qrjxNIkahuPZdhiMsZLgPKIgOo");
                elementMapOverrideFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "FqpHNLTJNOzijUcTJacnlsvYbJm");
                axisRangeLimitFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "foCGypUglhbyMtnEQHRrIUgCrCYF");
                isEnabledFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "ZSzwUbLFrqLPCYINPqJrprlyAqO");
                // Method handles are looked up by metadata token on the Context class. Each
                // constant must match the native method whose handle name it is stored under.
                NativeMethodInfoPtr_get_actionId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671723);
                NativeMethodInfoPtr_set_actionId_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671724);
                NativeMethodInfoPtr_get_actionName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671725);
                NativeMethodInfoPtr_set_actionName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671726);
                NativeMethodInfoPtr_get_controllerMap_Public_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671727);
                NativeMethodInfoPtr_set_controllerMap_Public_Void_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671728);
                NativeMethodInfoPtr_get_actionElementMapToReplace_Public_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671729);
                NativeMethodInfoPtr_set_actionElementMapToReplace_Public_Void_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671730);
                NativeMethodInfoPtr_get_actionRange_Public_AxisRange_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671731);
                NativeMethodInfoPtr_set_actionRange_Public_Void_AxisRange_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671732);
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671733);
                NativeMethodInfoPtr__ctor_Private_Void_Context_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671734);
                NativeMethodInfoPtr_Clone_Public_Context_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671735);
                NativeMethodInfoPtr_Refresh_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671736);
                NativeMethodInfoPtr_IsValid_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671737);
                NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100671738);
            }
            /// <summary>
            /// Wraps an existing native Context pointer without allocating. The getters that return
            /// Context and the constructors above chain through it.
            /// </summary>
            public Context(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Returns the runtime Type object for Context, built from its native class pointer.
            /// </summary>
            public static Il2CppSystem.Type Il2CppType
            {
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Reads and writes an int field directly at its runtime offset. No native method runs,
            /// so no native logic or exception check takes part.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    // The offset is asked for again on every access and added to the object's base
                    // address. The four bytes at that address are then read as an int.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Context.priorityFieldPtr));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Context.priorityFieldPtr)) = value;
                }
            }
            /// <summary>
            /// Reference field accessed directly at its runtime offset, without calling native
            /// getter or setter methods.
            /// </summary>
            public unsafe ControllerMap ReplacementControllerMap
            {
                get
                {
                    // The raw object pointer stored in the field is read. Zero means the field
                    // holds no object.
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Context.replacementControllerMapFieldPtr));
                    return fieldValue == IntPtr.Zero ? null : new ControllerMap(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the runtime's garbage collector registers the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Context.replacementControllerMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same direct-field pattern as ReplacementControllerMap, using the field handle
            /// elementMapOverrideFieldPtr.
            /// </summary>
            public unsafe ActionElementMap ElementMapOverride
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Context.elementMapOverrideFieldPtr));
                    // A zero pointer becomes null. Otherwise a new ActionElementMap wrapper is
                    // built on every read.
                    return fieldValue == IntPtr.Zero ? null : new ActionElementMap(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is written with the same write barrier so the garbage
                    // collector tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Context.elementMapOverrideFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field handle whose offset Priority reads on each access. It is assigned once in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr priorityFieldPtr;
            private static readonly IntPtr replacementControllerMapFieldPtr;
            private static readonly IntPtr elementMapOverrideFieldPtr;
            private static readonly IntPtr axisRangeLimitFieldPtr;
            private static readonly IntPtr isEnabledFieldPtr;
            /// <summary>
            /// Method handles assigned once in the static constructor and passed to
            /// il2cpp_runtime_invoke by the wrappers above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_actionName_Public_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_actionName_Public_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerMap_Public_ControllerMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_controllerMap_Public_Void_ControllerMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_actionElementMapToReplace_Public_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_actionElementMapToReplace_Public_Void_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_actionRange_Public_AxisRange_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_actionRange_Public_Void_AxisRange_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Context_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Context_0;
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsValid_Private_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0;
        }
    }
}
