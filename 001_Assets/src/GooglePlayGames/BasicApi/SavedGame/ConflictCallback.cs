/*
 * Wraps a delegate type that lives in the IL2CPP runtime so managed code can call it and create
 * it. The static constructor looks up the native class and its method handles once. Invoke,
 * BeginInvoke and EndInvoke each pack their arguments into a stack array of native pointers,
 * resolve the virtual method on this object's native instance and call it through
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one. The implicit
 * conversion turns a managed Action with the same five parameters into this type through
 * DelegateSupport.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace GooglePlayGames.BasicApi.SavedGame
{
    /// <summary>
    /// Instances hold a pointer to a native object, and the IntPtr constructor wraps an existing
    /// native delegate rather than creating a new one.
    /// </summary>
    public sealed class ConflictCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        public unsafe ConflictCallback(IntPtr PTR) : base(PTR) {}

        /// <summary>
        /// Builds the runtime type from the class pointer stored by the static constructor, which
        /// the language runs before this property is first read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr));
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543892, XrefRangeEnd = 543925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Invoke(IConflictResolver resolver, ISavedGameMetadata original, Il2CppStructArray<byte> originalData, ISavedGameMetadata unmerged, Il2CppStructArray<byte> unmergedData)
        {
			// Checks up front that this wrapper has a native object before any argument is
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per parameter, in declaration order, because the native call reads them as
			// a void** argument list that must match the native signature; null arguments become
			// zero pointers.
			IntPtr* ptrs = stackalloc IntPtr[5];
			ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(resolver);
			ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(original);
			ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(originalData);
			ptrs[3] = IL2CPP.Il2CppObjectBaseToPtr(unmerged);
			ptrs[4] = IL2CPP.Il2CppObjectBaseToPtr(unmergedData);
			// Resolves the method against the object's actual native class, so an override is the
			// one called; a thrown native exception is written to exc instead of unwinding through
			// this frame.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IConflictResolver_ISavedGameMetadata_ArrayOf_Byte_ISavedGameMetadata_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
			// Turns a non-zero exc into a managed exception, so callers see native failures as
			// ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IConflictResolver resolver, ISavedGameMetadata original, Il2CppStructArray<byte> originalData, ISavedGameMetadata unmerged, Il2CppStructArray<byte> unmergedData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Seven slots: the five Invoke arguments in the same order, then the completion
			// callback and the state object.
			IntPtr* ptrs = stackalloc IntPtr[7];
			ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(resolver);
			ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(original);
			ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(originalData);
			ptrs[3] = IL2CPP.Il2CppObjectBaseToPtr(unmerged);
			ptrs[4] = IL2CPP.Il2CppObjectBaseToPtr(unmergedData);
			ptrs[5] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptrs[6] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IConflictResolver_ISavedGameMetadata_ArrayOf_Byte_ISavedGameMetadata_ArrayOf_Byte_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pointer is wrapped in a new managed
			// IAsyncResult.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IConflictResolver_ISavedGameMetadata_ArrayOf_Byte_ISavedGameMetadata_ArrayOf_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IConflictResolver_ISavedGameMetadata_ArrayOf_Byte_ISavedGameMetadata_ArrayOf_Byte_AsyncCallback_Object_0;
        
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptrs = stackalloc IntPtr[1];
			// Expects the handle returned by BeginInvoke, passed through as a native pointer like
			// every other argument.
			ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        public static implicit operator ConflictCallback(Action<IConflictResolver, ISavedGameMetadata, Il2CppStructArray<byte>, ISavedGameMetadata, Il2CppStructArray<byte>> del)
        {
			// Hands the Action to DelegateSupport, which returns an instance of this wrapper type
			// for it.
			return DelegateSupport.ConvertDelegate<GooglePlayGames.BasicApi.SavedGame.ConflictCallback>((Delegate) del);
        }

        static ConflictCallback()
        {
			// The class pointer must be set first, because every method lookup below is made
			// against it; it is found by assembly, namespace and class name.
			Il2CppClassPointerStore<GooglePlayGames.BasicApi.SavedGame.ConflictCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.SavedGame", "ConflictCallback");
			// Each method handle is found by its metadata token within that class, and the
			// read-only fields keep these values for the life of the process.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlayGames.BasicApi.SavedGame.ConflictCallback>.NativeClassPtr, 100670019);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IConflictResolver_ISavedGameMetadata_ArrayOf_Byte_ISavedGameMetadata_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlayGames.BasicApi.SavedGame.ConflictCallback>.NativeClassPtr, 100670020);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IConflictResolver_ISavedGameMetadata_ArrayOf_Byte_ISavedGameMetadata_ArrayOf_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlayGames.BasicApi.SavedGame.ConflictCallback>.NativeClassPtr, 100670021);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlayGames.BasicApi.SavedGame.ConflictCallback>.NativeClassPtr, 100670022);
        }
    }
}
