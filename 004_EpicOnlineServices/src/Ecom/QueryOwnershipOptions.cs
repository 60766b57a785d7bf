/*
 * Wraps a native IL2CPP object of the QueryOwnershipOptions class in a managed proxy, so managed
 * code can read and write its three values through the native runtime. The static constructor
 * resolves the native class, its three backing fields and its accessor and constructor methods
 * once, and keeps the handles in the private static fields. The public properties call the native
 * getters and setters through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The underscore-prefixed properties skip those accessors and read or write the backing
 * fields directly at the offset the runtime reports. The wrapper keeps no managed copy of the
 * values, so every read and write goes to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Ecom;

public class QueryOwnershipOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Each read calls the native getter with no arguments. A zero pointer comes back as null; any
	/// other pointer gets a new EpicAccountId wrapper around the same native object, so two reads
	/// give two wrapper instances.
	/// </summary>
	public unsafe EpicAccountId LocalUserId
	{
		[CallerCount(46)]
		get
		{
			// The native pointer of this wrapper is passed as the instance argument of the invoke.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, self, (void**)null, ref exception);
			// This check must come before the result is used. If the native getter threw, a
			// managed exception is raised here and the pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new EpicAccountId(result);
		}
		[CallerCount(5)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot argument array lives on the stack only for this call and holds the
			// pointer to the new value.
			IntPtr* args = stackalloc IntPtr[1];
			// The non-NotNull conversion is used so that a null value is passed to the native
			// setter as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as LocalUserId, but the value is a native string array.
	/// </summary>
	public unsafe Il2CppStringArray CatalogItemIds
	{
		[CallerCount(53)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr_get_CatalogItemIds_Public_ArrayOf_0, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The wrapper points at the native array itself rather than copying it into a managed
			// string[].
			return result == IntPtr.Zero ? null : new Il2CppStringArray(result);
		}
		[CallerCount(1)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr_set_CatalogItemIds_Public_Void_ArrayOf_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Unlike the other two properties, the string is converted rather than wrapped. The getter
	/// copies the native string into a managed one, and the setter builds a new native string.
	/// </summary>
	public unsafe string CatalogNamespace
	{
		[CallerCount(11)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr_get_CatalogNamespace_Public_String_0, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(4)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Each assignment allocates a fresh native string from the managed value before the
			// setter is invoked.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr_set_CatalogNamespace_Public_Void_String_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Construction takes two steps. il2cpp_object_new only allocates the native object, which the
	/// IntPtr constructor then wraps. The invoke below runs the native .ctor on it; without that
	/// call the object would keep its default field values.
	/// </summary>
	[CallerCount(2227)]
	public unsafe QueryOwnershipOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer has to be stored first, because every later field and method lookup takes
	/// it as an argument. Methods are found by metadata token and fields by their backing-field
	/// names.
	/// </summary>
	static QueryOwnershipOptions()
	{
		Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOwnershipOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr);
		QueryOwnershipOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		QueryOwnershipOptions.NativeFieldInfoPtr__CatalogItemIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, "<CatalogItemIds>k__BackingField");
		QueryOwnershipOptions.NativeFieldInfoPtr__CatalogNamespace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, "<CatalogNamespace>k__BackingField");
		QueryOwnershipOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100673750);
		QueryOwnershipOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100673751);
		QueryOwnershipOptions.NativeMethodInfoPtr_get_CatalogItemIds_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100673752);
		QueryOwnershipOptions.NativeMethodInfoPtr_set_CatalogItemIds_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100673753);
		QueryOwnershipOptions.NativeMethodInfoPtr_get_CatalogNamespace_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100673754);
		QueryOwnershipOptions.NativeMethodInfoPtr_set_CatalogNamespace_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100673755);
		QueryOwnershipOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100673756);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The default
	/// constructor chains into it after allocating.
	/// </summary>
	public QueryOwnershipOptions(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from its class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field directly, without calling the native accessor.
	/// </summary>
	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			// The field address is the object address plus the offset the runtime reports for the
			// field handle. For example, an offset of 16 means the pointer is read from object
			// address + 16.
			IntPtr fieldValue = *(IntPtr*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(QueryOwnershipOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
			return fieldValue == IntPtr.Zero ? null : new EpicAccountId(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector learns about the
			// new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(QueryOwnershipOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray _CatalogItemIds_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(QueryOwnershipOptions.NativeFieldInfoPtr__CatalogItemIds_k__BackingField));
			return fieldValue == IntPtr.Zero ? null : new Il2CppStringArray(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(QueryOwnershipOptions.NativeFieldInfoPtr__CatalogItemIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _CatalogNamespace_k__BackingField
	{
		get
		{
			// The raw pointer read at the field offset is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(QueryOwnershipOptions.NativeFieldInfoPtr__CatalogNamespace_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every write allocates a new native string and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(QueryOwnershipOptions.NativeFieldInfoPtr__CatalogNamespace_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor. The backing-field properties use them
	/// only to look up offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CatalogItemIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CatalogNamespace_k__BackingField;

	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the public properties and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CatalogItemIds_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CatalogItemIds_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CatalogNamespace_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CatalogNamespace_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
