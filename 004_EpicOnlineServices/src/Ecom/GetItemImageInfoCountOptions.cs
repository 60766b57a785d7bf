/*
 * Exposes a managed wrapper around a native IL2CPP options object that names a local user's
 * account id and an item id as a string. The static constructor finds and initialises the native
 * class, then looks up both backing fields by name and five methods by number. Each public
 * property calls the matching native getter or setter through those handles, converting strings
 * and account ids at the boundary. The two backing-field properties go straight to the field
 * memory instead, without calling native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Epic.OnlineServices;
namespace Epic.OnlineServices.Ecom {
    public class GetItemImageInfoCountOptions : Il2CppSystem.Object {
        /// <summary>
        /// Reads and writes go through the native accessors; a zero native result reads back as
        /// null.
        /// </summary>
        public unsafe EpicAccountId LocalUserId {
            [CallerCount(46)]get {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint ret=default;nint* sourceParamsPtrs=stackalloc nint[0];var __result__=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)sourceParamsPtrs, ref ret);Il2CppException.RaiseExceptionIfNecessary(ret);return __result__==IntPtr.Zero ? null :new EpicAccountId(__result__);
            }
            [CallerCount(5)]set {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint ret=default;nint* sourceParamsPtrs=stackalloc nint[1];sourceParamsPtrs[0]=IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);var __result__=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)sourceParamsPtrs, ref ret);Il2CppException.RaiseExceptionIfNecessary(ret);}
        }
        /// <summary>
        /// Converts between managed and native strings on every access, so each get returns a fresh
        /// managed string.
        /// </summary>
        public unsafe string ItemId {
            // The native string pointer returned by the getter is converted with
            // Il2CppStringToManaged after any native exception has been raised.
            [CallerCount(53)]get {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint ret=default;nint* sourceParamsPtrs=stackalloc nint[0];var __result__=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)sourceParamsPtrs, ref ret);Il2CppException.RaiseExceptionIfNecessary(ret);return IL2CPP.Il2CppStringToManaged(__result__);
            }
            // The managed value is turned into a native string before the call, and that native
            // string is what the setter stores.
            [CallerCount(1)]set {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint ret=default;nint* sourceParamsPtrs=stackalloc nint[1];sourceParamsPtrs[0]=IL2CPP.ManagedStringToIl2Cpp(value);var __result__=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)sourceParamsPtrs, ref ret);Il2CppException.RaiseExceptionIfNecessary(ret);}
        }
        /// <summary>
        /// Allocates the native object, binds this wrapper to it, and then runs the native
        /// constructor. Properties set before that point do not exist, because the wrapper is only
        /// usable after this body completes.
        /// </summary>
        [CallerCount(2227)]public unsafe GetItemImageInfoCountOptions():this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetItemImageInfoCountOptions>.NativeClassPtr)) {nint ret=default;nint* sourceParamsPtrs=stackalloc nint[0];var __result__=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)sourceParamsPtrs, ref ret);Il2CppException.RaiseExceptionIfNecessary(ret);}
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static GetItemImageInfoCountOptions() {
            // Order matters here: the class pointer is stored and the class initialised before any
            // lookup. The field names are matched exactly, and each method is found by the number
            // given to GetIl2CppMethodByToken.
            Il2CppClassPointerStore<GetItemImageInfoCountOptions>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "GetItemImageInfoCountOptions");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetItemImageInfoCountOptions>.NativeClassPtr);NativeFieldInfoPtr__LocalUserId_k__BackingField=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemImageInfoCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");NativeFieldInfoPtr__ItemId_k__BackingField=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemImageInfoCountOptions>.NativeClassPtr, "<ItemId>k__BackingField");NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemImageInfoCountOptions>.NativeClassPtr, 100673544);NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemImageInfoCountOptions>.NativeClassPtr, 100673545);NativeMethodInfoPtr_get_ItemId_Public_String_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemImageInfoCountOptions>.NativeClassPtr, 100673546);NativeMethodInfoPtr_set_ItemId_Public_Void_String_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemImageInfoCountOptions>.NativeClassPtr, 100673547);NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemImageInfoCountOptions>.NativeClassPtr, 100673548);
        }
        public GetItemImageInfoCountOptions(IntPtr pointer):base(pointer) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetItemImageInfoCountOptions>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads the pointer stored at the object's address plus the field offset. Zero gives null;
        /// otherwise the value is wrapped in a new EpicAccountId.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField{
            get {return *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)) == IntPtr.Zero ? null :new EpicAccountId(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)));
            }
            set {var __this__=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)(((byte*)(nint)__this__)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Unlike the account-id field, the stored pointer goes straight to Il2CppStringToManaged
        /// with no zero check in this code.
        /// </summary>
        public unsafe string _ItemId_k__BackingField{
            get {return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)));
            }
            // Converts the managed string to a native one, then stores it through the GC write
            // barrier so the collector tracks the new reference.
            set {var __this__=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)(((byte*)(nint)__this__)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
