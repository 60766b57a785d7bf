/*
 * Gives managed code a handle on a native IL2CPP options object that carries a local user, a
 * target user and an inventory name. The static constructor resolves the class pointer, the field
 * handles and the method handles once, before any member runs. The public properties call the
 * object's native getters and setters through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The underscore-named properties skip those accessors and read or
 * write the backing fields directly at their runtime offsets. The parameterless constructor
 * allocates and initialises a new native object, while the nint constructor only wraps an existing
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory;

public class OpenOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled by the static constructor and used only to look up each backing
	/// field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InventoryName_k__BackingField;

	/// <summary>
	/// Method handles are found by token in the static constructor; every invoke below depends on
	/// them having been set there.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_InventoryName_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(46)]
		get
		{
			// The result is discarded, so this call only checks the wrapped native pointer before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so the argument array is null, and exc receives any
			// native exception pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exc into a managed exception, so a native failure never returns
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			// A zero native reference becomes a managed null rather than a wrapper around address
			// zero.
			if (intPtr == 0)
			{
				return null;
			}
			// Each read builds a new wrapper, so two reads of the same native user give two
			// managed objects that are not reference-equal.
			return new ProductUserId(num);
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack lives only for this call, so nothing has to
			// be freed afterwards.
			void** obj = stackalloc void*[1];
			// The non-throwing conversion is used here, so assigning null passes a zero pointer
			// and clears the native value.
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ProductUserId TargetUserId
	{
		[CallerCount(53)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			if (intPtr == 0)
			{
				return null;
			}
			return new ProductUserId(num);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string InventoryName
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** obj = stackalloc void*[1];
			// The managed string is first converted into a native string, because the native
			// setter takes only native pointers.
			obj[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native object is first allocated and wrapped through the nint constructor, and only then
	/// is the native constructor invoked on it, so the native initialisation runs on the same
	/// object this wrapper holds.
	/// </summary>
	[CallerCount(2227)]
	public unsafe OpenOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer has to be stored and the class initialised before the field and method
	/// lookups that follow, because each of them takes that pointer.
	/// </summary>
	static OpenOptions()
	{
		// The assembly, namespace and class name must match the native metadata exactly, or every
		// later lookup runs against a missing class.
		Il2CppClassPointerStore<OpenOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OpenOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
		NativeFieldInfoPtr__InventoryName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, "<InventoryName>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100672924);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100672925);
		NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100672926);
		NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100672927);
		NativeMethodInfoPtr_get_InventoryName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100672928);
		NativeMethodInfoPtr_set_InventoryName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100672929);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100672930);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public OpenOptions(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr));

	/// <summary>
	/// Bypasses the native getter: the field address is the object pointer plus the field's runtime
	/// offset, and the pointer stored there is read directly.
	/// </summary>
	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			nint intPtr = *(nint*)(void*)value;
			if (intPtr == 0)
			{
				return null;
			}
			return new ProductUserId(intPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProductUserId _TargetUserId_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
			nint intPtr = *(nint*)(void*)value;
			if (intPtr == 0)
			{
				return null;
			}
			return new ProductUserId(intPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _InventoryName_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventoryName_k__BackingField));
			// Reads the string pointer stored in the field and converts it, without calling the
			// native getter.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from the value and stored through the write barrier,
			// in the same way as the user fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventoryName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
