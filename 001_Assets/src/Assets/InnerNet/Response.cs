/*
 * Gives managed code a typed proxy over the native generic class Response`1 and its nested
 * ResponseData, closed over the same T. A caller reads Data to reach a ResponseData, whose
 * Attributes field holds the T payload and whose Type field holds a string. Errors and Warnings
 * carry arrays of ResponseError beside it. Each static constructor builds the closed native type
 * by instantiating the open definition with T's native class, so T's class pointer must already be
 * known when it runs. All accessors then work on raw field offsets from cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem;

namespace Assets.InnerNet
{
    public class Response<T> : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Response<T>>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe Response() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response<T>>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor; zero means success.
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Response<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static Response()
        {
            // The open definition Response`1 is closed with T's native type; for example, with T
            // as some wrapper type X, this yields the native Response<X>. Static fields of a
            // generic class exist once per closed type, so each T caches its own class pointer and
            // handles.
            Il2CppClassPointerStore<Response<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "Response`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initialization must follow the class pointer assignment and come before any
            // field lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response<T>>.NativeClassPtr);
            Response<T>.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "Data");
            Response<T>.NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "Errors");
            Response<T>.NativeFieldInfoPtr_Warnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "Warnings");
            // The constructor is resolved by metadata token on the closed class.
            Response<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, 100670138);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a constructor; the Data getter uses the
        /// nested type's version of this form.
        /// </summary>
        public Response(IntPtr a) : base(a)
        {
        }

        public unsafe Response<T>.ResponseData Data
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.NativeFieldInfoPtr_Data);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Response<T>.ResponseData result;
                // A zero field pointer returns null rather than a wrapper over address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh ResponseData wrapper, so reference equality between
                    // two reads does not hold.
                    result = new Response<T>.ResponseData(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC aware of the stored reference; assigning
                // null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Errors and Warnings share one shape and differ only in the field handle they use.
        /// </summary>
        public unsafe Il2CppReferenceArray<ResponseError> Errors
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.NativeFieldInfoPtr_Errors);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<ResponseError> result;
                // A zero pointer means no array was set, and the getter returns null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<ResponseError>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.NativeFieldInfoPtr_Errors), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written exactly like Errors, but through the Warnings field handle.
        /// </summary>
        public unsafe Il2CppReferenceArray<ResponseError> Warnings
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.NativeFieldInfoPtr_Warnings);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<ResponseError> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<ResponseError>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.NativeFieldInfoPtr_Warnings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The nested native type is itself generic over T, so its static constructor closes it
        /// separately from the outer class.
        /// </summary>
        public class ResponseData : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr));
                }
            }

            [CallerCount(0)]
            public unsafe ResponseData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr))
            {
                IntPtr obj = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(Response<T>.ResponseData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            static ResponseData()
            {
                // The nested type is looked up under the outer closed class pointer, then
                // instantiated with T's native type, so both class pointers must already resolve
                // when this runs.
                Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "ResponseData"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialization must follow the assignment above and come before field lookups.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr);
                Response<T>.ResponseData.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr, "Type");
                Response<T>.ResponseData.NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr, "Attributes");
                Response<T>.ResponseData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr, 100673435);
            }

            public ResponseData(IntPtr a) : base(a)
            {
            }

            public unsafe string Type
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.ResponseData.NativeFieldInfoPtr_Type);
                    // The native string at the field is converted to a managed string on every
                    // read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is turned into a native string first, then stored through
                    // the write barrier like any other reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.ResponseData.NativeFieldInfoPtr_Type), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Attributes has only a getter, so the payload can be read but not assigned through
            /// this wrapper.
            /// </summary>
            public unsafe T Attributes
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.ResponseData.NativeFieldInfoPtr_Attributes);
                    // The value of type T is read from the field's own address, whether T is
                    // stored inline or as a reference.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            /// <summary>
            /// Set once by the nested static constructor, then used by both Type accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Type;

            private static readonly IntPtr NativeFieldInfoPtr_Attributes;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Set by the outer static constructor for this closed T, then used by both Data accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeFieldInfoPtr_Errors;

        private static readonly IntPtr NativeFieldInfoPtr_Warnings;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
