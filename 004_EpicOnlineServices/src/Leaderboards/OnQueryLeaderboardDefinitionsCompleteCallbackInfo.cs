/*
 * Exposes a native leaderboard-definitions query result object to managed code through a proxy
 * class that holds only a pointer to the native instance. Every member forwards through the IL2CPP
 * runtime API: calls go through il2cpp_runtime_invoke with method handles, and field accessors
 * read and write the native object's memory at runtime-reported offsets. The static constructor
 * resolves the class, field and method handles once, before any member can use them. Each call
 * converts managed wrappers to raw pointers, invokes, rethrows any native exception, and wraps
 * non-zero object results in new proxies.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Leaderboards;

public class OnQueryLeaderboardDefinitionsCompleteCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the two auto-property backing fields, looked up by name in the static
	/// constructor; the direct-access properties at the end of the class use them to get byte
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; each one is only valid once that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side: the native setter handle is resolved but only reachable by
	/// writing _ResultCode_k__BackingField directly.
	/// </summary>
	public unsafe Result ResultCode
	{
		[CallerCount(46)]
		get
		{
			// The result of this conversion is discarded, so the call serves only as a check on
			// the wrapped pointer before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Invoked through the handle directly, with no virtual lookup, and with a null
			// argument array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// The runtime reports a thrown native exception through exc rather than by unwinding,
			// so this line is what turns it into a managed throw.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value-type result comes back boxed, so the Result is copied out of the box's
			// data.
			return *(Result*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(53)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// This getter is virtual, so the handle is first resolved against the object's actual
			// class to reach any override before invoking.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer means the native field holds null; otherwise a fresh wrapper is
			// created on every read, so two reads give different proxy objects over the same
			// native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(ptr2);
			}
			return result;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads reference
			// arguments as native object pointers.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465916, XrefRangeEnd = 465918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is handed to the Il2CppSystem.Nullable wrapper's pointer
		// constructor, which keeps the hasValue flag and the Result together.
		return new Il2CppSystem.Nullable<Result>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465918, XrefRangeEnd = 465923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465923, XrefRangeEnd = 465933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// Virtual dispatch as in ClientData: the override is looked up on the runtime class of
		// this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, binds this proxy to it through the IntPtr constructor,
	/// then runs the native parameterless constructor on it; invoking before allocation would have
	/// no target.
	/// </summary>
	[CallerCount(2227)]
	public unsafe OnQueryLeaderboardDefinitionsCompleteCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class handle must exist before class init and before the field and method
	/// lookups that take it as input.
	/// </summary>
	static OnQueryLeaderboardDefinitionsCompleteCallbackInfo()
	{
		Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardDefinitionsCompleteCallbackInfo");
		// Runs the native class's static initialisation so that later field and method calls see
		// an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100672258);
		NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100672259);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100672260);
		NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100672261);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100672262);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100672263);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100672264);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100672265);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pointer is
	/// used as given.
	/// </summary>
	public OnQueryLeaderboardDefinitionsCompleteCallbackInfo(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfo>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the Result value straight at its field offset in native memory, bypassing
	/// the native getter and the private setter.
	/// </summary>
	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			return *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
		}
		set
		{
			*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access for the ClientData reference; a zero slot reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			// The field slot holds the object pointer itself, so it is dereferenced once to get
			// the referenced native object.
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Object result;
			if (!(ptr2 == IntPtr.Zero))
			{
				result = new Il2CppSystem.Object(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector notices the new
			// reference; a plain pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
