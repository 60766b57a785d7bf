/*
 * Wraps a native IL2CPP object of the runtime class Epic.OnlineServices.Mods.UninstallModOptions
 * so managed code can read and write its two references: a local user id and a mod identifier. The
 * static constructor runs first. It looks up the native class, its two backing fields and five
 * method handles, and every other member depends on those cached pointers. The LocalUserId and Mod
 * properties and the parameterless constructor call native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. The _k__BackingField properties skip those methods and access
 * the field memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Mods
{
    public class UninstallModOptions : Il2CppSystem.Object
    {
        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                // The result is discarded; the call only makes a wrapper whose native pointer is
                // zero fail before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                // The argument array is null because the getter takes no parameters, and exc
                // receives any native exception pointer, which the next line turns into a managed
                // throw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPtr = result;
                // A zero pointer becomes null instead of a wrapper around nothing. Otherwise a new
                // wrapper is built on every read, so two reads of the same native object give
                // distinct managed instances.
                return (result != IntPtr.Zero) ? new EpicAccountId(objectPtr) : null;
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native setter takes one argument, so a single stack slot holds the native
                // pointer of value. The non-NotNull conversion is used, so a null value is
                // accepted here, unlike this.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ModIdentifier Mod
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mod_Public_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPtr = result;
                return (result != IntPtr.Zero) ? new ModIdentifier(objectPtr) : null;
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mod_Public_Void_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(2227)]
        public unsafe UninstallModOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UninstallModOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UninstallModOptions()
        {
            // The class pointer must be stored before the field and method lookups below, since
            // each of them is resolved against it; class init runs the native static setup before
            // any member is used.
            Il2CppClassPointerStore<UninstallModOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "UninstallModOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UninstallModOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UninstallModOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__Mod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UninstallModOptions>.NativeClassPtr, "<Mod>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModOptions>.NativeClassPtr, 100670936);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModOptions>.NativeClassPtr, 100670937);
            NativeMethodInfoPtr_get_Mod_Public_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModOptions>.NativeClassPtr, 100670938);
            NativeMethodInfoPtr_set_Mod_Public_Void_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModOptions>.NativeClassPtr, 100670939);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModOptions>.NativeClassPtr, 100670940);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the getters
        /// and the parameterless constructor rely on this.
        /// </summary>
        public UninstallModOptions(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UninstallModOptions>.NativeClassPtr));

        private static IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the offset stored in the
                // runtime field info, and the raw pointer stored there is read.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                return (objectPtr != IntPtr.Zero) ? new EpicAccountId(objectPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static IntPtr NativeFieldInfoPtr__Mod_k__BackingField;

        /// <summary>
        /// Mirrors _LocalUserId_k__BackingField for the Mod field, with the same direct offset read
        /// and write-barrier store.
        /// </summary>
        public unsafe ModIdentifier _Mod_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mod_k__BackingField));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                return (objectPtr != IntPtr.Zero) ? new ModIdentifier(objectPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mod_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the method handles below stay zero until the static constructor fills them in.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

        private static IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

        private static IntPtr NativeMethodInfoPtr_get_Mod_Public_ModIdentifier_0;

        private static IntPtr NativeMethodInfoPtr_set_Mod_Public_Void_ModIdentifier_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
