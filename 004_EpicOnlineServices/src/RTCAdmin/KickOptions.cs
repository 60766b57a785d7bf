/*
 * Wraps a KickOptions object held in the IL2CPP runtime so managed code can read and write its
 * room name and target user id. The static constructor resolves the native class and its field and
 * method handles once. Every accessor passes this object's native pointer and a stack array of
 * argument pointers to il2cpp_runtime_invoke, then rethrows any native exception. RoomName and
 * TargetUserId go through the runtime's own getter and setter methods, while the _k__BackingField
 * properties read and write the fields directly at their runtime offsets. Native strings and
 * objects are converted on every read, so each read of TargetUserId yields a new wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.RTCAdmin
{
    public class KickOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved in the static constructor; the direct-access properties turn it
        /// into a byte offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        
        /// <summary>
        /// Method handles for the runtime's accessors and constructor, resolved in the static
        /// constructor before any instance member can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe String RoomName
        {
            [CallerCount(46)]
            get
            {
                // Throws if this wrapper has no native object; the pointer is fetched again for
                // the invoke call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // Null argument array because the getter takes no parameters.
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
                // A nonzero num holds a native exception, which is rethrown as a managed exception
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // One-slot argument array holding the native string converted from value; it lives
                // only for the duration of this call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)(IL2CPP.ManagedStringToIl2Cpp(value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr obj = intPtr;
                
                // A zero pointer maps to null, otherwise a new ProductUserId wrapper around the
                // same native object, so two reads give distinct wrapper instances.
                return (!(intPtr == IntPtr.Zero)) ? new ProductUserId(obj) : ((ProductUserId)null);
            }
            
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is
                // passed on as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Allocates a native object of the resolved class, wraps it through the pointer
        /// constructor, then runs the runtime's parameterless constructor on it so its own
        /// initialization happens too.
        /// </summary>
        [CallerCount(2227)]
        public unsafe KickOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KickOptions>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs before any other member: looks up the class by assembly, namespace and name,
        /// initializes it in the runtime, then resolves two fields by name and five methods by
        /// metadata token.
        /// </summary>
        static KickOptions()
        {
            Il2CppClassPointerStore<KickOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAdmin", "KickOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KickOptions>.NativeClassPtr);
            NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickOptions>.NativeClassPtr, "<RoomName>k__BackingField");
            NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickOptions>.NativeClassPtr, 100669190);
            NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickOptions>.NativeClassPtr, 100669191);
            NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickOptions>.NativeClassPtr, 100669192);
            NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickOptions>.NativeClassPtr, 100669193);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickOptions>.NativeClassPtr, 100669194);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling any runtime constructor.
        /// </summary>
        public KickOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class handle on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KickOptions>.NativeClassPtr));

        public unsafe String _RoomName_k__BackingField
        {
            get
            {
                // Field address is the object's native address plus the offset the runtime reports
                // for the field.
                IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                             + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField);
                // Reads the stored string pointer directly, bypassing the runtime getter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // plain pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                             + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField);
                IntPtr obj = *(IntPtr*)ptr;
                // Zero maps to null, as in TargetUserId.
                return (!(obj == IntPtr.Zero)) ? new ProductUserId(obj) : ((ProductUserId)null);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
