/*
 * Exposes a managed wrapper around a native IL2CPP object of the same name, whose one setting is
 * the local user's account id. The static constructor runs before any use of the type. It finds
 * the native class, initialises it, then looks up the backing field by name and the getter, setter
 * and constructor. Every member afterwards works through those stored handles. LocalUserId goes
 * through the native accessors, while _LocalUserId_k__BackingField reads and writes the field's
 * memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Epic.OnlineServices;
namespace Epic.OnlineServices.Ecom {
    public class GetEntitlementsCountOptions : Il2CppSystem.Object {
        /// <summary>
        /// Reads and writes go through the native get/set methods rather than the field, so any
        /// behaviour in those native accessors still runs.
        /// </summary>
        public unsafe EpicAccountId LocalUserId {
            // No arguments are passed, so the argument buffer is empty. A native exception
            // reported through ret is rethrown before the result is used. A zero pointer becomes
            // null, and any other result is wrapped in a new EpicAccountId on every call, so two
            // reads give two distinct managed wrappers.
            [CallerCount(46)]get {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint ret=default;nint* sourceParamsPtrs=stackalloc nint[0];var __result__=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)sourceParamsPtrs, ref ret);Il2CppException.RaiseExceptionIfNecessary(ret);return __result__==IntPtr.Zero ? null :new EpicAccountId(__result__);
            }
            // The single argument slot holds the native pointer taken from the managed
            // EpicAccountId.
            [CallerCount(5)]set {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint ret=default;nint* sourceParamsPtrs=stackalloc nint[1];sourceParamsPtrs[0]=IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);var __result__=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)sourceParamsPtrs, ref ret);Il2CppException.RaiseExceptionIfNecessary(ret);}
        }
        /// <summary>
        /// Allocates the native object first, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor on it. Native fields hold their
        /// constructed values only after that invoke returns.
        /// </summary>
        [CallerCount(2227)]public unsafe GetEntitlementsCountOptions():this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEntitlementsCountOptions>.NativeClassPtr)) {nint ret=default;nint* sourceParamsPtrs=stackalloc nint[0];var __result__=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)sourceParamsPtrs, ref ret);Il2CppException.RaiseExceptionIfNecessary(ret);}
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored and the class initialised first, because every later
        /// field and method lookup reads it.
        /// </summary>
        static GetEntitlementsCountOptions() {
            Il2CppClassPointerStore<GetEntitlementsCountOptions>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "GetEntitlementsCountOptions");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEntitlementsCountOptions>.NativeClassPtr);NativeFieldInfoPtr__LocalUserId_k__BackingField=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntitlementsCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitlementsCountOptions>.NativeClassPtr, 100673537);NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitlementsCountOptions>.NativeClassPtr, 100673538);NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitlementsCountOptions>.NativeClassPtr, 100673539);
        }
        public GetEntitlementsCountOptions(IntPtr pointer):base(pointer) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetEntitlementsCountOptions>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Bypasses the native accessors. The field's address is the object's native address plus
        /// the offset reported for the resolved field, and a zero pointer there reads as null.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField{
            get {return *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)) == IntPtr.Zero ? null :new EpicAccountId(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)));
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // IL2CPP garbage collector is told about the new reference.
            set {var __this__=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)(((byte*)(nint)__this__)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
