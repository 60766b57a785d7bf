/*
 * Lets managed code use a native IL2CPP game object of class CrewmateRole. Each method converts
 * this wrapper and its argument to native pointers, calls the matching native method through the
 * runtime, turns any native exception into a managed one, and unboxes a result where there is one.
 * The static constructor must run first, because it looks up the native class and the method
 * handles that every call uses.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class CrewmateRole : RoleBehaviour
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517769, XrefRangeEnd = 517777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Initialize(PlayerControl player)
	{
		// Checks up front that this wrapper holds a native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The runtime takes an array of pointers to arguments, and a reference-type argument goes
		// in as its object pointer, so one slot holds the player.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		// The method is resolved against the object's own class, so a native override in a
		// subclass is the one that runs.
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrewmateRole.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_PlayerControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		// obj receives any exception the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517777, XrefRangeEnd = 517778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CanUse(IUsable console)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(console);
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrewmateRole.NativeMethodInfoPtr_CanUse_Public_Virtual_Boolean_IUsable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native result comes back boxed, so the bool is read out of the box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(methodInfo);
	}

	[CachedScanResults(RefRangeStart = 517782, RefRangeEnd = 517783, XrefRangeStart = 517781, XrefRangeEnd = 517782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe CrewmateRole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewmateRole>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(CrewmateRole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static CrewmateRole()
	{
		// The class must be found and initialized before method handles can be looked up from it
		// by token.
		Il2CppClassPointerStore<CrewmateRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrewmateRole");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewmateRole>.NativeClassPtr);
		CrewmateRole.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewmateRole>.NativeClassPtr, 100666778);
		CrewmateRole.NativeMethodInfoPtr_CanUse_Public_Virtual_Boolean_IUsable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewmateRole>.NativeClassPtr, 100666779);
		CrewmateRole.NativeMethodInfoPtr_DidWin_Public_Virtual_Boolean_GameOverReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewmateRole>.NativeClassPtr, 100666780);
		CrewmateRole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewmateRole>.NativeClassPtr, 100666781);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public CrewmateRole(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrewmateRole>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor, then read on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_PlayerControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUse_Public_Virtual_Boolean_IUsable_0;

	private static readonly IntPtr NativeMethodInfoPtr_DidWin_Public_Virtual_Boolean_GameOverReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
