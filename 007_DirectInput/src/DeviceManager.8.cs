/*
 * Wraps three nested native runtime classes of DeviceManager so managed code can read and write
 * their fields and call their methods through IL2CPP pointers. Each wrapper's static constructor
 * resolves its native class, runs the runtime class initializer, and then caches the field and
 * method handles that the properties and methods use afterwards. Field properties add the field's
 * runtime offset to the object's base pointer and read or write memory there, using a GC write
 * barrier when storing object references. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. A private generic holder caches one closed
 * instance of a generic method per type argument.
 */
using System;
using CallerCountAttribute = UnhollowerBaseLib.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = UnhollowerBaseLib.Attributes.CachedScanResultsAttribute;
using UnhollowerBaseLib;

public partial class DeviceManager : Il2CppSystem.Object
{
    public sealed partial class JoystickNode : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address, and no native
        /// constructor runs, so the caller must pass a live object of this class.
        /// </summary>
        public JoystickNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached native class pointer each time it is read;
        /// touching this static member triggers the static constructor first, so the pointer is
        /// already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickNode>.NativeClassPtr));

        /// <summary>
        /// Reads and writes a native bool field; the static constructor resolves it under the same
        /// native name that JoystickProbe and JoystickDevice use for their own flags.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                // The offset is asked from the runtime on every access rather than stored; for
                // example, base 0x1000 with offset 0x10 gives the address 0x1010.
                var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(isActiveFieldPtr));
                // Reads a single byte as bool; value fields need no write barrier, unlike the
                // reference setters below.
                return *(bool*)(ptr.ToPointer());
            }
            set
            {
                *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(isActiveFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Order matters: the class pointer is stored first because every later lookup takes it,
        /// and the runtime class is initialized before any field or method handle is fetched.
        /// </summary>
        static JoystickNode()
        {
            // Finds the nested class by its native name inside DeviceManager's native class, so
            // DeviceManager's class pointer must already be resolved.
            Il2CppClassPointerStore<JoystickNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "fnKmJWqjvQXtthsxWJeBMLyGSJu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickNode>.NativeClassPtr);
            isActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickNode>.NativeClassPtr, "xTWLRJwfzQrmvzQrLrDRMoiviIq");
            NativeFieldInfoPtr_PCiNEaEwqQckSQButggukgCPKFdf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickNode>.NativeClassPtr, "PCiNEaEwqQckSQButggukgCPKFdf");
            // Methods are resolved by metadata token rather than name; the second handle is the
            // one Refresh invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickNode>.NativeClassPtr, 0x6000303);
            NativeMethodInfoPtr_KiZLYsjSZmoGkIKtlDaxANzqzNO_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickNode>.NativeClassPtr, 0x6000304);
        }

        /// <summary>
        /// Exposes a reference field of the native object as a DeviceManager wrapper, or null when
        /// the field is empty.
        /// </summary>
        public unsafe DeviceManager Owner
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PCiNEaEwqQckSQButggukgCPKFdf));
                // Loads the stored object pointer; zero means the native field holds null.
                var ptr2 = *(IntPtr*)ptr.ToPointer();
                DeviceManager result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper, so two reads give different managed objects
                    // over the same native pointer; compare their Pointer values, not the
                    // references.
                    result = new DeviceManager(ptr2);
                }
                return result;
            }
            set
            {
                var pointer = this.Pointer;
                // The write barrier tells the runtime's garbage collector about the new reference;
                // storing the pointer with a plain write would hide it from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PCiNEaEwqQckSQButggukgCPKFdf)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412341, XrefRangeEnd = 412344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Refresh()
        {
            // The converted pointer is discarded here, and the same conversion is repeated for the
            // instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            IntPtr intPtr = IntPtr.Zero;
            // Passing null for the argument array matches the parameterless native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KiZLYsjSZmoGkIKtlDaxANzqzNO_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures surface at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Follows the same pattern as JoystickNode, but declares its own handle fields and adds a
    /// constructor that creates a new native object.
    /// </summary>
    public sealed class JoystickProbe : Il2CppSystem.Object
    {
        public JoystickProbe(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickProbe>.NativeClassPtr));

        public unsafe bool IsConnected
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
                return *(bool*)(ptr.ToPointer());
            }
            set
            {
                *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor, because allocation alone does not run native
        /// initialization.
        /// </summary>
        [CallerCount(2227)]
        public unsafe JoystickProbe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickProbe>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static JoystickProbe()
        {
            Il2CppClassPointerStore<JoystickProbe>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "tTAkycUsISsAhMYmdqrnaWZjDjd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickProbe>.NativeClassPtr);
            // The native field name matches JoystickNode's flag, but it is resolved against this
            // class, so its offset comes from this class's layout.
            NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickProbe>.NativeClassPtr, "xTWLRJwfzQrmvzQrLrDRMoiviIq");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProbe>.NativeClassPtr, 0x6000305);
            // The handle Calibrate invokes.
            NativeMethodInfoPtr_Calibrate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickProbe>.NativeClassPtr, 0x6000306);
        }

        /// <summary>
        /// Cached once during static construction and read on every IsConnected access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Calibrate_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412344, XrefRangeEnd = 412347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Calibrate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same invoke path as JoystickNode.Refresh, with the Calibrate handle and no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calibrate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Combines a flag, two object references and a Poll method; the reference properties use the
    /// same null-aware read and write-barrier store as JoystickNode.Owner.
    /// </summary>
    public sealed class JoystickDevice : Il2CppSystem.Object
    {
        public JoystickDevice(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr));

        public unsafe bool IsReady
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
                return *(bool*)(ptr.ToPointer());
            }
            set
            {
                *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady)) = value;
            }
        }

        [CallerCount(2227)]
        public unsafe JoystickDevice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static JoystickDevice()
        {
            Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceManager>.NativeClassPtr, "zWEmdUNtaQDcFomBXGYkcrJRBvVb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr);
            NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "xTWLRJwfzQrmvzQrLrDRMoiviIq");
            // Parent and Calibration are two reference fields resolved here, and the getters below
            // wrap them as managed objects.
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "PCiNEaEwqQckSQButggukgCPKFdf");
            NativeFieldInfoPtr_Calibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "ETOEfeggykRkYzdWcGkwILmaedcr");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 0x6000307);
            NativeMethodInfoPtr_Poll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 0x6000308);
        }

        public unsafe DeviceManager Parent
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                var ptr2 = *(IntPtr*)ptr.ToPointer();
                DeviceManager result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DeviceManager(ptr2);
                }
                return result;
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a NativeCapabilities wrapper over the stored pointer, or null when the native
        /// field is zero.
        /// </summary>
        public unsafe NativeCapabilities.JoystickCalibration Calibration
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Calibration));
                var ptr2 = *(IntPtr*)ptr.ToPointer();
                NativeCapabilities.JoystickCalibration result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, just as in Parent.
                    result = new NativeCapabilities.JoystickCalibration(ptr2);
                }
                return result;
            }
            set
            {
                var pointer = this.Pointer;
                // The setter stores the pointer of the given wrapper through the write barrier, so
                // the collector sees the new calibration reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Calibration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IsReady;

        private static readonly IntPtr NativeFieldInfoPtr_Parent;

        private static readonly IntPtr NativeFieldInfoPtr_Calibration;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412347, XrefRangeEnd = 412353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Poll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Invokes the Poll handle cached by the static constructor, and a native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The static field initializer runs once for each closed type argument T, so each T gets its
    /// own cached native method pointer after the first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
    {
        /// <summary>
        /// The handle goes from native generic method to reflection MethodInfo, then through
        /// MakeGenericMethod with T's runtime Type, then back to a native handle; for example, T =
        /// JoystickDevice reads that wrapper's registered class pointer, so T must already be
        /// registered in Il2CppClassPointerStore.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<DeviceManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
