/*
 * Wraps a native runtime object that holds one session-name string and gives managed code a
 * SessionName property that goes through the runtime's method invoker. The static constructor must
 * run first. It resolves the class pointer, the backing field, and the getter, setter and
 * constructor handles, and every accessor reads those cached handles. Creating an instance
 * allocates the native object and then runs its native constructor. The underscore-named property
 * skips the native getter and setter and reads and writes the backing field in place at its
 * runtime offset.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
    public class DumpSessionStateOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Each access makes a native call and converts the string between runtime and managed
        /// form, in the direction of the call.
        /// </summary>
        public unsafe string SessionName
        {
            [CallerCount(46)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DumpSessionStateOptions.NativeMethodInfoPtr_get_SessionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A native exception reported through exc is rethrown here before the returned
                // pointer is converted, so a failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(5)]
            set
            {
                IntPtr exc = default(IntPtr);
                // The invoker takes its arguments as an array of pointers. This one stack slot
                // holds the runtime string made from value and lasts only for this call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(DumpSessionStateOptions.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object and wraps its pointer. Only after
        /// that is the native parameterless constructor invoked on it, so the wrapper already
        /// exists if that constructor throws.
        /// </summary>
        [CallerCount(2227)]
        public unsafe DumpSessionStateOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DumpSessionStateOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and initializes the class by assembly, namespace and type name. It then finds
        /// the backing field by its runtime name and the getter, setter and constructor by metadata
        /// token, in that loaded assembly.
        /// </summary>
        static DumpSessionStateOptions()
        {
            Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "DumpSessionStateOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr);
            DumpSessionStateOptions.NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr, "<SessionName>k__BackingField");
            DumpSessionStateOptions.NativeMethodInfoPtr_get_SessionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr, 100667853);
            DumpSessionStateOptions.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr, 100667854);
            DumpSessionStateOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr, 100667855);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor. The
        /// parameterless constructor chains through it after allocating.
        /// </summary>
        public DumpSessionStateOptions(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Turns the resolved class pointer into a runtime Type object. It is marked obsolete in
        /// favour of the generic lookup.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the auto-property backing field at the object address plus its runtime
        /// offset, bypassing the native accessors and any logic they hold.
        /// </summary>
        public unsafe string _SessionName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DumpSessionStateOptions.NativeFieldInfoPtr__SessionName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a raw pointer
                // write, so the garbage collector sees the new string reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DumpSessionStateOptions.NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor. It supplies the field offset that the backing-field
        /// property adds to the object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

        /// <summary>
        /// Method handles used as the first argument to il2cpp_runtime_invoke by the SessionName
        /// accessors and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
