/*
 * Wraps a native object that adds three flags, IsYou, IsImpostor and IsDead, to
 * GameData.PlayerOutfit. The static constructor resolves the native class, the flag field handles
 * and a constructor handle. The player-based constructor allocates the native object and runs its
 * native constructor with the player as its one argument. Each flag property reads or writes a
 * bool at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WinningPlayerData : GameData.PlayerOutfit
{
	private static readonly IntPtr NativeFieldInfoPtr_IsYou;
	private static readonly IntPtr NativeFieldInfoPtr_IsImpostor;
	private static readonly IntPtr NativeFieldInfoPtr_IsDead;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerInfo_0;

	static WinningPlayerData()
	{
		Il2CppClassPointerStore<WinningPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WinningPlayerData");
		// The class is initialized before its fields are looked up, because those lookups and the
		// constructor handle all use the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WinningPlayerData>.NativeClassPtr);
		NativeFieldInfoPtr_IsYou = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinningPlayerData>.NativeClassPtr, "IsYou");
		NativeFieldInfoPtr_IsImpostor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinningPlayerData>.NativeClassPtr, "IsImpostor");
		NativeFieldInfoPtr_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinningPlayerData>.NativeClassPtr, "IsDead");
		NativeMethodInfoPtr__ctor_Public_Void_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinningPlayerData>.NativeClassPtr, 100667733);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527021, XrefRangeEnd = 527031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WinningPlayerData(GameData.PlayerInfo player) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WinningPlayerData>.NativeClassPtr))
	{
		// arg receives any exception the native constructor raises and is checked right after the
		// call.
		IntPtr arg = default(IntPtr);
		// A one-slot argument array on the stack carries the player's native pointer, passed as
		// void** in the native call convention.
		IntPtr* ptr = stackalloc IntPtr[1];
		// player goes through Il2CppObjectBaseToPtr, not the NotNull variant that is used for
		// this.
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public WinningPlayerData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WinningPlayerData>.NativeClassPtr));
		}
	}

	public unsafe bool IsYou
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsYou);
			// Reads the bool stored at base address plus field offset. The setter below writes to
			// the same address.
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsYou);
			*(bool*)fieldPtr.ToPointer() = value;
		}
	}

	public unsafe bool IsImpostor
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsImpostor);
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsImpostor);
			*(bool*)fieldPtr.ToPointer() = value;
		}
	}

	public unsafe bool IsDead
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDead);
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDead);
			*(bool*)fieldPtr.ToPointer() = value;
		}
	}
}
