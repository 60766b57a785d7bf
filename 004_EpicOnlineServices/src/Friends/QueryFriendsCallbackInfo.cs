/*
 * Exposes a runtime object that holds a result code, caller-supplied client data and a local
 * account id. Every accessor and method packs its arguments into a pointer array, runs the
 * matching runtime method through il2cpp_runtime_invoke, and turns any runtime exception it
 * reports into a managed one. The static constructor resolves the class, field and method handles
 * once, and every member depends on those handles. The underscore-named properties skip the
 * runtime methods and read or write the object's fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Friends
{
	/// <summary>
	/// Each instance is a thin handle around one runtime object pointer, and no field values are
	/// cached on the managed side, so every read goes back to the runtime object.
	/// </summary>
	public class QueryFriendsCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				// The returned pointer is discarded, so the call serves only as a null check on
				// this wrapper's pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// No arguments are passed, so the argument array is null; a runtime exception, if
				// one is raised, comes back through intPtr and is checked on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFriendsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the enum boxed, so the value is copied out of the unboxed
				// data rather than read from the returned pointer itself.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// The method is looked up on the object's actual runtime class, so an override
				// there is what runs, unlike the ResultCode getter, which calls its handle
				// directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryFriendsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means the runtime property is null, so null is returned instead
				// of a wrapper around an empty pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same runtime object give
					// different managed instances; compare the underlying objects, not the
					// wrappers.
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The runtime takes arguments as an array of pointers, and for a reference
				// argument the slot holds the object pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The non-NotNull conversion above lets a null value through as a zero pointer, so
				// ClientData can be set to null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFriendsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes go through the runtime's own accessors, with the same zero-to-null and
		/// null-to-zero rules as ClientData.
		/// </summary>
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFriendsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EpicAccountId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr3);
				}
				return result;
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFriendsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467719, XrefRangeEnd = 467721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Dispatched through the object's runtime class, like the ClientData getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryFriendsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped in a Nullable<Result> handle instead of being
			// unboxed and copied, as the ResultCode getter does.
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467721, XrefRangeEnd = 467728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<QueryFriendsCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// The slot holds the address of the struct's data inside the boxed Nullable, because
			// value-type arguments are passed to the runtime by pointer to their data; the NotNull
			// conversion means other must not be null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFriendsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFriendsCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467728, XrefRangeEnd = 467740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Dispatched through the object's runtime class; a null other is passed as a zero
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryFriendsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static QueryFriendsCallbackInfo()
		{
			// The class pointer must be found first, since every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "QueryFriendsCallbackInfo");
			// Runs the runtime class's static initialization before any of its members are reached
			// through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr);
			// Field handles are found by backing-field name, and only their offsets are used
			// later, by the underscore-named properties.
			QueryFriendsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			QueryFriendsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			QueryFriendsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Method handles are resolved by metadata token rather than by name.
			QueryFriendsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, 100673071);
			QueryFriendsCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, 100673072);
			QueryFriendsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, 100673073);
			QueryFriendsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, 100673074);
			QueryFriendsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, 100673075);
			QueryFriendsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, 100673076);
			QueryFriendsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, 100673077);
			QueryFriendsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFriendsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, 100673078);
			QueryFriendsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, 100673079);
			QueryFriendsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr, 100673080);
		}

		/// <summary>
		/// Adopts an existing runtime object without running its runtime constructor; the
		/// parameterless constructor below relies on this to take ownership of the object it
		/// allocates.
		/// </summary>
		public QueryFriendsCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field's address is the object's address plus the field's offset within the
				// runtime object, and the enum is read in place with no method call.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryFriendsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)(void*)value;
			}
			// Result is a value type, so a plain store is enough here, unlike the reference fields
			// below, which go through the garbage collector's write barrier.
			set
			{
				*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryFriendsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryFriendsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field holds a reference, so its slot is read as a pointer, and a zero slot
				// gives null.
				IntPtr value2 = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the garbage collector learns of the
				// new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(QueryFriendsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryFriendsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr value2 = *(IntPtr*)(void*)value;
				EpicAccountId result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with ClientData, the barrier is needed because this field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(QueryFriendsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the stored class pointer to the runtime's Type object for this class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates an uninitialised runtime object and adopts it through the IntPtr constructor,
		/// and only then runs the runtime's parameterless constructor on it, so the wrapper already
		/// has its pointer when the invoke happens.
		/// </summary>
		[CallerCount(2227)]
		public unsafe QueryFriendsCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFriendsCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFriendsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These handles are set once by the static constructor, which C# runs before any member of
		/// the class is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFriendsCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
