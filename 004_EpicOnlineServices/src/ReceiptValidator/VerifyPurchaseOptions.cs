/*
 * Lets managed code read and write a native runtime object that holds the inputs of a purchase
 * verification: two user ids, a vendor type, a receipt id, a token, an entitlement id and an
 * entitlement type. The static constructor resolves the native class, its field handles and its
 * method handles once, and every accessor afterwards relies on them. The public properties pass
 * each read and write through the native getter or setter by runtime invoke. The
 * underscore-prefixed properties skip those methods and touch the object's memory directly at each
 * field's offset. An instance either wraps an existing native pointer or allocates a new native
 * object and runs its native constructor.
 */
using System;

namespace Epic.OnlineServices.ReceiptValidator;

public class VerifyPurchaseOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor from the auto-property backing-field
	/// names. The underscore properties turn each handle into a byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VendorType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ReceiptId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Token_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntitlementId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntitlementType_k__BackingField;

	/// <summary>
	/// Method handles for each native getter and setter and for the parameterless constructor. They
	/// are resolved by metadata token in the static constructor, and they are zero until it has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VendorType_Public_ReceiptValidatorVendorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VendorType_Public_Void_ReceiptValidatorVendorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceiptId_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReceiptId_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntitlementId_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntitlementId_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntitlementType_Public_ReceiptValidatorEntitlementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntitlementType_Public_Void_ReceiptValidatorEntitlementType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read or write goes through the native accessor, so any logic in it runs too. Compare
	/// _LocalUserId_k__BackingField, which bypasses that logic.
	/// </summary>
	public unsafe ProductUserId LocalUserId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(46)]
		get
		{
			// Called first only for its check, which fails if this wrapper has no native object
			// behind it. Its result is thrown away and fetched again for the invoke below.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception object raised by the native getter. It stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a native exception into a managed throw, so the result below is only used
			// after a successful call.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer comes back as null. Otherwise a new wrapper is built around the
			// native object on every read, so two reads give two distinct managed instances for
			// one object.
			return (!(intPtr2 == IntPtr.Zero)) ? new ProductUserId(intPtr3) : null;
		}
		[UnhollowerBaseLib.Attributes.CallerCount(5)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of value. The plain
			// Il2CppObjectBaseToPtr form is used here, unlike the NotNull form, so a null value
			// can be passed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)(nint)ptr + (nuint)0u * (nuint)4u) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so only the exception slot is checked afterwards.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same call pattern as LocalUserId, bound to the target-user getter and setter
	/// handles.
	/// </summary>
	public unsafe ProductUserId TargetUserId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(53)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new ProductUserId(intPtr3) : null;
		}
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)(nint)ptr + (nuint)0u * (nuint)4u) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only the native getter is wrapped here. Writes can go through _VendorType_k__BackingField,
	/// which stores straight into the field.
	/// </summary>
	public unsafe ReceiptValidatorVendorType VendorType
	{
		[UnhollowerBaseLib.Attributes.CallerCount(11)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VendorType_Public_ReceiptValidatorVendorType_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the enum boxed as an object. Unboxing gives a pointer to the
			// value inside the box, which is then read as the enum.
			return *(ReceiptValidatorVendorType*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Strings cross the boundary as converted copies rather than wrappers, unlike the user-id
	/// properties.
	/// </summary>
	public unsafe string ReceiptId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(4)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiptId_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(3)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)(nint)ptr + (nuint)0u * (nuint)4u) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReceiptId_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same string pattern as ReceiptId, bound to the token getter and setter handles.
	/// </summary>
	public unsafe string Token
	{
		[UnhollowerBaseLib.Attributes.CallerCount(16)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)(nint)ptr + (nuint)0u * (nuint)4u) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Token_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same string pattern as ReceiptId, bound to the entitlement-id handles.
	/// </summary>
	public unsafe string EntitlementId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(14)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntitlementId_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)(nint)ptr + (nuint)0u * (nuint)4u) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntitlementId_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Like VendorType, only the getter is wrapped. The value is read by unboxing the returned
	/// object, and writes can go through _EntitlementType_k__BackingField.
	/// </summary>
	public unsafe ReceiptValidatorEntitlementType EntitlementType
	{
		[UnhollowerBaseLib.Attributes.CallerCount(13)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntitlementType_Public_ReceiptValidatorEntitlementType_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReceiptValidatorEntitlementType*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class. The order matters: the class pointer must be
	/// stored first, because every field and method lookup below takes it as input.
	/// </summary>
	static VerifyPurchaseOptions()
	{
		// Finds the native class by assembly, namespace and class name. It stores the pointer in
		// the per-type slot that the constructor, Il2CppType and every lookup below read.
		UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "VerifyPurchaseOptions");
		// Runs the native class initializer so its static state is ready before any instance is
		// allocated or any method is invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr);
		// Looks up fields by their backing-field names. If a name does not match the native class,
		// the handle does not refer to that field and the underscore accessors read the wrong
		// place.
		NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__TargetUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
		NativeFieldInfoPtr__VendorType_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, "<VendorType>k__BackingField");
		NativeFieldInfoPtr__ReceiptId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, "<ReceiptId>k__BackingField");
		NativeFieldInfoPtr__Token_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, "<Token>k__BackingField");
		NativeFieldInfoPtr__EntitlementId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, "<EntitlementId>k__BackingField");
		NativeFieldInfoPtr__EntitlementType_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, "<EntitlementType>k__BackingField");
		// Looks up method handles by token rather than by name. Each handle must match its
		// accessor's signature, because the invokes pass arguments without checking them.
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668674u);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668675u);
		NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668676u);
		NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668677u);
		NativeMethodInfoPtr_get_VendorType_Public_ReceiptValidatorVendorType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668678u);
		NativeMethodInfoPtr_set_VendorType_Public_Void_ReceiptValidatorVendorType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668679u);
		NativeMethodInfoPtr_get_ReceiptId_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668680u);
		NativeMethodInfoPtr_set_ReceiptId_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668681u);
		NativeMethodInfoPtr_get_Token_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668682u);
		NativeMethodInfoPtr_set_Token_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668683u);
		NativeMethodInfoPtr_get_EntitlementId_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668684u);
		NativeMethodInfoPtr_set_EntitlementId_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668685u);
		NativeMethodInfoPtr_get_EntitlementType_Public_ReceiptValidatorEntitlementType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668686u);
		NativeMethodInfoPtr_set_EntitlementType_Public_Void_ReceiptValidatorEntitlementType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668687u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr, 100668688u);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer a, without running any native
	/// constructor.
	/// </summary>
	public VerifyPurchaseOptions(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Allocates the native object first so that base has a pointer to wrap. It then runs the
	/// native parameterless constructor on that object, and a native exception is raised as a
	/// managed one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2227)]
	public unsafe VerifyPurchaseOptions()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the stored class pointer, so it depends on the
			// static constructor having run.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VerifyPurchaseOptions>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing field in object memory, skipping the native getter and setter
	/// entirely.
	/// </summary>
	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// The slot address is the object pointer plus the field's byte offset. For example,
			// with offset 0x10 on an object at p, the reference is read from p+0x10.
			IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot gives null. Otherwise a new ProductUserId wrapper is made around the
			// stored pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? new ProductUserId(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime write barrier rather than with a plain
			// store, so the garbage collector sees that this object now holds it. A null value is
			// stored as a zero pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct-memory pattern as _LocalUserId_k__BackingField, at the target-user
	/// field's offset.
	/// </summary>
	public unsafe ProductUserId _TargetUserId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new ProductUserId(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier, because the slot holds a reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value-type field, so it is read and written as raw memory at its offset, with no
	/// wrapper or boxing.
	/// </summary>
	public unsafe ReceiptValidatorVendorType _VendorType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VendorType_k__BackingField));
			return *(ReceiptValidatorVendorType*)intPtr;
		}
		set
		{
			*(ReceiptValidatorVendorType*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VendorType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the native string pointer from the field slot and converts it to a managed string.
	/// </summary>
	public unsafe string _ReceiptId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceiptId_k__BackingField));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a new native string from value and stores its pointer through the write
			// barrier, because a string is a reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceiptId_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same direct string-field pattern as _ReceiptId_k__BackingField, at the token
	/// field's offset.
	/// </summary>
	public unsafe string _Token_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same direct string-field pattern as _ReceiptId_k__BackingField, at the
	/// entitlement-id field's offset.
	/// </summary>
	public unsafe string _EntitlementId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitlementId_k__BackingField));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitlementId_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same raw value-type access as _VendorType_k__BackingField, at the entitlement-type
	/// field's offset.
	/// </summary>
	public unsafe ReceiptValidatorEntitlementType _EntitlementType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitlementType_k__BackingField));
			return *(ReceiptValidatorEntitlementType*)intPtr;
		}
		set
		{
			*(ReceiptValidatorEntitlementType*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitlementType_k__BackingField)) = value;
		}
	}
}
