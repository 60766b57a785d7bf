/*
 * Wraps a native IL2CPP object of the QueryLeaderboardRanksOptions class so managed code can read
 * and write its two values: a leaderboard id string and a ProductUserId. The static constructor
 * resolves the native class, its two backing fields and five method handles once, and every other
 * member relies on those handles. The public properties call the native getters and setters
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at their runtime offsets, converting strings and wrappers on each access.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Leaderboards;

public class QueryLeaderboardRanksOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Native field and method handles, all set by the static constructor and zero before it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LeaderboardId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_LeaderboardId_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_set_LeaderboardId_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string LeaderboardId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(46)]
		get
		{
			// The result is discarded; the call only throws if this wrapper holds no native
			// pointer, so nothing is invoked on a dead object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// No arguments are passed; val receives any native exception object, which the next
			// line turns into a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The native invoke takes an array of argument pointers, so a single slot holds the
			// converted IL2CPP string for the one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeaderboardId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe ProductUserId LocalUserId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(53)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero native reference maps to null rather than to a wrapper around a null pointer;
			// each non-null read builds a new ProductUserId wrapper, so two reads give distinct
			// managed objects.
			return (intPtr != IntPtr.Zero) ? new ProductUserId(intPtr) : null;
		}
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(2227)]
	public unsafe QueryLeaderboardRanksOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr))
	{
		// The base pointer constructor has already allocated the native object; this runs the
		// native parameterless constructor on it.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static QueryLeaderboardRanksOptions()
	{
		Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "QueryLeaderboardRanksOptions");
		// The class is initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, "<LeaderboardId>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeMethodInfoPtr_get_LeaderboardId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, 100672320);
		NativeMethodInfoPtr_set_LeaderboardId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, 100672321);
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, 100672322);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, 100672323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, 100672324);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public QueryLeaderboardRanksOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr));

	public unsafe string _LeaderboardId_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the runtime offset of the field; the
			// getter dereferences that slot.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
			nint num = *(IntPtr*)(void*)val;
			// Same null mapping as the LocalUserId getter: a zero slot gives null.
			return (num != IntPtr.Zero) ? new ProductUserId(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
