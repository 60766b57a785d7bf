/*
 * Exposes a native runtime object that holds the outcome of an inventory open operation (a result
 * code, caller-supplied client data and an inventory item handle) as a managed class. Each
 * property getter, setter and method forwards the call to the matching native method through
 * il2cpp_runtime_invoke, checks the returned exception pointer, and wraps any returned object
 * pointer in a managed proxy. The underscore-prefixed properties skip those native methods and
 * read or write the object's memory directly at the field offsets the runtime reports. All members
 * depend on the class, field and method pointers that the static constructor resolves, and the
 * runtime runs that constructor before any member is first used.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Inventory;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	public class OnOpenCompleteCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Result ResultCode
		{
			// The native getter returns the Result boxed, so the pointer is unboxed and
			// dereferenced to copy the enum value out.
			[CallerCount(46)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr4 = IntPtr.Zero;
				// The exception slot starts at zero and the runtime fills it only if the native
				// call throws; the next line turns a filled slot into a managed exception before
				// the unbox runs.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, intPtr, null, ref intPtr4);
				Il2CppException.RaiseExceptionIfNecessary(intPtr4);
				return *(Result*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			// The method is looked up on this object's actual native class before it is invoked,
			// so an override in a derived native class is the one that runs.
			[CallerCount(53)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr4 = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), intPtr, null, ref intPtr4);
				Il2CppException.RaiseExceptionIfNecessary(intPtr4);
				// A zero pointer from the native side comes back as null instead of a proxy
				// wrapping nothing.
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
			}
			// Arguments go to the native call as a one-slot array on the stack that holds the
			// object pointer, and a null value is passed as a zero pointer.
			[CallerCount(1)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, intPtr, (void**)ptr, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}
		}

		public unsafe InventoryItem InventoryItemHandle
		{
			// Uses the same invoke, check and wrap sequence as ClientData, but calls the stored
			// method pointer directly without a virtual lookup.
			[CallerCount(11)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr4 = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_get_InventoryItemHandle_Public_InventoryItem_0, intPtr, null, ref intPtr4);
				Il2CppException.RaiseExceptionIfNecessary(intPtr4);
				return (num == IntPtr.Zero) ? null : new InventoryItem(num);
			}
			// Passes the handle's native pointer through a one-slot stack array, so a null handle
			// is sent as a zero pointer.
			[CallerCount(4)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_set_InventoryItemHandle_Private_Void_InventoryItem_0, intPtr, (void**)ptr, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}
		}

		/// <summary>
		/// Dispatches virtually like ClientData, then wraps the returned pointer in a
		/// Nullable&lt;Result&gt; proxy without checking it for zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467327, XrefRangeEnd = 467329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), intPtr, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		/// <summary>
		/// The argument must not be null, because the NotNull conversion throws; it is unboxed so
		/// the native method receives a pointer to the struct data rather than to the boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467329, XrefRangeEnd = 467336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<OnOpenCompleteCallbackInfoInternal> other)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr3 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnOpenCompleteCallbackInfoInternal_0, intPtr, (void**)ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Dispatches virtually, and a null argument reaches the native method as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467336, XrefRangeEnd = 467348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr3 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), intPtr, (void**)ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// The native object is allocated first and bound to this proxy by the pointer constructor,
		/// and only then is the native constructor invoked on it; running the constructor before
		/// allocation would leave it no object to initialize.
		/// </summary>
		[CallerCount(2227)]
		public unsafe OnOpenCompleteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr3 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OnOpenCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name, then fills every static pointer
		/// the members use.
		/// </summary>
		static OnOpenCompleteCallbackInfo()
		{
			Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnOpenCompleteCallbackInfo");
			// Runs the native class's own static initialization before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr);
			// Fields are looked up by their native names, which include the compiler-made backing
			// field names for the three properties.
			OnOpenCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			OnOpenCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			OnOpenCompleteCallbackInfo.NativeFieldInfoPtr__InventoryItemHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, "<InventoryItemHandle>k__BackingField");
			// Methods are looked up by metadata token, so these numbers must match the metadata of
			// the loaded native assembly or the calls will target the wrong method.
			OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100672910);
			OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100672911);
			OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100672912);
			OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100672913);
			OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_get_InventoryItemHandle_Public_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100672914);
			OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_set_InventoryItemHandle_Private_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100672915);
			OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100672916);
			OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnOpenCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100672917);
			OnOpenCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100672918);
			OnOpenCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100672919);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor; the
		/// allocating constructor above also relies on it.
		/// </summary>
		public OnOpenCompleteCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gets the runtime Type object for the native class pointer resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the result code directly from native memory at the object's address plus the field
		/// offset, with no native method call and no exception check.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				return *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOpenCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			// Writes the enum in place; it is a plain value, so no garbage collector barrier is
			// involved.
			set
			{
				*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOpenCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field holds an object pointer, so it is read as an IntPtr and wrapped, and
				// zero becomes null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOpenCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain memory write could let the referenced
			// object be collected while still in use.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnOpenCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InventoryItem _InventoryItemHandle_k__BackingField
		{
			get
			{
				// Reads the stored handle pointer and wraps it as an InventoryItem, or returns
				// null if it is zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnOpenCompleteCallbackInfo.NativeFieldInfoPtr__InventoryItemHandle_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new InventoryItem(intPtr);
			}
			// Like ClientData, the handle reference is stored through the garbage collector write
			// barrier, and a null value stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnOpenCompleteCallbackInfo.NativeFieldInfoPtr__InventoryItemHandle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These static pointers are set once in the static constructor and then only read by the
		/// accessors and methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InventoryItemHandle_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InventoryItemHandle_Public_InventoryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InventoryItemHandle_Private_Void_InventoryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnOpenCompleteCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
