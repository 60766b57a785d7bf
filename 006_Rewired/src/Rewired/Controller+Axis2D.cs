/*
 * Gives managed code access to a native two-axis controller element by sending each property read
 * and method call into the IL2CPP runtime. Every member follows the same path. It gets this
 * wrapper's native pointer, invokes a native method through a stored handle with no arguments, and
 * turns any native exception into a managed one. It then either unboxes a value-type result (int
 * or Vector2) or wraps a returned object pointer. Nothing is cached on the managed side, so each
 * read calls native code again, and two reads can differ if the native object changed between
 * them.
 */
namespace Rewired;

public partial class Controller
{
    public sealed partial class Axis2D : Controller.CompoundElement
    {
        /// <summary>
        /// Read-only int. It is the one member here that looks up the method through the object's
        /// virtual table, so an override in the native object's runtime class is the one that runs.
        /// </summary>
        public unsafe int elementCapacity
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
            get
            {
                // The result is thrown away. The call exists so that the getter fails at once,
                // before any native call, if this wrapper no longer points at a live native
                // object.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                // The getter takes no parameters, so the argument array passed to the runtime is a
                // null pointer rather than an empty array.
                nint* b = null;
                // il2cpp_object_get_virtual_method resolves the stored base method handle against
                // the object's actual class. The runtime writes any thrown native exception into a
                // and returns the result as a boxed object pointer.
                nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Controller.Axis2D.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_Int32_0),UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                // This must run before the unbox below. When a is nonzero it throws a managed
                // exception, so c (which would not hold a valid boxed int) is never dereferenced.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                // Unbox yields a pointer to the int inside the boxed native object. Dereferencing
                // it copies the value out, so later changes to the box do not reach the caller.
                return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(c);
            }
        }
        
        /// <summary>
        /// Returns a new managed wrapper around the native axis object each time it is called, so
        /// two reads give distinct wrapper instances even when they point at the same native
        /// object.
        /// </summary>
        public unsafe Controller.Axis xAxis
        {
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 291042, RefRangeEnd = 291048, XrefRangeStart = 291038, XrefRangeEnd = 291042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                // The method is invoked directly through its handle with no virtual lookup, unlike
                // elementCapacity. The result is a plain object pointer, not a boxed value.
                nint d = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_Axis_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                nint c = d;
                Controller.Axis o;
                // A zero pointer means the native getter returned null. The wrapper is only built
                // for a nonzero pointer, so the caller gets null instead of a wrapper around
                // address zero.
                if (d != 0)
                {
                    o = new Controller.Axis(c);
                }
                else
                {
                    o = null;
                }
                return o;
            }
        }
        
        /// <summary>
        /// Same path as xAxis, but through its own native method handle. Null from native code
        /// gives null here, and otherwise a fresh Axis wrapper is returned on each call.
        /// </summary>
        public unsafe Controller.Axis yAxis
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 291052, RefRangeEnd = 291058, XrefRangeStart = 291048, XrefRangeEnd = 291052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                nint d = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_Axis_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                nint c = d;
                Controller.Axis o;
                if (d != 0)
                {
                    o = new Controller.Axis(c);
                }
                else
                {
                    o = null;
                }
                return o;
            }
        }
        
        /// <summary>
        /// Vector2 is a value type, so the native call returns it boxed, and the getter copies the
        /// two floats out after the exception check.
        /// </summary>
        public unsafe UnityEngine.Vector2 value
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 291064, RefRangeEnd = 291065, XrefRangeStart = 291058, XrefRangeEnd = 291064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                nint d = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_value_Public_Vector2_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                // Copies the Vector2 out of the boxed result. Changing the returned struct has no
                // effect on the native element's state.
                return *(UnityEngine.Vector2*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(d);
            }
        }
        
        /// <summary>
        /// Follows the same invoke, check and unbox steps as value, with its own method handle. The
        /// struct that comes back is a copy.
        /// </summary>
        public unsafe UnityEngine.Vector2 valuePrev
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 291071, RefRangeEnd = 291072, XrefRangeStart = 291065, XrefRangeEnd = 291071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                nint d = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_valuePrev_Public_Vector2_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                return *(UnityEngine.Vector2*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(d);
            }
        }
        
        /// <summary>
        /// Same invoke, check and unbox steps as value, through its own native method handle.
        /// </summary>
        public unsafe UnityEngine.Vector2 valueRaw
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 291082, RefRangeEnd = 291083, XrefRangeStart = 291072, XrefRangeEnd = 291082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                nint d = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_Vector2_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                return *(UnityEngine.Vector2*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(d);
            }
        }
        
        /// <summary>
        /// Same invoke, check and unbox steps as value, through its own native method handle.
        /// </summary>
        public unsafe UnityEngine.Vector2 valueRawPrev
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 291093, RefRangeEnd = 291094, XrefRangeStart = 291083, XrefRangeEnd = 291093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                nint d = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_valueRawPrev_Public_Vector2_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                return *(UnityEngine.Vector2*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(d);
            }
        }
        
        /// <summary>
        /// Runs the native Refresh on the element. It returns nothing, so only the exception slot
        /// is checked, and any native failure surfaces here as a managed exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 291114, RefRangeEnd = 291115, XrefRangeStart = 291099, XrefRangeEnd = 291114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* b = null;
            // The runtime's return value is discarded because the native method is void.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_Refresh_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Invokes the native method and copies out the boxed Vector2 it returns. Each call reads
        /// native state again rather than using a stored value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 291128, RefRangeEnd = 291130, XrefRangeStart = 291115, XrefRangeEnd = 291128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector2 ReadRawVector()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* b = null;
            nint d = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_ReadRawVector_Private_Vector2_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            return *(UnityEngine.Vector2*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(d);
        }
        
        /// <summary>
        /// Same path as ReadRawVector, through a different native method handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 291146, RefRangeEnd = 291147, XrefRangeStart = 291130, XrefRangeEnd = 291146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector2 ReadVector()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* b = null;
            nint d = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_ReadVector_Private_Vector2_0,UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            return *(UnityEngine.Vector2*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(d);
        }
        
        private static readonly nint capacityFieldPtr;
        
        private static readonly nint axesFieldPtr;
        
        /// <summary>
        /// Each of these static handles is passed to il2cpp_runtime_invoke by exactly one member
        /// above. A member only works once its handle refers to the matching native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_xAxis_Public_Axis_0;
        
        private static readonly nint NativeMethodInfoPtr_get_yAxis_Public_Axis_0;
        
        private static readonly nint NativeMethodInfoPtr_get_value_Public_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_get_valueRaw_Public_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_get_valueRawPrev_Public_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0;
        
        private static readonly nint NativeMethodInfoPtr_Refresh_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReadRawVector_Private_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_ReadVector_Private_Vector2_0;
    }
}
