/*
 * Wraps a native IL2CPP object holding the data of an accepted join-game presence callback, so
 * managed code can read and write it through the IL2CPP runtime. The static constructor resolves
 * the native class, five backing fields and the method handles once, and the members below use
 * those cached handles. Each method-backed member packs its arguments into a stack buffer, calls
 * il2cpp_runtime_invoke, rethrows any exception the native side reported, and wraps returned
 * pointers in managed wrappers, with a zero pointer becoming null. The _..._k__BackingField
 * properties skip the native methods and read or write the fields in place at runtime-resolved
 * offsets.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Presence;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS0626
namespace Epic.OnlineServices.Presence
{
	/// <summary>
	/// Instances hold only a pointer to the native object. Every value lives on the native side, so
	/// two wrappers built over the same pointer see the same data.
	/// </summary>
	public class JoinGameAcceptedCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Native ClientData property. The getter dispatches virtually; the setter calls its cached
		/// method directly.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(46)]
			get
			{
				// The result is discarded. The call is kept for its check that this wrapper maps
				// to a native object, so that check runs before any work.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				// The getter is resolved against the object's runtime class through
				// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
				// invoked rather than the base method.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Must come straight after the invoke. il2cpp_runtime_invoke reports a native
				// exception only through the exception out pointer, and without this check the
				// failure would pass silently while resultPtr is still read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				// A zero pointer means the native value is null. Wrapping it instead would give a
				// managed object over no native object.
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(resultPtr);
				}
				return result;
			}
			// The setter passes one argument: a single stack slot holding the native pointer of
			// value, so a null value is passed as a zero pointer.
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native JoinInfo property. Strings are converted on each crossing, so the getter returns
		/// a new managed string each call, and the setter allocates a native copy of value.
		/// </summary>
		public unsafe string JoinInfo
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_get_JoinInfo_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The one slot holds the native string made from value by ManagedStringToIl2Cpp,
				// not the managed string itself.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_set_JoinInfo_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native LocalUserId property. The getter returns an EpicAccountId wrapper over the native
		/// pointer, or null for a zero pointer. The setter passes value's native pointer.
		/// </summary>
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				EpicAccountId result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(resultPtr);
				}
				return result;
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native TargetUserId property. It follows the same pattern as LocalUserId with its own
		/// method handles.
		/// </summary>
		public unsafe EpicAccountId TargetUserId
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				EpicAccountId result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(resultPtr);
				}
				return result;
			}
			[CallerCount(3)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only native UiEventId. The native call returns the ulong boxed, so the getter must
		/// unbox it before reading.
		/// </summary>
		public unsafe ulong UiEventId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_get_UiEventId_Public_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the boxed value's data, and the eight
				// bytes there are read as the ulong.
				return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(resultPtr));
			}
		}

		/// <summary>
		/// Returns the native result code. Dispatch is virtual, as with the ClientData getter.
		/// </summary>
		[CallerCount(1)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped as an Il2CppSystem.Nullable<Result> object rather
			// than unboxed into a managed value.
			return new Il2CppSystem.Nullable<Result>(resultPtr);
		}

		/// <summary>
		/// Copies from a native Internal struct value. The value type is passed by the address of
		/// its unboxed data, not as an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459998, XrefRangeEnd = 460009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<JoinGameAcceptedCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// other must map to a native object, since Il2CppObjectBaseToPtrNotNull is applied to
			// it. Unboxing passes a pointer to the struct's fields, which is how the runtime
			// expects value-type arguments.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinGameAcceptedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overload taking any native object. It is resolved virtually on this object's runtime
		/// class, and a null other is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460009, XrefRangeEnd = 460025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a fresh native object. The chained constructor allocates it with
		/// il2cpp_object_new and wraps the pointer, and the body then runs the native parameterless
		/// constructor on it. Skipping the body would leave an allocated but uninitialised native
		/// object.
		/// </summary>
		[CallerCount(2227)]
		public unsafe JoinGameAcceptedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member is used, so every cached handle below is set before it is
		/// read.
		/// </summary>
		static JoinGameAcceptedCallbackInfo()
		{
			// Looks up the native class by assembly, namespace and name. Every handle lookup below
			// depends on this pointer, so it must stay first.
			Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "JoinGameAcceptedCallbackInfo");
			// Initialises the native class, running its static constructor, before its fields and
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr);
			// Field handles are looked up by the compiler-style backing-field names. A renamed
			// native field would leave a handle that the field properties below rely on for their
			// offsets.
			JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__JoinInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, "<JoinInfo>k__BackingField");
			JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
			JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__UiEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, "<UiEventId>k__BackingField");
			// Method handles are looked up by metadata token, with one token per native method. A
			// token that does not match the loaded assembly gives a wrong or missing handle.
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669648);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669649);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_get_JoinInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669650);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_set_JoinInfo_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669651);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669652);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669653);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669654);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669655);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_get_UiEventId_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669656);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_set_UiEventId_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669657);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669658);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinGameAcceptedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669659);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669660);
			JoinGameAcceptedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100669661);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running a native
		/// constructor. The parameterless constructor also uses this to hold its new allocation.
		/// </summary>
		public JoinGameAcceptedCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the native class, built from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct access to the ClientData backing field, bypassing the native accessors, so any
		/// logic in them is skipped.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset.
				// For example, an object at 0x1000 with an offset of 0x18 gives a field at 0x1018,
				// and the stored pointer is read from there.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				Il2CppSystem.Object result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
				// garbage collector records the new reference. A raw pointer store could let a
				// referenced object be collected or missed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the JoinInfo backing field. The getter converts the stored native
		/// string, and the setter stores a newly converted native string with a write barrier.
		/// </summary>
		public unsafe string _JoinInfo_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__JoinInfo_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__JoinInfo_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the LocalUserId backing field. A zero stored pointer reads as null, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				EpicAccountId result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the TargetUserId backing field, with the same null mapping and write
		/// barrier as LocalUserId.
		/// </summary>
		public unsafe EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				EpicAccountId result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the UiEventId backing field. The field holds the ulong inline, so it is
		/// read from the computed address without unboxing.
		/// </summary>
		public unsafe ulong _UiEventId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__UiEventId_k__BackingField);
				return *(ulong*)((void*)fieldPtr);
			}
			// A plain store is enough here because a ulong is not a reference the garbage
			// collector tracks, so no write barrier is needed.
			set
			{
				*(ulong*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinGameAcceptedCallbackInfo.NativeFieldInfoPtr__UiEventId_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Native field handles, set once in the static constructor and used only to get field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__JoinInfo_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UiEventId_k__BackingField;

		/// <summary>
		/// Native method handles, set once in the static constructor. The virtually dispatched
		/// members use theirs as the base method to resolve against the runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_JoinInfo_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_JoinInfo_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UiEventId_Public_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UiEventId_Private_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinGameAcceptedCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
