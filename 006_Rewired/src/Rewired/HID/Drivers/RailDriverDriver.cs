/*
 * Wraps a native runtime object so managed code can drive a HID device driver whose state and
 * logic live in native memory. All members reach the native side. Methods run through
 * il2cpp_runtime_invoke using method handles, and fields are read or written at offsets that field
 * handles give from the object's Pointer. The static constructor resolves every handle once,
 * before any other member can run. Native exceptions come back through an out pointer and are
 * rethrown as managed ones. Reference-typed results are wrapped in a new managed object on each
 * read, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.HID.Drivers
{
    /// <summary>
    /// The managed instance holds no driver state of its own beyond the native pointer kept by the
    /// base wrapper, so any value read here is fetched from the native object at the moment of the
    /// call.
    /// </summary>
    public class RailDriverDriver : HIDDeviceDriver
    {
        /// <summary>
        /// The getter looks the method up through il2cpp_object_get_virtual_method on this object,
        /// so if the native object's runtime class overrides the getter, the override is the one
        /// that runs.
        /// </summary>
        public unsafe bool SpeakerEnabled
        {
            [CallerCount(0)]
            get
            {
                // The runtime writes a native exception pointer into exc when the call throws and
                // leaves it zero otherwise; it must start at zero so a stale value is never taken
                // for a throw.
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so the argument array is passed as null. The
                // first conversion only finds the method, and the NotNull conversion supplies the
                // instance the call runs on.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // This check must come before unboxing, because after a native throw the result
                // pointer does not hold a usable boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the bool boxed as an object; il2cpp_object_unbox gives a
                // pointer to its value data, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Construction happens in two steps and in a fixed order. The chained this(IntPtr) call
        /// first allocates a new, not yet constructed native object of this class and binds the
        /// wrapper to it. The body then runs the native constructor on that object with initArgs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 315500, RefRangeEnd = 315501, XrefRangeStart = 315458, XrefRangeEnd = 315500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe RailDriverDriver(HIDDeviceDriver.InitArgs initArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr))
        {
            // exc is zeroed so that only a throw from the native constructor sets it.
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of initArgs,
            // matching the single parameter of the native constructor. It lives only for this
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(initArgs);
            // The constructor handle is invoked directly, without a virtual lookup, because a
            // constructor belongs to this exact class and cannot be overridden.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native constructor throws, the managed exception surfaces here, and the
            // allocation from the chained call has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class and all field and method handles exactly once, before the
        /// first static member access or constructor call, as C# guarantees for static
        /// constructors. Every other member reads these handles, so none of them can work if a
        /// lookup here yields zero.
        /// </summary>
        static RailDriverDriver()
        {
            // The class is located by assembly file, namespace and class name, and the result is
            // stored where the generic pointer store can hand it to this wrapper and to helpers
            // such as Il2CppType.
            Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID.Drivers", "RailDriverDriver");
            // Running the native class's static initialization here makes sure later static field
            // reads see initialized values and not raw memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr);
            // Each field handle is looked up by its native field name exactly as written. A handle
            // is later used either to copy a static value out or to get an instance field's
            // offset.
            NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "hhMmWpgzFFGtHWbVeJnjKNhxUqo");
            NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "zzFBScAGjzEWkDwlabCDhLBZmrmU");
            NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "HBnTwDwSCTkrWGezVcAjCFhKyMPu");
            NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "ZqFNiioIzyzGVRprlpjuNGZgLpO");
            NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "RYtNDtCAVVSQmHPgDyqQmvNAbjh");
            NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "bVIDQssEEmYEAXlGFJtUZzDEJwM");
            NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "sVdFbDNntDzewTRIZUheGBdFHxp");
            NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "fhXOyMOmfXPgRslgmjhRppxbPWe");
            NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "omjPggnBPrTjLpGzlQvvHBzwMtJ");
            NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "BLefsmbuWBBNzxQoAxcMGtgFApG");
            NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "mjgjejHuuudBinWBBMESvNlMjlz");
            NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "bPbKyboIRdDLTMblcbpMkdaoLli");
            NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "aaqMkCKwRdQytcEdqAQBidZefDY");
            NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "tODbqaPxWcNUpfOwOjzFlNNseXN");
            NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "wLTiLzEGXxGXPwvvyyUiNfApRVP");
            NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "nDAbcDfUnhYbKKHxyfRKFBwMWvn");
            NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "VyiDSGuybgiMXHFRcSgjEGyxsbo");
            NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "krSfZidWtaSzosTSghUtcNNFCtny");
            NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "XILDDJHqJNlGGEgkKKzaErkaMRvb");
            NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "duqJMlvcTfQWgZkBWNqGtrYyhsv");
            NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "AcyYeLSIWnyhEuoJGvSYfokVLGK");
            NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "yZvFrDQHKKHazRtFMyAYQDzMEeS");
            NativeFieldInfoPtr_StaticValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "oazwraRrapnBDYhguOnrrwBImPp");
            NativeFieldInfoPtr_StaticValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "meKjgPiYfRTRjjvNENeCnGaEoQVw");
            NativeFieldInfoPtr_StaticValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "xVyzOVlhEUXLeqBaKGWvvKuaWQx");
            // These handles belong to instance fields, whose handles are only ever turned into
            // byte offsets from the object's start.
            NativeFieldInfoPtr_PrimaryNativeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "LZNkMxMiYbEmetHlUMdTfnyvbFhG");
            NativeFieldInfoPtr_SecondaryNativeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "YgyHRWUsCshWCrIMsvFbbUifVo");
            NativeFieldInfoPtr_FlagEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "kebvfgQccsGpPEDXGDuPpTQBnfkT");
            NativeFieldInfoPtr_RawByteBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "XpoGqKFemDWZtbrYWLAdIfchJkel");
            NativeFieldInfoPtr_LastOutputReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "ZzxbEUkXeUXpDGLmyIPhlAWEFjUF");
            NativeFieldInfoPtr_ReportFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "nXOtZgraEsvLxDWMHRoSrydOltp");
            NativeFieldInfoPtr_ReportCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "YaQCqyEuScccHJGSYvNkHiEyevva");
            // Method handles are found by metadata token, not by name, so the token values must
            // belong to this class in the loaded assembly.
            NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669700);
            NativeMethodInfoPtr_set_SpeakerEnabled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669701);
            NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669702);
            NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669703);
            NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669704);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669705);
            NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669706);
            NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669707);
            NativeMethodInfoPtr_FilterReports_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669708);
            NativeMethodInfoPtr_HandleReports_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669709);
            NativeMethodInfoPtr_TestReport_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669710);
            NativeMethodInfoPtr_ParseReportData_Private_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669711);
            NativeMethodInfoPtr_ParseElements_Private_Void_ArrayOf_HIDControllerElement_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669712);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669713);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669714);
            NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669715);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing
        /// anything. The allocating constructor chains through it, and it is the route for wrapping
        /// a native pointer of this class that already exists.
        /// </summary>
        public RailDriverDriver(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// The attribute steers callers to Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into its type handle and then into a runtime Type
                // object, so this returns the native type, not the managed wrapper's type.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Dispatches virtually to the native implementation and wraps whatever it returns. Each
        /// call makes a new wrapper, so two calls may return different managed objects even when
        /// they point at the same native one, and reference equality on the results says nothing
        /// about native identity.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315507, XrefRangeEnd = 315513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Rewired.Controller.Extension CreateControllerExtension()
        {
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // The exception check runs before the result is looked at, so a throw never yields a
            // wrapper around an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            global::Rewired.Controller.Extension result;
            // A zero pointer from the native side becomes null, so callers must handle a null
            // extension.
            if (num != IntPtr.Zero)
            {
                result = new global::Rewired.Controller.Extension(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Runs the native finalization logic through a virtual lookup whenever this method is
        /// called; calling it does nothing to the managed wrapper itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Finalize()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Copies the native static field's current value into a local on each access, with no
        /// caching here, so a change on the native side shows up on the next read. There is no
        /// setter, and the same read pattern repeats for each StaticValue property.
        /// </summary>
        public static unsafe int StaticValue01
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value writes the field's bytes into result, so the
                // wrapper depends on the native field being a 4-byte int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &result);
                return result;
            }
        }

        public static unsafe int StaticValue02
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &result);
                return result;
            }
        }

        public static unsafe int StaticValue03
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &result);
                return result;
            }
        }

        public static unsafe int StaticValue04
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &result);
                return result;
            }
        }

        public static unsafe int StaticValue05
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &result);
                return result;
            }
        }

        public static unsafe int StaticValue06
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &result);
                return result;
            }
        }

        public static unsafe int StaticValue07
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &result);
                return result;
            }
        }

        public static unsafe int StaticValue08
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &result);
                return result;
            }
        }

        public static unsafe int StaticValue09
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &result);
                return result;
            }
        }

        public static unsafe int StaticValue10
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &result);
                return result;
            }
        }

        public static unsafe int StaticValue11
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &result);
                return result;
            }
        }

        public static unsafe int StaticValue12
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &result);
                return result;
            }
        }

        public static unsafe int StaticValue13
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &result);
                return result;
            }
        }

        public static unsafe int StaticValue14
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &result);
                return result;
            }
        }

        public static unsafe int StaticValue15
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &result);
                return result;
            }
        }

        public static unsafe int StaticValue16
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &result);
                return result;
            }
        }

        public static unsafe int StaticValue17
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &result);
                return result;
            }
        }

        public static unsafe int StaticValue18
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &result);
                return result;
            }
        }

        public static unsafe int StaticValue19
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &result);
                return result;
            }
        }

        public static unsafe int StaticValue20
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, &result);
                return result;
            }
        }

        public static unsafe int StaticValue21
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue21, &result);
                return result;
            }
        }

        public static unsafe int StaticValue22
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue22, &result);
                return result;
            }
        }

        public static unsafe int StaticValue23
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue23, &result);
                return result;
            }
        }

        public static unsafe int StaticValue24
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue24, &result);
                return result;
            }
        }

        public static unsafe int StaticValue25
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue25, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the reference stored in the native field at its offset: zero gives null, and
        /// anything else gives a new NativeBuffer wrapper over the same native buffer. Changes made
        /// through that wrapper affect the shared native buffer, not a copy.
        /// </summary>
        public unsafe global::Rewired.Utils.Classes.Data.NativeBuffer PrimaryNativeBuffer
        {
            get
            {
                // The field's location is the object's base pointer plus the byte offset taken
                // from the field handle, and the pointer-sized value stored there is the
                // referenced object's address.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryNativeBuffer));
                IntPtr intPtr = *(IntPtr*)ptr;
                global::Rewired.Utils.Classes.Data.NativeBuffer result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new global::Rewired.Utils.Classes.Data.NativeBuffer(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr ptr = this.Pointer;
                // The reference is stored through the garbage collector's write barrier and not by
                // a plain pointer write, so the collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryNativeBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as PrimaryNativeBuffer but on its own native field, so the two
        /// buffers are set and read independently.
        /// </summary>
        public unsafe global::Rewired.Utils.Classes.Data.NativeBuffer SecondaryNativeBuffer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryNativeBuffer));
                IntPtr intPtr = *(IntPtr*)ptr;
                global::Rewired.Utils.Classes.Data.NativeBuffer result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new global::Rewired.Utils.Classes.Data.NativeBuffer(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryNativeBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field read and written in place at its offset. No write barrier is involved
        /// because a bool holds no object reference.
        /// </summary>
        public unsafe bool FlagEnabled
        {
            get
            {
                return *(bool*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagEnabled));
            }

            set
            {
                *(bool*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagEnabled)) = value;
            }
        }

        /// <summary>
        /// Wraps the native byte array held in the field, or returns null when the field is zero.
        /// The wrapper refers to the native array, so element changes made through it are seen by
        /// the native driver.
        /// </summary>
        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<byte> RawByteBuffer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawByteBuffer));
                IntPtr intPtr = *(IntPtr*)ptr;
                global::UnhollowerBaseLib.Il2CppStructArray<byte> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new global::UnhollowerBaseLib.Il2CppStructArray<byte>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr ptr = this.Pointer;
                // Storing an array reference goes through the write barrier like any other object
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawByteBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter copies the whole struct out of the native object, so changing a field on the
        /// returned value leaves the native field untouched until the whole struct is assigned back
        /// through the setter. Both directions depend on the managed OutputReport having the same
        /// layout as the native field.
        /// </summary>
        public unsafe OutputReport LastOutputReport
        {
            get
            {
                return *(OutputReport*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastOutputReport));
            }

            set
            {
                *(OutputReport*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastOutputReport)) = value;
            }
        }

        /// <summary>
        /// A delegate taking an OutputReport and returning bool, stored on the native object. The
        /// getter wraps the stored delegate fresh each time, and the setter replaces it through the
        /// write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<OutputReport, bool> ReportFilter
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportFilter));
                IntPtr intPtr = *(IntPtr*)ptr;
                global::Il2CppSystem.Func<OutputReport, bool> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new global::Il2CppSystem.Func<OutputReport, bool>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A delegate taking an OutputReport with no result, stored and accessed the same way as
        /// ReportFilter. Assigning null stores a zero reference, and reading a zero reference gives
        /// null.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<OutputReport> ReportCallback
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportCallback));
                IntPtr intPtr = *(IntPtr*)ptr;
                global::Il2CppSystem.Action<OutputReport> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new global::Il2CppSystem.Action<OutputReport>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field handles are assigned only in the static constructor and stay fixed for the
        /// process; the StaticValue getters read through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticValue01;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue02;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue03;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue04;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue05;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue06;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue07;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue08;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue09;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue10;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue11;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue12;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue13;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue14;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue15;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue16;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue17;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue18;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue19;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue20;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue21;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue22;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue23;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue24;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue25;

        /// <summary>
        /// These instance field handles are turned into byte offsets on every property access; the
        /// offset is not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrimaryNativeBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_SecondaryNativeBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FlagEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_RawByteBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_LastOutputReport;

        private static readonly IntPtr NativeFieldInfoPtr_ReportFilter;

        private static readonly IntPtr NativeFieldInfoPtr_ReportCallback;

        /// <summary>
        /// Used by the SpeakerEnabled getter as the starting point for its virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SpeakerEnabled_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Int32_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Byte_Byte_Byte_0;

        /// <summary>
        /// Invoked directly by the allocating constructor, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;

        /// <summary>
        /// Used by CreateControllerExtension as the starting point for its virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_FilterReports_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleReports_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TestReport_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseReportData_Private_Void_NativeBuffer_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseElements_Private_Void_ArrayOf_HIDControllerElement_NativeBuffer_Double_0;

        /// <summary>
        /// Used by Finalize as the starting point for its virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

        /// <summary>
        /// Resolved by token like the other method handles, from the same class pointer in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;
    }
}
