/*
 * Exposes the native ReInput.TimeHelper object of the IL2CPP runtime to managed code. The static
 * constructor resolves the native class and caches its field and method handles. Each property
 * then invokes a native method through il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the result, either unboxing a value type or wrapping an object pointer. No timing state
 * is kept on the managed side.
 */
using UnhollowerBaseLib;

namespace Rewired;

public abstract partial class ReInput
{
    public sealed partial class TimeHelper(nint pointer) : Rewired.Utils.Classes.CodeHelper(pointer)
    {
        private static readonly nint NativeFieldInfoPtr_JjUCWpERNsADMIMzaaYYvVvjOhqV;
        private static readonly nint NativeMethodInfoPtr_get_Instance_Internal_Static_TimeHelper_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_unscaledDeltaTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_unscaledTime_Public_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_currentFrame_Public_UInt32_0;

        /// <summary>
        /// Static getter, so the instance pointer passed is 0. A zero result gives null; otherwise
        /// a fresh wrapper is built around the pointer, so two reads yield distinct managed objects
        /// even for the same native object, and comparing them by reference says nothing.
        /// </summary>
        public static unsafe TimeHelper Instance
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345260, XrefRangeEnd = 345263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_TimeHelper_0, 0, null, ref exc);
                // A native exception is reported through exc instead of unwinding; this rethrows
                // it as a managed one before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : new TimeHelper(result);
            }
        }


        /// <summary>
        /// Allocates a native object with il2cpp_object_new, passes its pointer to the primary
        /// constructor, then runs the native constructor on it; allocation must come first because
        /// the native constructor needs that object to exist.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(422)]
        public unsafe TimeHelper()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr))
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe float unscaledDeltaTime
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345263, XrefRangeEnd = 345267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a boxed float; il2cpp_object_unbox gives a pointer to
                // the value inside the box, and the pointer type must match the four-byte float
                // exactly.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe double unscaledTime
        {
            [UnhollowerBaseLib.Attributes.CallerCount(4)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 345271, RefRangeEnd = 345275, XrefRangeStart = 345267, XrefRangeEnd = 345271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as above, but read as an eight-byte double.
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe uint currentFrame
        {
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 345279, RefRangeEnd = 345281, XrefRangeStart = 345275, XrefRangeEnd = 345279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentFrame_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Read as uint, so values range from 0 to 4294967295 and are never negative.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static TimeHelper()
        {
            // The class pointer must be set first, since class init and every lookup below take it
            // as input. It is found as the nested type TimeHelper of the ReInput class.
            Il2CppClassPointerStore<TimeHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TimeHelper");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr);
            NativeFieldInfoPtr_JjUCWpERNsADMIMzaaYYvVvjOhqV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, "JjUCWpERNsADMIMzaaYYvVvjOhqV");
            // Methods are found by metadata token, so each token must match the loaded metadata
            // for its handle to name the intended method.
            NativeMethodInfoPtr_get_Instance_Internal_Static_TimeHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100674182);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100674183);
            NativeMethodInfoPtr_get_unscaledDeltaTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100674184);
            NativeMethodInfoPtr_get_unscaledTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100674185);
            NativeMethodInfoPtr_get_currentFrame_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100674186);
        }
    }
}
