/*
 * Wraps a native runtime object that carries the details of a received session invite: client
 * data, the local and target user ids, and an invite id. Each public property and method packs its
 * arguments into a pointer array and calls the matching native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception and wraps the returned pointer back
 * into a managed type. The underscore-prefixed properties skip those methods and read or write the
 * object's fields directly at their runtime offsets. Every handle they use is resolved once in the
 * static constructor, which runs before any member here is reached.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// This class adds no managed state of its own; every read and write goes to the native object
	/// behind the wrapper.
	/// </summary>
	public class SessionInviteReceivedCallbackInfo : Il2CppSystem.Object
	{
		//
		// Fields
		//
		private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;
		/// <summary>
		/// Field handles are set in the static constructor, and the field accessors below turn them
		/// into byte offsets with il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__InviteId_k__BackingField;
		/// <summary>
		/// Method handles are also set in the static constructor. Members that dispatch virtually
		/// pass them to il2cpp_object_get_virtual_method first, and the rest invoke them as they
		/// are.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_get_InviteId_Public_String_0;
		private static readonly nint NativeMethodInfoPtr_set_InviteId_Private_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionInviteReceivedCallbackInfoInternal_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		//
		// Properties
		//
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(46)]
			get
			{
				// Called for its null check alone: the result is discarded and the pointer is
				// fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				// Resolves the override for the object's runtime class before invoking, so a
				// subclass implementation is the one that runs.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native getter returned null; any other value is wrapped
				// as a plain object without a type check.
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
			[CallerCount(5)]
			private set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// The setter passes one argument, so the argument array has a single stack slot
				// that only needs to live for the duration of the invoke.
				nint* args = stackalloc nint[1];
				// Reference arguments go over as object pointers, so a null value becomes a zero
				// pointer and clears the native property.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				// Unlike ClientData, this getter invokes its handle directly, with no virtual
				// lookup.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new ProductUserId(result);
			}
			[CallerCount(1)]
			private set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new ProductUserId(result);
			}
			[CallerCount(4)]
			private set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string InviteId
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InviteId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the native string into a new managed string; a zero pointer yields
				// null.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(3)]
			private set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				// The managed string is copied into a new native string before the call, because
				// the native setter takes a runtime string object rather than a managed one.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InviteId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer stored by the static constructor.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the field's offset, and
				// dereferencing it gives the stored object pointer. For example, a base of 0x1000
				// and an offset of 0x18 read from 0x1018.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier rather than a raw memory
				// write, so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : new ProductUserId(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : new ProductUserId(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _InviteId_k__BackingField
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteId_k__BackingField);
				// Reads the stored string pointer and converts it to a managed string in one step.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one first, then stores its pointer
				// through the write barrier like the object fields above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		//
		// Methods
		//
		[CallerCount(1)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// Resolves the runtime class's override of the result-code method before invoking it,
			// the same way the ClientData getter does.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped as a Nullable<Result> without the zero check that
			// the object-returning getters make.
			return new Il2CppSystem.Nullable<Result>(result);
		}

		/// <summary>
		/// This overload invokes its handle directly, while the overload below, which takes any
		/// object, dispatches virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456654, XrefRangeEnd = 456664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<SessionInviteReceivedCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			// Value-type arguments are passed as a pointer to their data, so the boxed Nullable is
			// unboxed first. Because it goes through the not-null conversion, other must wrap an
			// existing object.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionInviteReceivedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456664, XrefRangeEnd = 456679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Looks up the override for this object's runtime class before the call, so a
			// subclass's handling of other runs instead of this class's.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native parameterless
		/// constructor on it. Both steps are needed: the allocation alone leaves the constructor's
		/// work undone.
		/// </summary>
		[CallerCount(2227)]
		public unsafe SessionInviteReceivedCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr))
		{
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor, the same pattern the
		/// getters use when they wrap returned ProductUserId pointers.
		/// </summary>
		public SessionInviteReceivedCallbackInfo(nint pointer)
			: base(pointer)
		{
		}

		static SessionInviteReceivedCallbackInfo()
		{
			// Looks up the native class by assembly, namespace and class name, and stores it where
			// the constructors and Il2CppType read it.
			Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionInviteReceivedCallbackInfo");
			nint classPointer = Il2CppClassPointerStore<SessionInviteReceivedCallbackInfo>.NativeClassPtr;
			// Initializes the native class before any field or method handle is resolved from it.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Fields are found by their runtime names, which contain angle brackets and so cannot
			// be written as C# identifiers.
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<TargetUserId>k__BackingField");
			NativeFieldInfoPtr__InviteId_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<InviteId>k__BackingField");
			// Methods are found by metadata token rather than by name. Each token is stored in the
			// handle field used by the matching member, so a token paired with the wrong field
			// would invoke the wrong native method.
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668248);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668249);
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668250);
			NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668251);
			NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668252);
			NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668253);
			NativeMethodInfoPtr_get_InviteId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668254);
			NativeMethodInfoPtr_set_InviteId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668255);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668256);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionInviteReceivedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668257);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668258);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668259);
		}
	}
}
