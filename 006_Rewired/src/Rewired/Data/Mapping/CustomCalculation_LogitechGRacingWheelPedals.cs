/*
 * A managed wrapper around a native IL2CPP object of the class of the same name in
 * Rewired_Core.dll, forwarding every member to the native runtime. The static constructor resolves
 * the class pointer and the field and method handles once, and every member depends on these
 * handles, so it must finish before any member is used. Method calls go through
 * il2cpp_runtime_invoke, which passes native exceptions back through a handle and rethrows them
 * before any result is unboxed. Static fields are copied out with il2cpp_field_static_get_value,
 * while PedalMode reads and writes the object's memory directly at the field's offset.
 */
using System;
using System.Security;
using Rewired;
using Rewired.Config;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired.Data.Mapping
{
    [Serializable]
    public sealed partial class CustomCalculation_LogitechGRacingWheelPedals : CustomCalculation
    {
        /// <summary>
        /// Each handle stays IntPtr.Zero, the default for a static field, until the static
        /// constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_resultType;

        private static readonly IntPtr NativeFieldInfoPtr_dead;

        private static readonly IntPtr NativeFieldInfoPtr_PedalMode;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResultType_Internal_Virtual_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Process_Internal_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadPedalValue_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPedalValues_Private_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Rewired.Utils.Classes.Data.TypeWrapper.DataType ResultType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default;
                // The method is looked up on the object's own class with
                // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
                // invoked.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ResultType_Internal_Virtual_DataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
                // A native exception fills ___exception, and this rethrows it as a managed
                // exception, so the unbox below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // il2cpp_object_unbox returns a pointer to the value inside the boxed result,
                // which is dereferenced as the enum.
                return *(Rewired.Utils.Classes.Data.TypeWrapper.DataType*)(IntPtr)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300832, XrefRangeEnd = 300840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Process()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = default;
            // Like ResultType, this is dispatched virtually on the object's runtime class.
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 300870, RefRangeEnd = 300871, XrefRangeStart = 300840, XrefRangeEnd = 300870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float ReadPedalValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = default;
            // Unlike ResultType and Process, this passes the stored method handle straight to
            // il2cpp_runtime_invoke, with no virtual lookup.
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPedalValue_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Construction has two steps: il2cpp_object_new, passed through the IntPtr constructor,
        /// only allocates the native object, and the native .ctor is then invoked on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe CustomCalculation_LogitechGRacingWheelPedals()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr))
        {
            IntPtr ___exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static CustomCalculation_LogitechGRacingWheelPedals()
        {
            // The class pointer is stored first, because every lookup below is made against it.
            Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "CustomCalculation_LogitechGRacingWheelPedals");
            // Initialising the class here lets the static fields read by resultType and dead hold
            // their initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr);
            NativeFieldInfoPtr_resultType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, "resultType");
            NativeFieldInfoPtr_dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, "dead");
            // The native field name is passed exactly as it appears here and differs from the
            // managed property name PedalMode.
            NativeFieldInfoPtr_PedalMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, "yrzMwNeWEHxEPhLtYkoKPgYxNSq");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_ResultType_Internal_Virtual_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, 100666747);
            NativeMethodInfoPtr_Process_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, 100666748);
            NativeMethodInfoPtr_ReadPedalValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, 100666749);
            NativeMethodInfoPtr_SetPedalValues_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, 100666750);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, 100666751);
        }

        /// <summary>
        /// Wraps an existing native object pointer, allocating nothing and not running the native
        /// constructor.
        /// </summary>
        public CustomCalculation_LogitechGRacingWheelPedals(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr));

        /// <summary>
        /// This static field is separate from the instance property ResultType, and reading it
        /// needs no object.
        /// </summary>
        public static unsafe Rewired.Utils.Classes.Data.TypeWrapper.DataType resultType
        {
            get
            {
                Rewired.Utils.Classes.Data.TypeWrapper.DataType _result;
                // The field's value is copied into the local _result, so later changes to the
                // native field do not alter a value already returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resultType, (void*)(&_result));
                return _result;
            }
        }

        public static unsafe float dead
        {
            get
            {
                float _result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dead, (void*)(&_result));
                return _result;
            }
        }

        /// <summary>
        /// Both accessors compute the object's address plus the field offset and access that memory
        /// directly, with no runtime call, so nothing is translated through Il2CppException. The
        /// setter stores any Mode value as given, without checking it.
        /// </summary>
        public unsafe CustomCalculation_LogitechGRacingWheelPedals.Mode PedalMode { get => *(CustomCalculation_LogitechGRacingWheelPedals.Mode*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PedalMode)); set => *(CustomCalculation_LogitechGRacingWheelPedals.Mode*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PedalMode)) = value; }
    }
}
