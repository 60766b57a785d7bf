/*
 * Wraps native IL2CPP objects of an input system in managed classes: a behavior wrapper that holds
 * two timers and a controller binding, and a Bodies container that holds an int-keyed dictionary
 * of Body entries, an active entry and an update-loop type. Field properties read and write native
 * object memory directly, at offsets taken from field handles. Restart, Commit, Apply and the
 * Current getter forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Each static constructor resolves its class pointer and initializes
 * the native class before it fetches field and method handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;

public sealed partial class AxisInputProxy : Il2CppSystem.Object
{
    public partial class InputBehaviorContainer : Il2CppSystem.Object
    {
        public unsafe partial class InputBehaviorWrapper : Il2CppSystem.Object
        {
            // Cecil fields:
            public Rewired.Utils.Classes.Utility.TimerAbs MainTimer
            { 
                // Reads the reference stored in the native field and returns it wrapped, or null
                // when the slot holds zero.
                get
                {
                    // The field address is the native object's base address plus the field's
                    // offset. For example, an object at address A with a field offset of 0x18 is
                    // read at A+0x18. The NotNull conversion makes a wrapper without a native
                    // object fail before any memory is touched.
                    var ptr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(AxisInputProxy.InputBehaviorContainer.InputBehaviorWrapper.NativeFieldInfoPtr_MainTimer)); 
                    var ptr1 = *(IntPtr*) ptr2;
                    // A new wrapper is built on every read, so two reads of the same native timer
                    // give distinct managed instances and reference equality between them does not
                    // hold.
                    return ptr1 == IntPtr.Zero ? null : new Rewired.Utils.Classes.Utility.TimerAbs(ptr1);
                }
                // Stores the native pointer of the value through the GC write barrier, so the
                // collector records the new reference. A null value converts to zero and clears
                // the field.
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (long) IL2CPP.il2cpp_field_get_offset(AxisInputProxy.InputBehaviorContainer.InputBehaviorWrapper.NativeFieldInfoPtr_MainTimer)), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same pointer-read and write-barrier pattern as MainTimer, but it addresses its own
            /// field handle, so the two timers are independent slots.
            /// </summary>
            public Rewired.Utils.Classes.Utility.TimerAbs BackupTimer
            { 
                get
                {
                    var ptr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(AxisInputProxy.InputBehaviorContainer.InputBehaviorWrapper.NativeFieldInfoPtr_BackupTimer)); 
                    var ptr1 = *(IntPtr*) ptr2;
                    return ptr1 == IntPtr.Zero ? null : new Rewired.Utils.Classes.Utility.TimerAbs(ptr1);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (long) IL2CPP.il2cpp_field_get_offset(AxisInputProxy.InputBehaviorContainer.InputBehaviorWrapper.NativeFieldInfoPtr_BackupTimer)), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds a ControllerBinding reference. Reads wrap the stored pointer and writes go
            /// through the write barrier, as for the timers.
            /// </summary>
            public ControllerBinding ActiveHandle
            { 
                get
                {
                    var ptr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(AxisInputProxy.InputBehaviorContainer.InputBehaviorWrapper.NativeFieldInfoPtr_ActiveHandle)); 
                    var ptr1 = *(IntPtr*) ptr2;
                    return ptr1 == IntPtr.Zero ? null : new ControllerBinding(ptr1);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (long) IL2CPP.il2cpp_field_get_offset(AxisInputProxy.InputBehaviorContainer.InputBehaviorWrapper.NativeFieldInfoPtr_ActiveHandle)), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    public partial class Bodies : Il2CppSystem.Object
    {
        public unsafe partial class Body : Il2CppSystem.Object
        {
            // Cecil fields:
            private static readonly IntPtr positionFieldInfo;
            private static readonly IntPtr velocityFieldInfo;
            private static readonly IntPtr directionFieldInfo;

            // Cecil methods:
            private static readonly IntPtr NativeMethodInfoPtr_Restart_Internal_Void_0;
            /// <summary>
            /// Calls the native Restart on this body and takes no arguments.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 317888, RefRangeEnd = 317889, XrefRangeStart = 317883, XrefRangeEnd = 317888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Restart()
            {
                // Called only to fail early when this wrapper has no native object. The result is
                // discarded and taken again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0 = default;
                // A null argument array is passed because the native method has no parameters.
                IntPtr* ptr_1 = null;
                IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.Bodies.Body.NativeMethodInfoPtr_Restart_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_1, ref exc_0);
                // Turns a native exception reported through exc_0 into a managed throw. Without
                // this step, a native failure would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc_0);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Commit_Internal_Void_0;
            /// <summary>
            /// Calls the native Commit on this body, with the same no-argument invoke and exception
            /// rethrow as Restart.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 317889, RefRangeEnd = 317890, XrefRangeStart = 317889, XrefRangeEnd = 317889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Commit()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0 = default;
                IntPtr* ptr_1 = null;
                IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.Bodies.Body.NativeMethodInfoPtr_Commit_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_1, ref exc_0);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc_0);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates a new native object from the class pointer and wraps it through the IntPtr
            /// constructor. Only then does it run the native parameterless constructor, so this
            /// already refers to valid native memory during the invoke.
            /// </summary>
            [CallerCount(2227)]
            public unsafe Body() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisInputProxy.Bodies.Body>.NativeClassPtr))
            { 
                IntPtr exc_0 = default;
                IntPtr* ptr_1 = null;
                IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.Bodies.Body.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_1, ref exc_0);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc_0);
            }

            /// <summary>
            /// Binding order matters: the class pointer must exist before class_init, and both must
            /// happen before field and method handles are looked up on that class.
            /// </summary>
            static Body()
            {
                // Resolves the class as a type nested in Bodies, so it relies on the Bodies class
                // pointer already being set.
                Il2CppClassPointerStore<AxisInputProxy.Bodies.Body>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisInputProxy.Bodies>.NativeClassPtr, "wQOebwygsvbaqcuBzgKdhqgsDdOa");
                // Runs the native class's static initialization before any of its members are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisInputProxy.Bodies.Body>.NativeClassPtr);
                // Fields are looked up by their native names, and methods below are looked up by
                // metadata token.
                AxisInputProxy.Bodies.Body.positionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputProxy.Bodies.Body>.NativeClassPtr, "PsYcMhFtLGphHTllBCzCqSKVMjKV");
                AxisInputProxy.Bodies.Body.velocityFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputProxy.Bodies.Body>.NativeClassPtr, "DFVUXkxCjncIDzswtnzcOLIIrLx");
                AxisInputProxy.Bodies.Body.directionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputProxy.Bodies.Body>.NativeClassPtr, "sYXDIbYlnzDmxqrpEwXUmirZNaV");
                AxisInputProxy.Bodies.Body.NativeMethodInfoPtr_Restart_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputProxy.Bodies.Body>.NativeClassPtr, 100670216);
                AxisInputProxy.Bodies.Body.NativeMethodInfoPtr_Commit_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputProxy.Bodies.Body>.NativeClassPtr, 100670217);
                AxisInputProxy.Bodies.Body.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputProxy.Bodies.Body>.NativeClassPtr, 100670218);
            }
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor. Getters use
            /// this path to wrap pointers they read.
            /// </summary>
            public Body(IntPtr obj0) : base(obj0) {}
            /// <summary>
            /// Gives the runtime type object built from the stored class pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisInputProxy.Bodies.Body>.NativeClassPtr));
        }

        // Cecil fields:
        private static readonly IntPtr NativeFieldInfoPtr_LoopSettingsMap;
        /// <summary>
        /// Exposes the native dictionary that maps int keys to Body entries. A zero slot reads as
        /// null, and any other value is wrapped in a new managed dictionary wrapper on each read.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ADictionary<int, AxisInputProxy.Bodies.Body> LoopSettingsMap
        { 
            get
            {
                var ptr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(AxisInputProxy.Bodies.NativeFieldInfoPtr_LoopSettingsMap)); 
                var ptr1 = *(IntPtr*) ptr2;
                return ptr1 == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.ADictionary<int, AxisInputProxy.Bodies.Body>(ptr1);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (long) IL2CPP.il2cpp_field_get_offset(AxisInputProxy.Bodies.NativeFieldInfoPtr_LoopSettingsMap)), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_ActiveLoop;
        /// <summary>
        /// The Body the container treats as active. It is read and written like the other reference
        /// fields, and a zero slot reads as null.
        /// </summary>
        public unsafe AxisInputProxy.Bodies.Body ActiveLoop
        { 
            get
            {
                var ptr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(AxisInputProxy.Bodies.NativeFieldInfoPtr_ActiveLoop)); 
                var ptr1 = *(IntPtr*) ptr2;
                return ptr1 == IntPtr.Zero ? null : new AxisInputProxy.Bodies.Body(ptr1);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (long) IL2CPP.il2cpp_field_get_offset(AxisInputProxy.Bodies.NativeFieldInfoPtr_ActiveLoop)), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_LoopType;
        /// <summary>
        /// An enum value stored inline in the native object, so it is read and written by direct
        /// pointer access with no write barrier. The barrier is needed only for stored references.
        /// </summary>
        public unsafe Rewired.UpdateLoopType LoopType
        { 
            get
            {
                return *(Rewired.UpdateLoopType*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(AxisInputProxy.Bodies.NativeFieldInfoPtr_LoopType));
            }
            set
            {
                *(Rewired.UpdateLoopType*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(AxisInputProxy.Bodies.NativeFieldInfoPtr_LoopType)) = value;
            }
        }

        // Cecil properties:
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Internal_Body_0;
        /// <summary>
        /// Asks native code for the current Body instead of reading a field, so the result is
        /// whatever the native getter computes.
        /// </summary>
        public unsafe AxisInputProxy.Bodies.Body Current
        {
            [CallerCount(53)]
            get
            { 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0 = default;
                IntPtr* ptr_1 = null;
                // For a reference-typed return, the pointer that il2cpp_runtime_invoke returns is
                // the returned object itself.
                var ptr_1_local = IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.Bodies.NativeMethodInfoPtr_get_Current_Internal_Body_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_1, ref exc_0);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc_0);
                var ptr_0 = (IntPtr) (void*) ptr_1_local;
                // A zero return maps to null. Otherwise a fresh Body wrapper is built around the
                // native object.
                return ptr_0 == IntPtr.Zero ? null : new AxisInputProxy.Bodies.Body(ptr_0); 
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Restart_Internal_Void_UpdateLoopType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Internal_Void_0;
        /// <summary>
        /// Calls the native Apply on this container, with no arguments, and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 317918, RefRangeEnd = 317919, XrefRangeStart = 317916, XrefRangeEnd = 317918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Apply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0 = default;
            IntPtr* ptr_1 = null;
            IL2CPP.il2cpp_runtime_invoke(AxisInputProxy.Bodies.NativeMethodInfoPtr_Apply_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_1, ref exc_0);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc_0);
        }

        /// <summary>
        /// Resolves the Bodies class inside AxisInputProxy, initializes it, then binds three fields
        /// by name and four methods by metadata token. Body's static constructor depends on this
        /// class pointer.
        /// </summary>
        static Bodies()
        {
            Il2CppClassPointerStore<AxisInputProxy.Bodies>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisInputProxy>.NativeClassPtr, "mrEqLaYohsOjfpCbaSblXYKRPGZ");
            // Native static initialization must run before the member handles below are fetched
            // and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisInputProxy.Bodies>.NativeClassPtr);
            AxisInputProxy.Bodies.NativeFieldInfoPtr_LoopSettingsMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputProxy.Bodies>.NativeClassPtr, "ZHLigcjeIzOMtEDjDcQgApMaGFD");
            AxisInputProxy.Bodies.NativeFieldInfoPtr_ActiveLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputProxy.Bodies>.NativeClassPtr, "XlrdcWjizSedXIGhTbtfRjLZhHFO");
            AxisInputProxy.Bodies.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputProxy.Bodies>.NativeClassPtr, "SEjfwsAfLxmxvaEmYZpeuzpUZvz");
            AxisInputProxy.Bodies.NativeMethodInfoPtr_get_Current_Internal_Body_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputProxy.Bodies>.NativeClassPtr, 100670212);
            AxisInputProxy.Bodies.NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputProxy.Bodies>.NativeClassPtr, 100670213);
            AxisInputProxy.Bodies.NativeMethodInfoPtr_Restart_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputProxy.Bodies>.NativeClassPtr, 100670214);
            AxisInputProxy.Bodies.NativeMethodInfoPtr_Apply_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputProxy.Bodies>.NativeClassPtr, 100670215);
        }
        
        /// <summary>
        /// Wraps an existing native Bodies object. This is the only constructor here, so new
        /// instances come from native code.
        /// </summary>
        public Bodies(IntPtr obj0) : base(obj0) {}
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisInputProxy.Bodies>.NativeClassPtr));
    }
}
