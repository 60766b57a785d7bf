/*
 * Wraps a native IL2CPP object of class Assets.InnerNet.LinkStatusResponse, so managed code can
 * create one and read or write its Status and Errors fields in place. The static constructor
 * resolves the native class and caches handles for both fields and the constructor, and every
 * member depends on those handles. Each accessor finds its field at the object's native address
 * plus the field's offset. Status is read and written as a value, while Errors holds a reference
 * and is stored through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem;

namespace Assets.InnerNet
{
    public partial class LinkStatusResponse : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544271, XrefRangeEnd = 544274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkStatusResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr))
        {
            // Receives any exception raised by the native constructor and stays zero when it
            // succeeds.
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LinkStatusResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // A non-zero exception pointer is rethrown here as a managed exception, so a failed
            // native constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static LinkStatusResponse()
        {
            // The class pointer must be set first, because class initialization and every field or
            // method lookup below take it as input.
            Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "LinkStatusResponse");
            // Runs native class initialization before any field handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr);
            LinkStatusResponse.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr, "Status");
            LinkStatusResponse.NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr, "Errors");
            // The constructor is found by its metadata token rather than by name.
            LinkStatusResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr, 100670137);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any constructor; the Errors
        /// getter of other wrappers relies on this form.
        /// </summary>
        public LinkStatusResponse(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr));
            }
        }

        public unsafe LinkStatusResponse.LinkStatus Status
        {
            get
            {
                // Status lives inline in the object, so its bytes are read in place at object
                // address plus field offset and reinterpreted as LinkStatus.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkStatusResponse.NativeFieldInfoPtr_Status);
                return *(LinkStatusResponse.LinkStatus*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkStatusResponse.NativeFieldInfoPtr_Status);
                *(LinkStatusResponse.LinkStatus*)(void*)ptr = (LinkStatusResponse.LinkStatus)value;
            }
        }

        public unsafe Il2CppReferenceArray<PinRequestError> Errors
        {
            get
            {
                // The field holds a pointer to a native array, not the array itself.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkStatusResponse.NativeFieldInfoPtr_Errors);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<PinRequestError> result;
                // A zero pointer means the native field is unset, and it maps to null instead of a
                // wrapper over address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads return distinct managed
                    // objects over the same native array.
                    result = new Il2CppReferenceArray<PinRequestError>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference must go through the GC write barrier so the native collector
                // sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LinkStatusResponse.NativeFieldInfoPtr_Errors), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor, then used by both Status accessors to find the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Status;

        private static readonly IntPtr NativeFieldInfoPtr_Errors;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
