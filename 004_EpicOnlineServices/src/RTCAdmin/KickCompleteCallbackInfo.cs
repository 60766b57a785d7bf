/*
 * Wraps the runtime object that reports a completed kick and exposes its result code and client
 * data in two ways. One way goes through native accessor methods; the other reads the backing
 * fields directly. Every member depends on the static constructor, which caches the class pointer,
 * two field handles and eight method handles. The ClientData getter, GetResultCode and the object
 * overload of Set first look up the override on the object's actual class and then invoke it.
 * ResultCode, the ClientData setter and the nullable Set overload call their cached method
 * directly. Native exceptions are rethrown after each call.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAdmin
{
	public class KickCompleteCallbackInfo : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The Result value sits inline at the field offset, so the read and the write
				// below are plain memory accesses with no write barrier.
				return *(Result*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KickCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Result*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KickCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Reads the raw reference stored in the field; zero maps to null, and anything
				// else is wrapped as a plain Il2CppSystem.Object whatever its native class.
				IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KickCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores the new reference through the garbage collector's write barrier rather
				// than a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(KickCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Calls the cached getter non-virtually; the runtime hands back a boxed Result,
				// which is unboxed and copied out.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KickCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Result*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Resolves the method against this object's runtime class before invoking, so an
				// override in a derived native class is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result stands for null; any other pointer gets a new wrapper on each
				// call.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IntPtr exception = IntPtr.Zero;
				// One stack slot carries the pointer for the single argument to the native setter,
				// which is invoked directly without virtual lookup.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(KickCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, base.Pointer, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458849, XrefRangeEnd = 458851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr exception = IntPtr.Zero;
			// Dispatches virtually like ClientData, then wraps the returned pointer in a managed
			// Il2CppSystem.Nullable<Result> rather than unboxing it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458851, XrefRangeEnd = 458856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<KickCompleteCallbackInfoInternal> other)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(KickCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_KickCompleteCallbackInfoInternal_0, base.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458856, XrefRangeEnd = 458866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Passes the other object's pointer as the only argument and dispatches through the
			// override found on this object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), base.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it, then runs the native
		/// parameterless constructor; a native failure surfaces as a managed exception.
		/// </summary>
		[CallerCount(2227)]
		public unsafe KickCompleteCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(KickCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves and initialises the class, then caches the two backing-field handles by name
		/// and the eight method handles by token; all instance members use them unchecked.
		/// </summary>
		static KickCompleteCallbackInfo()
		{
			Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAdmin", "KickCompleteCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr);
			KickCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			KickCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			KickCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr, 100669179);
			KickCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr, 100669180);
			KickCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr, 100669181);
			KickCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr, 100669182);
			KickCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr, 100669183);
			KickCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_KickCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr, 100669184);
			KickCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr, 100669185);
			KickCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickCompleteCallbackInfo>.NativeClassPtr, 100669186);
		}

		/// <summary>
		/// Adopts an existing native object pointer without allocating or constructing anything.
		/// </summary>
		public KickCompleteCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles whose offsets let the backing-field properties address memory inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// Method handles for the native accessors, Set overloads and constructor. The virtual ones
		/// serve as keys for il2cpp_object_get_virtual_method rather than being invoked as they
		/// stand.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_KickCompleteCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
