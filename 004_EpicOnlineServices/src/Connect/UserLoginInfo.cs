/*
 * Exposes a native runtime class to managed code as a wrapper that holds a pointer to the native
 * object and forwards every member to it. The static constructor resolves the native class, its
 * backing field and its methods once; the properties, the two Set overloads and the parameterless
 * constructor then invoke those resolved methods through the runtime. Arguments are marshalled
 * into pointer arrays, and native exceptions come back through an out pointer that is checked
 * after each call. The backing-field property skips the native accessors and reads or writes the
 * object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Epic.OnlineServices.Connect
{
    public class UserLoginInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0;

        /// <summary>
        /// Filled in by the static constructor; each Set overload uses its own handle, so the two
        /// are not interchangeable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UserLoginInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string DisplayName
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The runtime writes any thrown native exception into this slot, and the
                // RaiseExceptionIfNecessary call after the invoke turns a non-zero value into a
                // managed exception.
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserLoginInfo.NativeMethodInfoPtr_get_DisplayName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1 * 8];
                // A managed string can't be handed over as is, so it is converted to a native
                // string and that pointer becomes the single argument.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UserLoginInfo.NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470595, XrefRangeEnd = 470599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<UserLoginInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1 * 8];
            // The native method takes the nullable struct by value, so it receives a pointer to
            // the unboxed payload rather than to the boxed object.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other)).ToPointer();
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserLoginInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UserLoginInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470599, XrefRangeEnd = 470608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1 * 8];
            // The argument uses the non-checking conversion, unlike the receiver, which is always
            // converted with the NotNull variant.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other).ToPointer();
            // Unlike the nullable overload, this looks up the implementation on the runtime class
            // of this object, so an override in a native subclass is the one that runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UserLoginInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(2227)]
        public unsafe UserLoginInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserLoginInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static UserLoginInfo()
        {
            // Every later lookup takes this class pointer, so it must be resolved before the field
            // and method handles.
            Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "UserLoginInfo");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr);
            UserLoginInfo.NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr, "<DisplayName>k__BackingField");
            UserLoginInfo.NativeMethodInfoPtr_get_DisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr, 100674343);
            UserLoginInfo.NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr, 100674344);
            UserLoginInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UserLoginInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr, 100674345);
            UserLoginInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr, 100674346);
            UserLoginInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr, 100674347);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the public
        /// constructor also goes through here after allocating.
        /// </summary>
        public UserLoginInfo(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the same class pointer resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr));
            }
        }

        public unsafe string _DisplayName_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reads the field straight from object memory, base address plus the field's
                // offset, so the native getter is never called.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(UserLoginInfo.NativeFieldInfoPtr__DisplayName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserLoginInfo.NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
