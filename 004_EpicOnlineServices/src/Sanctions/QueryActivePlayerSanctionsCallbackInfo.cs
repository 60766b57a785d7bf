/*
 * Wraps a native IL2CPP object that holds the outcome of an active player sanctions query, giving
 * managed code its result code, caller-supplied client data and the target and local user IDs. The
 * static constructor resolves the native class, its four backing fields and its method handles
 * once. Every property and method then goes through the private Invoke helper, which runs the
 * native method on this object's pointer and rethrows any native exception. The backing-field
 * properties skip the native accessors and read or write memory at the field offset directly,
 * using a GC write barrier for reference fields.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sanctions;

public class QueryActivePlayerSanctionsCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; FieldAddress turns each one into
	/// an address inside a specific object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;
	/// <summary>
	/// Method handles assigned once in the static constructor, which runs before any instance
	/// member can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
	private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
	private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0;
	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryActivePlayerSanctionsCallbackInfoInternal_0;
	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Result ResultCode
	{
		[CallerCount(46)]
		get
		{
			// The native getter returns a boxed Result, so the pointer is unboxed and the value
			// copied out by dereferencing it.
			nint result = Invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, null);
			return *(Result*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(53)]
		get
		{
			// VirtualMethod picks the implementation for this object's runtime class before
			// invoking; a zero result maps to null rather than to a wrapper around address zero.
			nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), null);
			return result == 0 ? null : new Il2CppSystem.Object(result);
		}
		[CallerCount(1)]
		set
		{
			nint* args = stackalloc nint[1];
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null value
			// reaches native code as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, (void**)args);
		}
	}

	public unsafe ProductUserId TargetUserId
	{
		[CallerCount(11)]
		get
		{
			nint result = Invoke(NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, null);
			// Each read builds a new ProductUserId wrapper around the returned pointer, so two
			// reads give distinct managed objects for the same native object.
			return result == 0 ? null : new ProductUserId(result);
		}
		[CallerCount(4)]
		set
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0, (void**)args);
		}
	}

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(4)]
		get
		{
			nint result = Invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, null);
			return result == 0 ? null : new ProductUserId(result);
		}
		[CallerCount(3)]
		set
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, (void**)args);
		}
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		// The returned pointer is handed straight to the Il2CppSystem.Nullable wrapper
		// constructor.
		nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), null);
		return new Il2CppSystem.Nullable<Result>(result);
	}

	[CallerCount(0)]
	public unsafe void Set(Il2CppSystem.Nullable<QueryActivePlayerSanctionsCallbackInfoInternal> other)
	{
		// Called for its not-null check on this object before arguments are built; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The nullable struct is passed by unboxing its boxed form, so native code receives a
		// pointer to the value data rather than to the object header.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		Invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryActivePlayerSanctionsCallbackInfoInternal_0, (void**)args);
	}

	[CallerCount(0)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Unlike the other Set overload, this dispatches through VirtualMethod, so an override on
		// the runtime class is honoured.
		Invoke(VirtualMethod(NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), (void**)args);
	}

	[CallerCount(2227)]
	public unsafe QueryActivePlayerSanctionsCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryActivePlayerSanctionsCallbackInfo>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	static QueryActivePlayerSanctionsCallbackInfo()
	{
		// The class is looked up by assembly, namespace and name; il2cpp_runtime_class_init then
		// runs the native static initializer before any field or method handle is fetched.
		Il2CppClassPointerStore<QueryActivePlayerSanctionsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sanctions", "QueryActivePlayerSanctionsCallbackInfo");
		nint classPtr = Il2CppClassPointerStore<QueryActivePlayerSanctionsCallbackInfo>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Backing fields are looked up by the exact names stored in native metadata, angle
		// brackets included.
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetUserId>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalUserId>k__BackingField");
		// Method handles come from consecutive metadata tokens, one per accessor or method.
		NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668576);
		NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668577);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668578);
		NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668579);
		NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668580);
		NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668581);
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668582);
		NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668583);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668584);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryActivePlayerSanctionsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668585);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668586);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668587);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public QueryActivePlayerSanctionsCallbackInfo(nint pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryActivePlayerSanctionsCallbackInfo>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field in place at its offset, skipping the native accessor;
	/// Result is a value type, so its bytes are copied directly.
	/// </summary>
	public unsafe Result _ResultCode_k__BackingField
	{
		get => *(Result*)FieldAddress(NativeFieldInfoPtr__ResultCode_k__BackingField);
		set => *(Result*)FieldAddress(NativeFieldInfoPtr__ResultCode_k__BackingField) = value;
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// Reads the raw object pointer stored in the field; zero becomes null.
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__ClientData_k__BackingField);
			return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
		}
		// Reference writes go through SetReferenceField so the garbage collector's write barrier
		// sees the new reference.
		set => SetReferenceField(NativeFieldInfoPtr__ClientData_k__BackingField, value);
	}

	public unsafe ProductUserId _TargetUserId_k__BackingField
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__TargetUserId_k__BackingField);
			return pointer == 0 ? null : new ProductUserId(pointer);
		}
		set => SetReferenceField(NativeFieldInfoPtr__TargetUserId_k__BackingField, value);
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__LocalUserId_k__BackingField);
			return pointer == 0 ? null : new ProductUserId(pointer);
		}
		set => SetReferenceField(NativeFieldInfoPtr__LocalUserId_k__BackingField, value);
	}

	private nint VirtualMethod(nint method)
	{
		// Resolves the method to the implementation chosen by this object's runtime class, so
		// overrides in a subclass are used.
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}

	private unsafe nint Invoke(nint method, void** args)
	{
		nint exception = default;
		// A native exception is reported through the ref pointer instead of unwinding;
		// RaiseExceptionIfNecessary turns a nonzero one into a managed throw.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private nint FieldAddress(nint field)
	{
		// The field address is the object's base pointer plus the field's byte offset; for
		// example, base 0x1000 with offset 0x10 gives 0x1010.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private void SetReferenceField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A plain pointer store would skip the GC write barrier; this call stores the value and
		// notifies the collector, and a null value stores zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
