/*
 * Managed proxy for a runtime object that holds the outcome of a destroy-session call, which is a
 * result code and a client-data object. Each member either calls into the runtime through
 * il2cpp_runtime_invoke or reads and writes the native object's memory directly. The static
 * constructor resolves the native class, the field handles and the method handles that every
 * member uses. Each invoking member passes this object's native pointer and an argument array. It
 * then checks the out exception pointer so that a native exception is raised again as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices.Sessions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using nint = System.IntPtr;
using nuint = System.UIntPtr;
namespace Epic.OnlineServices.Sessions
{
	public class DestroySessionCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles point to the two auto-property backing fields. The raw field properties at
		/// the end of the class look up their offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// These method handles are filled in by the static constructor. The Virtual ones are
		/// resolved again against the object's runtime class on each call, and the others are
		/// invoked as they stand.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DestroySessionCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Epic.OnlineServices.Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				// This line runs only for its null check, which throws if the wrapper has no
				// native pointer before any invoke is tried.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void** intPtr2 = null;
				// intPtr receives any exception object that the native getter raised, and it stays
				// zero on success.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum result comes back boxed, so unboxing gives a pointer to the raw value,
				// which is dereferenced.
				return *(Epic.OnlineServices.Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// The getter is looked up on the object's runtime class before it is invoked, so
				// an override in a derived native class is the one that runs.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				// A zero pointer maps to null. Otherwise a new wrapper is built around the same
				// native object on every read, so two reads give different wrapper instances.
				return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value2) : null;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// This one-slot argument array on the stack holds the new value's native pointer.
				// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a zero
				// pointer instead of throwing.
				void** intPtr2 = stackalloc void*[1];
				*(IntPtr*)(void*)((nuint)intPtr2 + (nuint)0 / (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The private setter is invoked directly, with no virtual lookup.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This calls the virtual GetResultCode and wraps the returned pointer in a Nullable proxy
		/// without unboxing it, unlike the ResultCode getter, which reads the enum value itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455955, XrefRangeEnd = 455957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(intPtr3);
		}

		/// <summary>
		/// This overload copies from the internal struct form. other must not be null because it
		/// passes the NotNull check, and the argument slot gets the unboxed pointer to its
		/// contents, since value-type arguments are passed by address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455957, XrefRangeEnd = 455962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.Sessions.DestroySessionCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)(void*)((nuint)intPtr2 + (nuint)0 / (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DestroySessionCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This virtual overload takes any object. A null other is passed to the native method as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455962, XrefRangeEnd = 455972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)(void*)((nuint)intPtr2 + (nuint)0 / (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This allocates a native instance of the resolved class and binds this wrapper to it
		/// through the pointer constructor. It then runs the native parameterless constructor on
		/// that instance, and without that call the object would exist but its constructor body
		/// would not have run.
		/// </summary>
		[CallerCount(2227)]
		public unsafe DestroySessionCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters here: the class pointer must be stored and the class initialised
		/// before any field or method can be looked up on it. Fields are found by name and methods
		/// by metadata token.
		/// </summary>
		static DestroySessionCallbackInfo()
		{
			Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "DestroySessionCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr);
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667835);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667836);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667837);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667838);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667839);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DestroySessionCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667840);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667841);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667842);
		}

		/// <summary>
		/// This wraps an existing native object without running any native constructor, and the
		/// parameterless constructor chains to it after allocating.
		/// </summary>
		public DestroySessionCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr));

		/// <summary>
		/// This reads and writes the enum at the field's offset inside the native object, bypassing
		/// both the getter and the private setter.
		/// </summary>
		public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField
		{
			get
			{
				return *(Epic.OnlineServices.Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Epic.OnlineServices.Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The stored object pointer is read straight from the field offset, and a zero
				// pointer gives null.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector's write barrier records the new reference, which a plain pointer write
				// would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
