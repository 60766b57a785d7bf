/*
 * Wraps a native IL2CPP object holding a Result code, an arbitrary client-data object and a lobby
 * id string, so managed code can read and write them through the IL2CPP runtime. The static
 * constructor resolves the native class, its three backing fields and each method handle once.
 * Every property and method then passes the wrapped object pointer to il2cpp_runtime_invoke and
 * rethrows any native exception it reports as Il2CppException. The underscore-prefixed properties
 * do not call the native accessors; they read and write the backing fields in place, at offsets
 * the runtime reports. C# runs the static constructor on first use of the type, so the handles are
 * set before any member needs them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Instances never hold the data themselves. Each one only points at a native object, and every
	/// read or write goes to that object.
	/// </summary>
	public class PromoteMemberCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				// The result is discarded. The call only makes sure the wrapper has a native
				// object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// No arguments are passed. A native exception comes back through intPtr rather
				// than as the return value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Any non-zero exception pointer means the native call failed, and its return
				// value must not be used.
				bool flag2 = (void*)intPtr != null;
				if (flag2)
				{
					throw new Il2CppException(intPtr);
				}
				// The native getter returns the Result boxed. il2cpp_object_unbox gives the
				// address of the value inside the box, which is read here.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			private set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Arguments go to the runtime as an array of pointers. A value type is passed by
				// the address of the local value, which stays valid for the whole call.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = (IntPtr)(&value);
				IntPtr intPtr2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				bool flag2 = (void*)intPtr2 != null;
				if (flag2)
				{
					throw new Il2CppException(intPtr2);
				}
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The method is first resolved against the object's runtime class, so an override
				// in a derived native class is the one invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PromoteMemberCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				bool flag2 = (void*)intPtr != null;
				if (flag2)
				{
					throw new Il2CppException(intPtr);
				}
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer becomes null. Otherwise a new wrapper is made on each read, so
				// two reads of the same native object give two distinct wrapper instances.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IntPtr.Zero;
				// Unlike the getter, the setter is invoked directly without a virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				bool flag2 = (void*)intPtr2 != null;
				if (flag2)
				{
					throw new Il2CppException(intPtr2);
				}
			}
		}

		public unsafe string LobbyId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				bool flag2 = (void*)intPtr != null;
				if (flag2)
				{
					throw new Il2CppException(intPtr);
				}
				// The native string pointer is converted to a managed string before it is
				// returned.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				bool flag2 = (void*)intPtr2 != null;
				if (flag2)
				{
					throw new Il2CppException(intPtr2);
				}
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465225, XrefRangeEnd = 465227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// This is dispatched virtually like the ClientData getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PromoteMemberCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			bool flag2 = (void*)intPtr != null;
			if (flag2)
			{
				throw new Il2CppException(intPtr);
			}
			// The returned native pointer is wrapped as an Il2CppSystem.Nullable<Result>.
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465227, XrefRangeEnd = 465234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<PromoteMemberCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PromoteMemberCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
			bool flag2 = (void*)intPtr2 != null;
			if (flag2)
			{
				throw new Il2CppException(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465234, XrefRangeEnd = 465246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IntPtr.Zero;
			// other may be null here and is passed as a zero pointer. The target is resolved
			// virtually on this object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PromoteMemberCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
			bool flag2 = (void*)intPtr2 != null;
			if (flag2)
			{
				throw new Il2CppException(intPtr2);
			}
		}

		/// <summary>
		/// Allocation comes first: the chained constructor allocates an uninitialised native object
		/// and wraps it. The body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe PromoteMemberCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			bool flag2 = (void*)intPtr != null;
			if (flag2)
			{
				throw new Il2CppException(intPtr);
			}
		}

		static PromoteMemberCallbackInfo()
		{
			// The class is looked up by assembly, namespace and type name.
			// il2cpp_runtime_class_init then runs the native class's static initialisation before
			// any field or method lookup.
			Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "PromoteMemberCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr);
			// Field handles are found by the compiler-given backing field names. They are turned
			// into byte offsets later, on each access.
			PromoteMemberCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			PromoteMemberCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			PromoteMemberCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			// Each method handle is found by metadata token, so the tokens must match the native
			// assembly the class was loaded from.
			PromoteMemberCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100671958);
			PromoteMemberCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100671959);
			PromoteMemberCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100671960);
			PromoteMemberCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100671961);
			PromoteMemberCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100671962);
			PromoteMemberCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100671963);
			PromoteMemberCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100671964);
			PromoteMemberCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PromoteMemberCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100671965);
			PromoteMemberCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100671966);
			PromoteMemberCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100671967);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// pointer-based paths and the parameterless constructor use this.
		/// </summary>
		public PromoteMemberCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the managed Type object from the native class pointer resolved in the
				// static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field address is the object pointer plus the field offset. Access bypasses
		/// get_ResultCode and set_ResultCode, so whatever those native methods do is skipped.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				return *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PromoteMemberCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			// Writes the Result value in place at the field's address. A value-type field needs no
			// GC write barrier.
			set
			{
				*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PromoteMemberCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Gets the field's address. The next line reads the object reference stored there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PromoteMemberCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PromoteMemberCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				// Reads the native string pointer stored in the field and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PromoteMemberCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from value and stored under the same write
				// barrier as other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PromoteMemberCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles, set once in the static constructor and used by the underscore-prefixed
		/// properties to find offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		/// <summary>
		/// Method handles, set once in the static constructor, each passed to il2cpp_runtime_invoke
		/// by its matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PromoteMemberCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
