/*
 * Wraps a native IL2CPP object that holds the result of an inventory close operation, and sends
 * its properties and methods on to the native runtime. The static constructor resolves the native
 * class, its two backing fields and its method handles. Each accessor then passes the cached
 * handle and the object's native pointer to il2cpp_runtime_invoke. Any native exception is
 * rethrown through Il2CppException.RaiseExceptionIfNecessary. The backing-field properties make no
 * method call; they read or write memory at the field offset that the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	public class OnCloseCompleteCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the two auto-property backing fields. They are resolved in the
		/// static constructor and turned into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		/// <summary>
		/// Native method handles found by metadata token in the static constructor. The members
		/// below pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnCloseCompleteCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Epic.OnlineServices.Result ResultCode {
			[CallerCount(46)]
			get {
				// Called only for its not-null check on the wrapper's native pointer; the returned
				// pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ret receives any native exception object. It stays IntPtr.Zero on success, and
				// RaiseExceptionIfNecessary then has nothing to raise.
				IntPtr ret = IntPtr.Zero;
				void** __args = null;
				// The handle is invoked directly, with no virtual lookup, because this getter is
				// not virtual.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// The runtime returns a boxed Result. Unboxing gives a pointer to the value, and
				// dereferencing it copies the enum out.
				return *(Epic.OnlineServices.Result*) (void*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		public unsafe Il2CppSystem.Object ClientData {
			[CallerCount(53)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				void** __args = null;
				// ClientData is virtual on the native side, so the method is resolved against the
				// object's actual class before the call.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// A zero pointer maps to null. Otherwise each call creates a new wrapper, so two
				// reads give different managed objects over the same native object.
				return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
			}
			[CallerCount(1)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				// One-slot argument array on the stack, holding the native pointer of value.
				var __args = stackalloc void*[1];
				__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// The private native setter is invoked directly, without virtual lookup.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		}
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467267, XrefRangeEnd = 467269, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode () {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				void** __args = null;
				// The method is virtual, so it is resolved on the object's runtime class first.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// The raw result pointer is wrapped as an Il2CppSystem.Nullable<Result>. A native
				// empty value therefore comes back as a wrapper, not as C# null.
				return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(__result);
			}
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467269, XrefRangeEnd = 467274, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public unsafe void Set ( Il2CppSystem.Nullable<Epic.OnlineServices.Inventory.OnCloseCompleteCallbackInfoInternal> other ) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				var __args = stackalloc void*[1];
				// The Nullable argument is a boxed native value type. Unboxing passes a pointer to
				// its data, because value-type parameters are passed by address. other must not be
				// null.
				__args[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnCloseCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467274, XrefRangeEnd = 467284, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public unsafe void Set ( Il2CppSystem.Object other ) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				var __args = stackalloc void*[1];
				__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(other);
				// This overload takes any Object and dispatches virtually, unlike the Nullable
				// overload, which calls its handle directly.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		[CallerCount(2227)]
		public unsafe OnCloseCompleteCallbackInfo ( ) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr)) {
				IntPtr ret = IntPtr.Zero;
				void** __args = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		/// <summary>
		/// Runs once before first use. It must store the class pointer first, because every field
		/// and method lookup below takes that pointer.
		/// </summary>
		static OnCloseCompleteCallbackInfo ()
		{
			Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll","Epic.OnlineServices.Inventory","OnCloseCompleteCallbackInfo");
			// Runs the native class's own static initialisation before any member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr);
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100672869);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100672870);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100672871);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100672872);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100672873);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnCloseCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100672874);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100672875);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100672876);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public OnCloseCompleteCallbackInfo(IntPtr pointer) : base(pointer) {}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle ( IL2CPP.il2cpp_class_get_type ( Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr ) );
		public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField {
			// Reads the Result straight from object memory at the field offset, without calling
			// the property getter.
			get => *(Epic.OnlineServices.Result*) (void*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__ResultCode_k__BackingField ) );
			set => *(Epic.OnlineServices.Result*) (void*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__ResultCode_k__BackingField ) ) = value;
		}
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField {
			get {
				IntPtr __fieldValue = *(IntPtr*) (void*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__ClientData_k__BackingField ) );
				// A zero field value maps to null; otherwise a new wrapper is made around the
				// stored pointer.
				return __fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(__fieldValue);
			}
			set {
				IntPtr __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not as a raw store, so the
				// collector tracks the new reference held in the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field( __self, __self + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__ClientData_k__BackingField ), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
