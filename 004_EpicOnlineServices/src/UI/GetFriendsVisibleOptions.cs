/*
 * Wraps a native options object whose one field is the local user's EpicAccountId. The LocalUserId
 * property reads and writes that value through the native getter and setter methods by runtime
 * invocation. _LocalUserId_k__BackingField instead touches the same native field directly at its
 * offset, skipping those methods. The static constructor resolves every handle that both paths
 * use. The two instance constructors either create a fresh native instance or wrap one passed in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.UI
{
    public class GetFriendsVisibleOptions : Il2CppSystem.Object
    {
        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(46)]
            get
            {
                // Fails early when the wrapper holds no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetFriendsVisibleOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, this.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native reference maps to null. Otherwise a new wrapper is built on every
                // read, so two reads give different managed objects over the same native one.
                return (result == IntPtr.Zero) ? null : new EpicAccountId(result);
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The argument array has one slot on the stack, and a null value goes in as a zero
                // pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GetFriendsVisibleOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, this.Pointer, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The chained call allocates the native object before the native constructor runs on it.
        /// Any native exception is rethrown once that call returns.
        /// </summary>
        [CallerCount(2227)]
        public unsafe GetFriendsVisibleOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFriendsVisibleOptions>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GetFriendsVisibleOptions.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetFriendsVisibleOptions()
        {
            Il2CppClassPointerStore<GetFriendsVisibleOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "GetFriendsVisibleOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFriendsVisibleOptions>.NativeClassPtr);
            // The field is looked up by its auto-property backing-field name, which is what lets
            // the direct accessor below find its offset.
            GetFriendsVisibleOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFriendsVisibleOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            GetFriendsVisibleOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsVisibleOptions>.NativeClassPtr, 100670319);
            GetFriendsVisibleOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsVisibleOptions>.NativeClassPtr, 100670320);
            GetFriendsVisibleOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsVisibleOptions>.NativeClassPtr, 100670321);
        }

        public GetFriendsVisibleOptions(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetFriendsVisibleOptions>.NativeClassPtr));
            }
        }

        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // The field offset is fetched from the runtime on every access and added to the
                // object's address. No native getter runs here, so any logic in it is bypassed.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetFriendsVisibleOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                return (value == IntPtr.Zero) ? null : new EpicAccountId(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector tracks the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GetFriendsVisibleOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
