/*
 * Exposes the fields and methods of objects that live in the IL2CPP runtime to managed code. It
 * does this by pointer arithmetic on native object addresses and by calls through
 * il2cpp_runtime_invoke. ButtonMap's static constructor resolves the native class, field handles
 * and method handles once. Every property then adds a field's offset to the object's native
 * address to read or write that field in place. Reference-typed fields are wrapped in fresh
 * managed objects on read and stored through the GC write barrier, while value-typed fields are
 * copied directly. Each method invokes a cached method handle and rethrows any exception the
 * native side reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
    public partial class ControllerGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed field of the native object, located through the field handle
        /// NativeFieldInfoPtr_BNzBSNKOrysQLwhyJAsDVTxRAyP.
        /// </summary>
        public unsafe ValueRef DeviceInstance
        {
            get
            {
                ValueRef result;
                // Reads the pointer stored at the object's native address plus the field's byte
                // offset. For example, an object at 0x1000 with offset 0x18 yields the pointer
                // held at 0x1018.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BNzBSNKOrysQLwhyJAsDVTxRAyP))).ToPointer();
                // A zero pointer means the field holds no object, so the getter returns null
                // rather than wrapping address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same field give
                    // distinct managed objects. Compare them by native pointer, not by reference.
                    result = new ValueRef(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // runtime's collector learns of the new reference. Il2CppObjectBaseToPtr is used
                // on the incoming value so null is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BNzBSNKOrysQLwhyJAsDVTxRAyP))).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    public class ButtonMap : Il2CppSystem.Object
    {
        private static readonly IntPtr ValueFieldInfoPtr;
        
        private static readonly IntPtr BoxedFieldInfoPtr;
        
        private static readonly IntPtr BufferFieldInfoPtr;
        
        private static readonly IntPtr SizeFieldInfoPtr;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr IsEnabledMethodInfoPtr;
        
        private static readonly IntPtr SetIndexMethodInfoPtr;
        
        private static readonly IntPtr ReadIndexMethodInfoPtr;
        
        /// <summary>
        /// Order matters here. The class pointer must be registered before class init and before
        /// any field or method lookup, because every later call resolves against it.
        /// </summary>
        static ButtonMap()
        {
            // The nested type is found inside the outer class's native pointer, so that pointer
            // must already be set in the store.
            Il2CppClassPointerStore<NativePlatformInputManager.ButtonMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "NFKyUQlJmqStdZxyeMpvtMRnJwo");
            // Runs the native class's static initialization before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePlatformInputManager.ButtonMap>.NativeClassPtr);
            ValueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ButtonMap>.NativeClassPtr, "NhzIRGLBftQdheKAdfyIYAxNgSY");
            BoxedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ButtonMap>.NativeClassPtr, "VaWJHAQbTQGmIhnANTAtwsUEIdJ");
            BufferFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ButtonMap>.NativeClassPtr, "lbRzwVJviNmwyxbHZdqKPrLlpAe");
            SizeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ButtonMap>.NativeClassPtr, "sUGXYKIzFopThapoZzkOBNBppxd");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ButtonMap>.NativeClassPtr, 100663500);
            IsEnabledMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ButtonMap>.NativeClassPtr, 100663501);
            SetIndexMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ButtonMap>.NativeClassPtr, 100663502);
            ReadIndexMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ButtonMap>.NativeClassPtr, 100663503);
        }
        
        /// <summary>
        /// Wraps an existing native object. No native constructor runs on this path.
        /// </summary>
        public ButtonMap(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativePlatformInputManager.ButtonMap>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The struct is stored inline in the native object. The getter copies it out, and the
        /// setter copies a new value over it in place.
        /// </summary>
        public unsafe HidNativeTypes.DeviceHandle Value
        {
            get
            {
                void* pointer = (void*)((IntPtr)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ValueFieldInfoPtr))).ToPointer();
                return *(HidNativeTypes.DeviceHandle*)pointer;
            }
            set
            {
                void* pointer = (void*)((IntPtr)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ValueFieldInfoPtr))).ToPointer();
                *(HidNativeTypes.DeviceHandle*)pointer = value;
            }
        }
        
        public unsafe HidNativeTypes.BoxedValue Boxed
        {
            get
            {
                // This is the address of the inline field itself, not a pointer read from it.
                IntPtr thisPtr = (IntPtr)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(BoxedFieldInfoPtr));
                // il2cpp_value_box copies the struct into a new boxed object. Changes made through
                // the returned wrapper therefore do not reach this ButtonMap's field.
                HidNativeTypes.BoxedValue result = new HidNativeTypes.BoxedValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HidNativeTypes.BoxedValue>.NativeClassPtr, thisPtr));
                return result;
            }
        }
        
        /// <summary>
        /// Same null-on-zero read and write-barrier store as DeviceInstance, applied to the Buffer
        /// field.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.NativeBuffer Buffer
        {
            get
            {
                Rewired.Utils.Classes.Data.NativeBuffer result;
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(BufferFieldInfoPtr))).ToPointer();
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Utils.Classes.Data.NativeBuffer(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(BufferFieldInfoPtr))).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        
        public unsafe int Size
        {
            get
            {
                void* pointer = (void*)((IntPtr)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(SizeFieldInfoPtr))).ToPointer();
                // Reads the int in place. The setter writes any value with no range check.
                return *(int*)pointer;
            }
            set
            {
                *(int*)(void*)((IntPtr)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(SizeFieldInfoPtr))).ToPointer() = value;
            }
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 408437, RefRangeEnd = 408438, XrefRangeStart = 408423, XrefRangeEnd = 408437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ButtonMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePlatformInputManager.ButtonMap>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, ref exc);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // new object is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 408439, RefRangeEnd = 408440, XrefRangeStart = 408438, XrefRangeEnd = 408439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsEnabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IsEnabledMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the result boxed. il2cpp_object_unbox gives a pointer to its
            // payload, which is read as a bool.
            return (*(bool*) IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 408443, RefRangeEnd = 408444, XrefRangeStart = 408440, XrefRangeEnd = 408443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int ReadIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReadIndexMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with IsEnabled, the boxed result is unboxed and its payload read, here as an int.
            return (*(int*) IL2CPP.il2cpp_object_unbox(ret));
        }
    }
}
