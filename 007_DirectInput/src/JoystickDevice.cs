/*
 * Lets managed code drive one native runtime object as a proxy: it calls the object's methods and
 * reads and writes its fields through raw pointers. The static constructor resolves the native
 * class, its field handles and its method handles once, before any member runs. Each method packs
 * its arguments as an array of object pointers and calls il2cpp_runtime_invoke. It then rethrows
 * any native exception on the managed side. Fields are reached by adding the runtime-reported
 * field offset to the object's native address, and reference fields are stored through the GC
 * write barrier.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// The proxy itself holds only the native object pointer kept by its base class, so every
    /// property reads and writes native memory, and two proxies over the same pointer see the same
    /// values.
    /// </summary>
    public class JoystickDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// Static native call: IntPtr.Zero is passed as the instance. Both arguments go through
        /// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null device or state is
        /// passed on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408058, XrefRangeEnd = 408063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe JoystickDevice Combine(JoystickDevice device, ControllerState state)
        {
            // The runtime fills this in if the invoked method throws, and it is checked straight
            // after the call.
            var il2cppException = IntPtr.Zero;
            // One pointer slot per parameter, in parameter order, held on the stack only for the
            // duration of the call.
            var array = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(device);
            *(IntPtr*)((nuint)array + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(state);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(CombineMethodPtr, IntPtr.Zero, (void**)array, ref il2cppException);
            // Rethrows a native failure before the returned pointer is looked at, so a failed call
            // never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var result = intPtr;
            JoystickDevice obj2;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a proxy around address zero, which would throw on its first field access.
            if (intPtr == IntPtr.Zero)
            {
                obj2 = null;
            }
            else
            {
                // Each call makes a fresh proxy, so two results compared by reference can differ
                // even when they wrap the same native object.
                obj2 = new JoystickDevice(result);
            }
            return obj2;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr));

        /// <summary>
        /// Two-step construction: the chained constructor allocates a native instance of this
        /// class, then the body runs the native constructor on it with source and state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408074, XrefRangeEnd = 408077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JoystickDevice(JoystickDevice source, ControllerState state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr))
        {
            var il2cppException = IntPtr.Zero;
            var array = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
            *(IntPtr*)((nuint)array + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(state);
            // this.Pointer is the object just allocated, so the native constructor initialises
            // that instance, and any exception it raises propagates out of this constructor.
            IL2CPP.il2cpp_runtime_invoke(CopyCtorMethodPtr, this.Pointer, (void**)array, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Instance call: Il2CppObjectBaseToPtrNotNull(this) throws before the native call when the
        /// proxy has no object, while a null other is passed on as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408142, XrefRangeEnd = 408144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Register(JoystickDevice other)
        {
            var il2cppException = IntPtr.Zero;
            var array = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(RegisterMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved first,
        /// because class init and every field and method lookup take it. Fields are looked up by
        /// name and methods by metadata token.
        /// </summary>
        static JoystickDevice()
        {
            // The native class is nested in NativePlatformInputManager, so the outer class pointer
            // must already be registered.
            Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "cdVDLKFExLJqUjBcankEaiPUIWv");
            // Runs the native type's static initialiser so its statics are ready before any field
            // or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr);
            OptionsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "jGldNrhQlGMxabmUvAlgOERcfzAo");
            HandlerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "PcIYuuUDPSsGbWQdMpmWYlCBfLg");
            CountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "lmztIXbogvBYuIebWfFkmAIHFtb");
            IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "eycRCTrtlixNKRRpNMWMynzjWlX");
            FlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "kqrggKYpDytHllsQqeSlPaYNije");
            RatioFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "wvIbZExenwTWrOEKPxJqIhLVvAz");
            CombineMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663466);
            StateCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663467);
            CopyCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663468);
            ValuesCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663469);
            UpdateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663470);
            RegisterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663471);
            LookupMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663472);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Combine and the
        /// reference getters use it to wrap pointers read back from native memory.
        /// </summary>
        public JoystickDevice(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ControllerState Options
        {
            get
            {
                // The field holds a reference: the getter reads the stored pointer and wraps it in
                // a new proxy, or returns null when the pointer is zero.
                var pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsFieldPtr);
                var single = *(IntPtr*)pointer;
                ControllerState result;
                if (single == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerState(single);
                }
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain pointer store here would skip the write barrier, and the garbage
                // collector could then miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ValueChangeTracker Handler
        {
            get
            {
                var pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandlerFieldPtr);
                var single = *(IntPtr*)pointer;
                ValueChangeTracker result;
                if (single == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueChangeTracker(single);
                }
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HandlerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields are loaded and stored directly at the offset with no write barrier, because
        /// no reference is stored. For example, an object at address A with a field offset of 16
        /// reads the int at A+16.
        /// </summary>
        public unsafe int Count
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountFieldPtr));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountFieldPtr)) = value;
        }

        public unsafe int Index
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexFieldPtr));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexFieldPtr)) = value;
        }

        public unsafe int Flags
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsFieldPtr));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsFieldPtr)) = value;
        }

        public unsafe float Ratio
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RatioFieldPtr));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RatioFieldPtr)) = value;
        }

        /// <summary>
        /// Each handle is resolved once in the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr OptionsFieldPtr;

        private static readonly IntPtr HandlerFieldPtr;

        private static readonly IntPtr CountFieldPtr;

        private static readonly IntPtr IndexFieldPtr;

        private static readonly IntPtr FlagsFieldPtr;

        private static readonly IntPtr RatioFieldPtr;

        private static readonly IntPtr CombineMethodPtr;

        private static readonly IntPtr StateCtorMethodPtr;

        private static readonly IntPtr CopyCtorMethodPtr;

        private static readonly IntPtr ValuesCtorMethodPtr;

        private static readonly IntPtr UpdateMethodPtr;

        private static readonly IntPtr RegisterMethodPtr;

        private static readonly IntPtr LookupMethodPtr;
    }
}
