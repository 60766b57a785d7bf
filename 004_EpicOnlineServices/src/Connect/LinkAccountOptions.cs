/*
 * Exposes a runtime-hosted object that holds two references, a ProductUserId and a
 * ContinuanceToken, to managed code. Each property either invokes the object's own native getter
 * or setter, or reads and writes the backing field directly at its runtime offset. The static
 * constructor resolves the class, field and method handles that every accessor and constructor
 * depends on. Instances are either allocated and initialised through the native constructor, or
 * wrapped around an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Connect
{
    public class LinkAccountOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, used only to look up each backing field's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ContinuanceToken_k__BackingField;
        /// <summary>
        /// Method handles resolved once by metadata token and passed to il2cpp_runtime_invoke on
        /// every property access.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContinuanceToken_Public_ContinuanceToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ContinuanceToken_Public_Void_ContinuanceToken_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs the native getter rather than reading the field, so any logic inside that getter
        /// still applies.
        /// </summary>
        public unsafe ProductUserId LocalUserId { [CallerCount(46)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // The runtime reports an exception thrown inside the invoked method through exc,
                // and this call rethrows it on the managed side.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; anything else gets a fresh wrapper, so two reads
                // give distinct wrapper objects around the same native object.
                return ret == IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(ret);
            }
            [CallerCount(5)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                // The invoke call takes its arguments as an array of pointers, here one slot
                // holding the native pointer of value.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }

        public unsafe ContinuanceToken ContinuanceToken { [CallerCount(53)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContinuanceToken_Public_ContinuanceToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same pattern as LocalUserId: zero maps to null, otherwise a new ContinuanceToken
                // wrapper.
                return ret == IntPtr.Zero ? null : new Epic.OnlineServices.Connect.ContinuanceToken(ret);
            }
            [CallerCount(1)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContinuanceToken_Public_Void_ContinuanceToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }

        /// <summary>
        /// Allocates a native instance of the class, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it so native initialisation takes place.
        /// </summary>
        [CallerCount(2227)]
        public unsafe LinkAccountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr))
        {
            IntPtr ret;
            var exc = new IntPtr();

			ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored before the field and method lookups below, because each
        /// of them takes it as input; class_init makes the runtime initialise the class before any
        /// member is used.
        /// </summary>
        static LinkAccountOptions()
        {
            Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "LinkAccountOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__ContinuanceToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, "<ContinuanceToken>k__BackingField");
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, 100674091);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, 100674092);
            NativeMethodInfoPtr_get_ContinuanceToken_Public_ContinuanceToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, 100674093);
            NativeMethodInfoPtr_set_ContinuanceToken_Public_Void_ContinuanceToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, 100674094);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr, 100674095);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the pointer is expected
        /// to refer to an instance of this class.
        /// </summary>
        public LinkAccountOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the stored class pointer into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkAccountOptions>.NativeClassPtr));
        /// <summary>
        /// Reads and writes the backing field in place, skipping the native getter and setter; the
        /// address is the object pointer plus the field's offset.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
                // The pointer-sized value stored at that address is the referenced object; zero is
                // returned as null.
                return *(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(*(IntPtr*) (void*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
                // Stores through the garbage collector's write barrier instead of a raw pointer
                // write, so the collector sees the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Epic.OnlineServices.Connect.ContinuanceToken _ContinuanceToken_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContinuanceToken_k__BackingField);
                // Same direct read as for LocalUserId, wrapping a non-zero pointer as a
                // ContinuanceToken.
                return *(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new Epic.OnlineServices.Connect.ContinuanceToken(*(IntPtr*) (void*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContinuanceToken_k__BackingField);
                // Uses the write barrier for the same reason as the LocalUserId field setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
