/*
 * Wraps a native IL2CPP lobby-search options object whose only exposed value is the local user id.
 * The id is read and written either through the native accessor methods or directly through the
 * backing field's memory offset. The static constructor resolves the class and caches the field
 * and method handles that every member depends on, and each invoke routes native exceptions
 * through RaiseExceptionIfNecessary. User id pointers are wrapped in ProductUserId only when
 * non-zero, so a missing id reads as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace Epic.OnlineServices.Lobby
{
    public class LobbySearchFindOptions : Il2CppSystem.Object
    {
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                // Serves only as a null check on the native object; the result is discarded.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void* args = null;
                // Called through the cached getter handle directly, with no virtual lookup and a
                // null argument array.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                ProductUserId result;
                // Zero means no user id is set, and it becomes null rather than a wrapper around a
                // zero pointer.
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(objectPointer);
                }
                return result;
            }
            [CallerCount(5)]
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The argument slot holds the id's native pointer; a null value goes through as
                // zero because the plain Il2CppObjectBaseToPtr is used.
                void** args = stackalloc void*[1];
                *args = (void*)Il2CppObjectBaseToPtr(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates the native object, binds the wrapper through the pointer constructor, then
        /// runs the native parameterless constructor, which allocation alone does not run.
        /// </summary>
        [CallerCount(2227)]
        public unsafe LobbySearchFindOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Initializes the class before caching one field handle by name and three method handles
        /// by metadata token.
        /// </summary>
        static LobbySearchFindOptions()
        {
            Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchFindOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr, 100671729);
            NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr, 100671730);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr, 100671731);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public LobbySearchFindOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr));
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Reads the field at the object's base address plus the runtime-reported offset,
                // skipping the getter method.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                ProductUserId result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector tracks it; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor and read by every accessor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
