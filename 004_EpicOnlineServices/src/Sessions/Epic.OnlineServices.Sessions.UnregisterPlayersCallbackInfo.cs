/*
 * Wraps a native IL2CPP object of the Epic.OnlineServices.Sessions class
 * UnregisterPlayersCallbackInfo from Assembly-CSharp-firstpass.dll so that managed code can read
 * its result code and client data. The static constructor resolves the class, its two backing
 * fields and its methods once. After that, each property and method passes the wrapped object
 * pointer and a stack-allocated argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception. The two backing-field accessors at the end skip the native methods and read or write
 * object memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using Epic.OnlineServices;

namespace Epic.OnlineServices.Sessions
{
	public class UnregisterPlayersCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor; only the raw
		/// backing-field accessors use them, and only to get a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, which C# runs
		/// before any member here can use them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UnregisterPlayersCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Result ResultCode
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// The runtime writes a native exception pointer here; it stays zero when the call
				// succeeds, and RaiseExceptionIfNecessary turns a non-zero value into a managed
				// exception.
				IntPtr intPtr = (IntPtr)0;
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the enum boxed as an object, so it is unboxed and then
				// dereferenced to copy the Result value out.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				IntPtr intPtr = (IntPtr)0;
				void** args = null;
				// Unlike the ResultCode getter, this looks up the override for the object's
				// runtime class before invoking, so a subclass's implementation runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer becomes null instead of a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				IntPtr intPtr = (IntPtr)0;
				// The argument array holds one slot for the new value. The value uses
				// Il2CppObjectBaseToPtr rather than the NotNull variant that is applied to this.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457364, XrefRangeEnd = 457366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr intPtr = (IntPtr)0;
			void** args = null;
			// This also uses virtual dispatch. The returned object pointer is wrapped as a managed
			// Nullable<Result> without an explicit null check.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Result>(obj);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457366, XrefRangeEnd = 457371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<UnregisterPlayersCallbackInfoInternal> other)
		{
			IntPtr intPtr = (IntPtr)0;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The Nullable wrapper is unboxed, so the native method gets a pointer to the struct's
			// data rather than to a boxed object. Because the NotNull conversion is used, other
			// must not be null.
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UnregisterPlayersCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457371, XrefRangeEnd = 457381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IntPtr intPtr = (IntPtr)0;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// This overload accepts any object and dispatches virtually, so which override runs
			// depends on the wrapped object's runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialised native object and binds this
		/// wrapper to it, and only then does the body run the native constructor on that pointer.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe UnregisterPlayersCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)0;
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnregisterPlayersCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnregisterPlayersCallbackInfo()
		{
			// The class pointer must be resolved and the class initialised before any field or
			// method lookup, because every lookup below takes this pointer.
			Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "UnregisterPlayersCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr);
			UnregisterPlayersCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			UnregisterPlayersCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668485);
			UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668486);
			UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668487);
			UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668488);
			UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668489);
			UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UnregisterPlayersCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668490);
			UnregisterPlayersCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668491);
			UnregisterPlayersCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668492);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, so its field values are
		/// whatever the native object already holds.
		/// </summary>
		public UnregisterPlayersCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime Type object.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset reported by the
				// runtime. No native getter runs here, so no exception check is needed.
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnregisterPlayersCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)));
				// For example, if the reported offset is 16, the Result is read from the 16 bytes
				// past the object's start.
				return *(Result*)(void*)value;
			}
			set
			{
				*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnregisterPlayersCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnregisterPlayersCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)));
				// The field holds a reference, so the pointer stored at the field address is read
				// and then wrapped, and zero maps to null.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier rather than a plain
				// pointer write, so the collector sees the new reference held by this object; the
				// value-typed ResultCode field can be written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnregisterPlayersCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
