/*
 * Wraps a native join-lobby callback result object so managed code can read and write its result
 * code, client data and lobby id through the IL2CPP runtime. The static constructor resolves the
 * native class, three field handles and the method handles once, and every other member depends on
 * those pointers. Each accessor packs its arguments into a stack array and calls
 * il2cpp_runtime_invoke with an exception slot. It rethrows any native exception and converts the
 * returned pointer back into a managed value. Properties named after the backing fields skip the
 * native methods and read or write the object's memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable 1591

namespace Epic.OnlineServices.Lobby
{
	public class JoinLobbyCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved once in the static constructor; the field handles give offsets into the
		/// native object and the method handles are what il2cpp_runtime_invoke calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinLobbyCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public JoinLobbyCallbackInfo(IntPtr ptr) : base(ptr)
		{
		}

		static JoinLobbyCallbackInfo()
		{
			// The class pointer must be resolved and the class initialized first, because every
			// field and method lookup below takes this pointer.
			Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "JoinLobbyCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr);
			JoinLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			JoinLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			JoinLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the method its handle name describes.
			JoinLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100671306);
			JoinLobbyCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100671307);
			JoinLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100671308);
			JoinLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100671309);
			JoinLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100671310);
			JoinLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100671311);
			JoinLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100671312);
			JoinLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinLobbyCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100671313);
			JoinLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100671314);
			JoinLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100671315);
		}

		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				// The not-null result is discarded; the call only checks that this wrapper holds a
				// native object before the invoke is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// A null argument array is passed since the getter takes no parameters; zero
				// receives a native exception pointer if one is thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoinLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native call returns the enum boxed, so the box is unboxed and its data read
				// as a Result.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// The method is resolved against the object's runtime type, so an override there
				// is called instead of the base getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer maps to null; otherwise a new wrapper is created on each call, so
				// two reads do not return the same managed instance.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				// A null value becomes a zero pointer, which the native setter receives as null.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				void** ptr2 = (void**)ptr;
				IL2CPP.il2cpp_runtime_invoke(JoinLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe string LobbyId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoinLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native string is copied into a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				// The managed string is converted to a native string before it is passed as the
				// single argument.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				void** ptr2 = (void**)ptr;
				IL2CPP.il2cpp_runtime_invoke(JoinLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463745, XrefRangeEnd = 463747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Dispatched virtually like ClientData, so the runtime type's implementation is used.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The returned pointer is wrapped as an Il2CppSystem.Nullable rather than unboxed into
			// a Result.
			return new Il2CppSystem.Nullable<Result>(ptr2);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463747, XrefRangeEnd = 463754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<JoinLobbyCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The nullable wrapper must be non-null; the argument slot gets a pointer to its
			// unboxed data, which is how value-type arguments are passed to the invoke.
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			void** ptr2 = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(JoinLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinLobbyCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463754, XrefRangeEnd = 463766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Unlike the nullable overload, a null other is allowed here and is passed as a zero
			// pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			void** ptr2 = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe JoinLobbyCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(JoinLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset looked up from the field
				// handle; Result is a value, so it is read and written in place without a write
				// barrier.
				return *(Result*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField))).ToPointer();
			}
			set
			{
				*(Result*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField))).ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field holds an object pointer, so the slot is dereferenced once and a zero
				// pointer becomes null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference; a plain pointer write would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoinLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField));
				// The slot holds a native string pointer, which is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a new native string and stored through the
				// write barrier, like ClientData.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoinLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
