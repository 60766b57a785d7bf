/*
 * Exposes a native IL2CPP class, TowelTaskConsole (a subclass of AutoTaskConsole), to managed
 * code. The static constructor finds the native class and resolves method handles by metadata
 * token. AfterUse and the parameterless constructor pass a handle, this object's native pointer
 * and any arguments to il2cpp_runtime_invoke. They then rethrow any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class TowelTaskConsole : AutoTaskConsole
{
	private static readonly IntPtr NativeMethodInfoPtr_AfterUse_Protected_Virtual_Void_NormalPlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AfterUse_b__0_0_Private_Boolean_Byte_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524010, XrefRangeEnd = 524032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AfterUse(NormalPlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of task; a null task is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		// The virtual lookup uses the runtime class of this object, so an override in a native
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowelTaskConsole.NativeMethodInfoPtr_AfterUse_Protected_Virtual_Void_NormalPlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Throws if the call reported an exception through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TowelTaskConsole()
	{
		// The class pointer must be stored and the class initialized before the token lookups
		// below can resolve methods on it.
		Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowelTaskConsole");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr);
		NativeMethodInfoPtr_AfterUse_Protected_Virtual_Void_NormalPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr, 100667422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr, 100667423);
		NativeMethodInfoPtr__AfterUse_b__0_0_Private_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr, 100667424);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public TowelTaskConsole(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524032, XrefRangeEnd = 524033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TowelTaskConsole()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so no argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a Type from the native class handle that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TowelTaskConsole>.NativeClassPtr));
		}
	}
}
