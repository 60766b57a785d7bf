/*
 * Wraps a DeleteFileOptions object that lives in the IL2CPP runtime, so managed code can set the
 * user and file name for a player data storage delete. The static constructor resolves the native
 * class, its two fields and its five methods once. The public properties then forward each read or
 * write to the native getter or setter through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. The underscored properties skip those methods and read or write the
 * fields directly at their runtime offsets.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.PlayerDataStorage;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
    public class DeleteFileOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read calls the native getter and wraps the returned pointer in a new ProductUserId,
        /// so two reads give different wrapper instances. A zero pointer comes back as null. The
        /// setter passes the wrapped object's pointer as its single argument.
        /// </summary>
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(46)]
            get { IntPtr exc = IntPtr.Zero; var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc); return ptr == IntPtr.Zero ? null : new ProductUserId(ptr); }
            [CallerCount(5)]
            set { IntPtr exc = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[1]; args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc); }
        }
        /// <summary>
        /// Strings are converted in both directions. The getter turns the returned native string
        /// into a managed string, and the setter turns the value into a native string before
        /// invoking the native setter.
        /// </summary>
        public unsafe string Filename
        {
            [CallerCount(53)]
            get { IntPtr exc = IntPtr.Zero; var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filename_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc); return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr); }
            [CallerCount(1)]
            set { IntPtr exc = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[1]; args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value); var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filename_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc); }
        }

        /// <summary>
        /// Allocates a native object of the resolved class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor, because the
        /// allocation alone does not run it.
        /// </summary>
        [CallerCount(2227)]
        public DeleteFileOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr))
        {
            unsafe { IntPtr exc = IntPtr.Zero; var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc); }
        }

        /// <summary>
        /// These handles are filled only by the static constructor. Every accessor and the public
        /// constructor depend on them, and the runtime runs that constructor before any member of
        /// the class is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DeleteFileOptions()
        {
            // The class lookup has to come first, because every field and method lookup below
            // takes NativeClassPtr. il2cpp_runtime_class_init then runs the native type's static
            // initialization before any member is used.
            Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "DeleteFileOptions");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__Filename_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, "<Filename>k__BackingField");
            // Method handles are looked up by metadata token within the resolved class rather than
            // by name.
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, 100669889);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, 100669890);
            NativeMethodInfoPtr_get_Filename_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, 100669891);
            NativeMethodInfoPtr_set_Filename_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, 100669892);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, 100669893);
        }

        /// <summary>
        /// Returns the runtime type object for the resolved native class.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything. The
        /// public constructor and wrappers for returned objects use this path.
        /// </summary>
        public DeleteFileOptions(IntPtr obj0) : base(obj0) { }
        /// <summary>
        /// Reads the stored pointer directly by adding the field's offset to the object address.
        /// The setter writes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
        /// barrier records the new reference, which a plain pointer write would skip.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get { var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)); return *(IntPtr*)ptr == IntPtr.Zero ? null : new ProductUserId(*(IntPtr*)ptr); }
            set { var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Gives the same direct field access for the file name string, converting between managed
        /// and native strings on every read and write.
        /// </summary>
        public unsafe string _Filename_k__BackingField
        {
            get { var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField)); return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr); }
            set { var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField)); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
