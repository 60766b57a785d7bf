/*
 * Exposes fields and methods of a native IL2CPP runtime object to managed code by reading and
 * writing that object's memory at offsets resolved from field handles, and by invoking native
 * methods through the runtime. Each instance property adds its field's offset to the wrapper's
 * Pointer. Reference-typed fields are wrapped in a new managed wrapper on every read, or return
 * null when the native slot is zero, and are written through the GC write barrier. Value-typed
 * fields are read and written in place. The nested container's static constructor resolves the
 * class and handles that its accessors and methods depend on.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed partial class AxisInputProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Each read builds a new Il2CppReferenceArray wrapper over the same native array, so two reads
    /// give distinct managed objects and reference equality between them says nothing about the
    /// underlying array.
    /// </summary>
    public unsafe Il2CppReferenceArray<ControllerBinding> InputMapEntries
    {
        get
        {
            // The offset is looked up from the field handle on every access and added to the
            // native object's address, giving the address of the slot that holds the array
            // pointer.
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EfMnqwIPXokGVyZOnLaVebCsZnu);
            var __ret = *(IntPtr*)ptr;
            // A zero slot means the native field holds no object, so null is returned instead of a
            // wrapper around a null pointer.
            if (__ret == IntPtr.Zero) return null;
            return new Il2CppReferenceArray<ControllerBinding>(__ret);
        }
        set
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EfMnqwIPXokGVyZOnLaVebCsZnu);
            // Storing a reference into a heap object goes through the write barrier so the garbage
            // collector sees the new reference; a plain pointer store here would bypass that
            // tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern as InputMapEntries: a fresh List wrapper per read, null for an empty slot, and
    /// a barriered write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputActionSourceData> ActionSourceList
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(actionSourceListPtr);
            var __ret = *(IntPtr*)ptr;
            if (__ret == IntPtr.Zero) return null;
            return new Il2CppSystem.Collections.Generic.List<InputActionSourceData>(__ret);
        }
        set
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(actionSourceListPtr);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the read-only collection field; the wrapper does not copy elements, it
    /// points at the native collection.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputActionSourceData> ReadOnlyActionSources
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OXpLXQMmJYUpwAmQqTOjGkVdWQR);
            var __ret = *(IntPtr*)ptr;
            if (__ret == IntPtr.Zero) return null;
            return new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputActionSourceData>(__ret);
        }
        set
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OXpLXQMmJYUpwAmQqTOjGkVdWQR);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-typed field, so it is read and written directly at the computed address with no write
    /// barrier.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(isActivePtr);
            // Reads a single managed bool from the slot.
            return *(bool*)ptr;
        }
        set
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(isActivePtr);
            *(bool*)ptr = value;
        }
    }
    public unsafe bool IsLocked
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZEjAYPzYkwdCFNRwpbzYacUprLGH);
            return *(bool*)ptr;
        }
        set
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZEjAYPzYkwdCFNRwpbzYacUprLGH);
            *(bool*)ptr = value;
        }
    }
    /// <summary>
    /// The slot is reinterpreted as InputSourceState, reading sizeof(InputSourceState) bytes, so
    /// the managed type's layout must match the native field.
    /// </summary>
    public unsafe InputSourceState CurrentState
    {
        get
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ubaKNBbdSlnsIPuIsKypiVdauYk);
            return *(InputSourceState*)ptr;
        }
        set
        {
            var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ubaKNBbdSlnsIPuIsKypiVdauYk);
            *(InputSourceState*)ptr = value;
        }
    }
    /// <summary>
    /// Static field with no instance: its value is copied into a local through the runtime instead
    /// of being read from an offset on Pointer.
    /// </summary>
    public static unsafe ControllerElementState SharedInstance
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HnsnWExKoUbsMfHmOTJptEyjKzS, (void*)&__0);
            var __ret = __0;
            if (__ret == IntPtr.Zero) return null;
            return new ControllerElementState(__ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HnsnWExKoUbsMfHmOTJptEyjKzS, (void*) (IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    public partial class InputBehaviorContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Array of step wrappers; a fresh wrapper on each read and a barriered write, as with the
        /// outer class's reference fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<InputBehaviorWrapper> StepInfos
        {
            get
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(stepInfosPtr);
                var __ret = *(IntPtr*)ptr;
                if (__ret == IntPtr.Zero) return null;
                return new Il2CppReferenceArray<InputBehaviorWrapper>(__ret);
            }
            set
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(stepInfosPtr);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Although it holds ints, the array itself is a heap object, so the field is a reference
        /// and its setter still needs the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> StepIndices
        {
            get
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(stepIndicesPtr);
                var __ret = *(IntPtr*)ptr;
                if (__ret == IntPtr.Zero) return null;
                return new Il2CppStructArray<int>(__ret);
            }
            set
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(stepIndicesPtr);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int field read and written in place at its offset.
        /// </summary>
        public unsafe int StepCount
        {
            get
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(stepCountPtr);
                return *(int*)ptr;
            }
            set
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(stepCountPtr);
                *(int*)ptr = value;
            }
        }
        /// <summary>
        /// Returns a new InputBehaviorWrapper around the referenced native object, or null when the
        /// slot is zero.
        /// </summary>
        public unsafe InputBehaviorWrapper ActiveStep
        {
            get
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(activeStepPtr);
                var __ret = *(IntPtr*)ptr;
                if (__ret == IntPtr.Zero) return null;
                return new InputBehaviorWrapper(__ret);
            }
            set
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(activeStepPtr);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 317871, RefRangeEnd = 317872, XrefRangeStart = 317868, XrefRangeEnd = 317871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsLoopReady()
        {
            var __this = (IntPtr)this.Pointer;
            IntPtr __0 = IntPtr.Zero;
            // The native method takes no arguments, so the argument array is null; any native
            // exception comes back through __0 instead of being thrown.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoopReady_Internal_Boolean_0, Pointer, null, ref __0);
            // Turns a non-zero exception pointer into a managed exception before the return value
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
            // is dereferenced for the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 317874, RefRangeEnd = 317875, XrefRangeStart = 317872, XrefRangeEnd = 317874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetLoop()
        {
            var __this = (IntPtr)this.Pointer;
            IntPtr __0 = IntPtr.Zero;
            // The method is void, so the invoke result is ignored and only the exception check
            // matters.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLoop_Internal_Void_0, Pointer, null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 317880, RefRangeEnd = 317883, XrefRangeStart = 317875, XrefRangeEnd = 317880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyLoopSettings()
        {
            var __this = (IntPtr)this.Pointer;
            IntPtr __0 = IntPtr.Zero;
            // Same invoke-then-check sequence as ResetLoop, with no arguments and no result.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLoopSettings_Internal_Void_0, Pointer, null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before field
        /// and method handles are looked up against it, and every accessor above relies on these
        /// handles being set.
        /// </summary>
        static InputBehaviorContainer()
        {
            // The nested class is found by name under the outer class's pointer, so the outer
            // class's pointer must already be registered.
            Il2CppClassPointerStore<InputBehaviorContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisInputProxy>.NativeClassPtr, "VGsRHkMlBLQeEniNmlzjwFJwGmQ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehaviorContainer>.NativeClassPtr);
            // Field handles are resolved by name; the properties turn them into offsets on each
            // access.
            stepInfosPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorContainer>.NativeClassPtr, "ZpTBxhKlwOPGhlPKAzViGNbvJnQ");
            stepIndicesPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorContainer>.NativeClassPtr, "jyxUfWoLzlaOyxhgVBCZIydJfSGl");
            stepCountPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorContainer>.NativeClassPtr, "iWhCJKimAqTpXnbUTKcczoDRFctF");
            activeStepPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorContainer>.NativeClassPtr, "EUiQDfWrwONAsscnWzBtiNekqDN");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_set_updateLoop_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorContainer>.NativeClassPtr, 100670190);
            NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorContainer>.NativeClassPtr, 100670191);
            NativeMethodInfoPtr_IsLoopReady_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorContainer>.NativeClassPtr, 100670192);
            NativeMethodInfoPtr_ResetLoop_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorContainer>.NativeClassPtr, 100670193);
            NativeMethodInfoPtr_ApplyLoopSettings_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorContainer>.NativeClassPtr, 100670194);
        }

        /// <summary>
        /// Wraps an existing native object at ptr; no native object is allocated here.
        /// </summary>
        public InputBehaviorContainer(IntPtr ptr) : base(ptr)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputBehaviorContainer>.NativeClassPtr));

        /// <summary>
        /// Handle for the field behind StepInfos, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr stepInfosPtr;

        private static readonly IntPtr stepIndicesPtr;

        private static readonly IntPtr stepCountPtr;

        private static readonly IntPtr activeStepPtr;

        /// <summary>
        /// Method handles assigned once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Internal_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_InputBehavior_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLoopReady_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetLoop_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyLoopSettings_Internal_Void_0;
    }
}
