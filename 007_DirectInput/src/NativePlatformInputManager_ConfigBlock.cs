/*
 * Wraps two native IL2CPP classes, a config block and its nested controller-state handle, so
 * managed code can read and write their fields and call their methods through raw pointers. Each
 * static constructor first resolves its class pointer, with the handle's found under the block's.
 * It then runs the native class initializer and caches the field and method handles that the
 * accessors and calls need later. Fields are reached as the object's native address plus the
 * offset of a cached field handle. Methods go through il2cpp_runtime_invoke with an out exception
 * pointer, which is then rethrown as a managed exception.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativePlatformInputManager : global::Rewired.PlatformInputManager
{

    public partial class ConfigBlock : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the block's list of handles. The getter builds a fresh wrapper around the stored
        /// native list on each call, so two reads give distinct wrapper objects over the same
        /// native list, and reference equality between them does not hold.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle> Entries
        {
            get
            {
                // Reads the pointer-sized word at this object's native address plus the field's
                // offset. For example, an object at base B with a field offset of 0x10 yields the
                // word stored at B+0x10.
                var value = *(IntPtr*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.entriesFieldInfoPtr));
                // A zero word means the native field holds no list, so null is returned instead of
                // wrapping address zero.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>(value);
            }
            set
            {
                var obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write
                // because it places an object reference inside a managed heap object. A plain
                // write could leave the collector unaware of the new reference.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.entriesFieldInfoPtr), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// The order matters here: the class pointer must be set, then the class initialized,
        /// before field and method handles are looked up against that pointer.
        /// </summary>
        static ConfigBlock()
        {
            // The nested class is looked up under the outer class pointer, so the outer class's
            // pointer must already be set when this runs.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager>.NativeClassPtr, "kWpRYfRQgbDrYHELqgJAfsyXeMyF");
            // Runs the native class initializer before any field lookup, method call or instance
            // creation relies on the class being ready.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock>.NativeClassPtr);
            // Field handles are resolved by name once here, and accessors turn them into byte
            // offsets on every access.
            global::NativePlatformInputManager.ConfigBlock.entriesFieldInfoPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock>.NativeClassPtr, "IQKYYWFzDvvpUrtQMbVBsfnZIdm");
            // Methods are bound by metadata token, not by name, against this class pointer.
            global::NativePlatformInputManager.ConfigBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock>.NativeClassPtr, 100663481);
            global::NativePlatformInputManager.ConfigBlock.NativeMethodInfoPtr_WtGOVGqOxXtnqUAonfRdoPJlhtJ_Public_Void_TCaQaZhcotHuDMbgBbJaHfBHEOb_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock>.NativeClassPtr, 100663482);
            global::NativePlatformInputManager.ConfigBlock.NativeMethodInfoPtr_PbOqWLNoTeIHXjqsmsszVnbmixZ_Public_IEnumerable_1_tGkWhMQhWdxtAGeNgsHaVMLqYXs_TCaQaZhcotHuDMbgBbJaHfBHEOb_ItxmVargDnQWcNjbnWJqFhfiaje_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock>.NativeClassPtr, 100663483);
            global::NativePlatformInputManager.ConfigBlock.NativeMethodInfoPtr_gaMIWvORsycyxEQLcGVQaSFLqFt_Private_Void_Int32_Guid_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock>.NativeClassPtr, 100663484);
            global::NativePlatformInputManager.ConfigBlock.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock>.NativeClassPtr, 100663485);
            // Handles that the other pieces of the class use and this constructor did not bind.
            ctorMethodInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock>.NativeClassPtr, 101122376);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. No native constructor runs, so the object
        /// behind the pointer must already be constructed.
        /// </summary>
        public ConfigBlock(IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Passes one AxisState to the bound native method on this block. The argument goes into a
        /// one-slot stack array of object pointers, which is the args-array form
        /// il2cpp_runtime_invoke expects.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(3), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 408353, RefRangeEnd = 408356, XrefRangeStart = 408335, XrefRangeEnd = 408353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Register(global::NativePlatformInputManager.AxisState state)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default;
            var tmp0 = stackalloc IntPtr[1];
            // A reference argument is passed as its native object pointer itself, taken from the
            // wrapper.
            tmp0[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::NativePlatformInputManager.ConfigBlock.NativeMethodInfoPtr_WtGOVGqOxXtnqUAonfRdoPJlhtJ_Public_Void_TCaQaZhcotHuDMbgBbJaHfBHEOb_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tmp0, ref ptr2);
            // An exception thrown on the native side comes back through ptr2 and is rethrown here
            // as a managed exception.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Returns the native object's own text. The method is resolved through the runtime
        /// object's virtual method table, so a native subclass override is the one that runs.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408374, XrefRangeEnd = 408408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToString()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // The native method takes no arguments, so a null args array is passed.
            var tmp0 = (void**)null;
            var tmp1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::NativePlatformInputManager.ConfigBlock.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tmp0, ref ptr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned native string pointer into a managed string.
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(tmp1);
        }
        
        /// <summary>
        /// Builds a runtime Type from the cached class pointer, going from class to type handle to
        /// Type object.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock>.NativeClassPtr));
            }
        }

        public partial class ControllerStateHandle : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the handle class under the block's class pointer and initializes it. It
            /// then caches seven field handles and three method handles in static readonly fields,
            /// which can be assigned only in this constructor.
            /// </summary>
            static ControllerStateHandle()
            {
                // Depends on the block's class pointer already being set, since the nested type is
                // searched inside it.
                global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock>.NativeClassPtr, "tGkWhMQhWdxtAGeNgsHaVMLqYXs");
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr);
                global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.idFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr, "dSgdwbmyoHOnZFlMaApVhtzrIxgj");
                global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.primaryGuidFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr, "vgIxzHokxmAViSuOSHUhchYSAXQ");
                global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.secondaryGuidFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr, "jIRUStscnobIwyYCAFfHRmoveRS");
                global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.slotFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr, "tiGbYMLNlpdMdEnlomXcyIpSZySE");
                global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.depthFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr, "KhtLAFbaBtEJrXEDNXcfxnVhhMb");
                global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.NativeFieldInfoPtr_Offset = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr, "ZOUwHbhhNJnZVvGDHOhtRmVfjtt");
                global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.indexFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr, "cXIguyoBalIVeuuYhkCUYtgsdwQ");
                global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.NativeMethodInfoPtr_Matches_Public_Boolean_AxisState_AxisValue_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr, 100663486);
                global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr, 100663487);
                global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr, 100663488);
            }
            
            public ControllerStateHandle(IntPtr obj0) : base(obj0)
            {
            }
            
            /// <summary>
            /// Field handles set once in the static constructor and read by the property accessors
            /// below to compute each field's byte offset.
            /// </summary>
            private static readonly System.IntPtr idFieldPtr;
            
            private static readonly System.IntPtr primaryGuidFieldPtr;
            
            private static readonly System.IntPtr secondaryGuidFieldPtr;
            
            private static readonly System.IntPtr slotFieldPtr;
            
            private static readonly System.IntPtr depthFieldPtr;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
            
            private static readonly System.IntPtr indexFieldPtr;
            
            /// <summary>
            /// Method handles bound by token in the static constructor and passed to
            /// il2cpp_runtime_invoke by the wrappers that call them.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_AxisState_AxisValue_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Reads and writes a plain int in place at the field offset. No write barrier is
            /// needed because the field holds no object reference.
            /// </summary>
            public unsafe int Id
            {
                get
                {
                    // The pointer is recomputed on each access from the live object address and
                    // the field offset.
                    var value = (int*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.idFieldPtr));
                    return *value;
                }
                set
                {
                    var ptr = (int*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.idFieldPtr));
                    *ptr = value;
                }
            }
            
            /// <summary>
            /// The Guid is stored inline in the native object. The getter reads it from this
            /// object's memory at the field offset, and the setter overwrites those same bytes.
            /// </summary>
            public unsafe global::Il2CppSystem.Guid PrimaryGuid
            {
                get
                {
                    var value = (global::Il2CppSystem.Guid*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.primaryGuidFieldPtr));
                    return *value;
                }
                set
                {
                    var ptr = (global::Il2CppSystem.Guid*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.primaryGuidFieldPtr));
                    *ptr = value;
                }
            }
            
            /// <summary>
            /// Same inline Guid access as PrimaryGuid, against the secondary field handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Guid SecondaryGuid
            {
                get
                {
                    var value = (global::Il2CppSystem.Guid*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.secondaryGuidFieldPtr));
                    return *value;
                }
                set
                {
                    var ptr = (global::Il2CppSystem.Guid*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.secondaryGuidFieldPtr));
                    *ptr = value;
                }
            }
            
            /// <summary>
            /// Same in-place int access as Id, against the slot field handle.
            /// </summary>
            public unsafe int Slot
            {
                get
                {
                    var value = (int*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.slotFieldPtr));
                    return *value;
                }
                set
                {
                    var ptr = (int*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.slotFieldPtr));
                    *ptr = value;
                }
            }
            
            /// <summary>
            /// Same in-place int access as Id, against the depth field handle.
            /// </summary>
            public unsafe int Depth
            {
                get
                {
                    var value = (int*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.depthFieldPtr));
                    return *value;
                }
                set
                {
                    var ptr = (int*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.depthFieldPtr));
                    *ptr = value;
                }
            }
            
            /// <summary>
            /// Despite its name, this is an ordinary int field of the native object. It is separate
            /// from the byte offset that il2cpp_field_get_offset computes in the same expression to
            /// locate it.
            /// </summary>
            public unsafe int Offset
            {
                get
                {
                    var value = (int*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.NativeFieldInfoPtr_Offset));
                    return *value;
                }
                set
                {
                    var ptr = (int*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.NativeFieldInfoPtr_Offset));
                    *ptr = value;
                }
            }
            
            /// <summary>
            /// Returns the handle's native text through virtual dispatch on the runtime object, so
            /// a native override is the one called. The string is then converted to managed form.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408220, XrefRangeEnd = 408298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string ToString()
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                var tmp0 = (void**)null;
                var tmp1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tmp0, ref ptr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(tmp1);
            }
            
            /// <summary>
            /// Creates a new native handle. il2cpp_object_new allocates it, the IntPtr constructor
            /// wraps it, and the body then runs the native parameterless constructor on it. Without
            /// that invoke, the object would be allocated but never constructed.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(2227)]
            public unsafe ControllerStateHandle() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr))
            {
                IntPtr ptr = default;
                var tmp0 = (void**)null;
                // The constructor takes no arguments, so a null args array is passed, and its
                // return value is not used.
                var tmp1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tmp0, ref ptr);
                // An exception raised by the native constructor surfaces here as a managed
                // exception, after the object has already been allocated and wrapped.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Builds a runtime Type for the handle class from its cached class pointer.
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NativePlatformInputManager.ConfigBlock.ControllerStateHandle>.NativeClassPtr));
                }
            }
        }
    }
}
