/*
 * Mirrors a native IL2CPP value type from Rewired_Windows.dll as a struct with fixed byte offsets,
 * so managed code can read and write its fields directly in native memory. Each static constructor
 * looks up the native class, runs its class initializer, and then resolves one field handle for
 * each managed field. The nested PackedShortPair is found through the outer struct's class
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct RawInputUnion
{
	static RawInputUnion()
	{
		// The class pointer is stored first because the initializer call and every field lookup
		// below take it as their argument.
		Il2CppClassPointerStore<RawInputUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IyjoTdONPwDyVFLxVyYHUUqwflP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputUnion>.NativeClassPtr);
		RawInputUnion.NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputUnion>.NativeClassPtr, "AeWDpFEXyXxObrpTguSxSiabQfXw");
		RawInputUnion.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputUnion>.NativeClassPtr, "bLurBgDOiyTSaIbkYXruAUzKWUO");
		RawInputUnion.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputUnion>.NativeClassPtr, "BtWfNVftYWWxGORzQYxNCuEccUjk");
		RawInputUnion.NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputUnion>.NativeClassPtr, "ravbCFNSjkHDLHljtbdwkuJdVcE");
		RawInputUnion.NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputUnion>.NativeClassPtr, "KMvMnoZJXKLWeiwhtlXyzlqENBh");
		RawInputUnion.NativeFieldInfoPtr_Extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputUnion>.NativeClassPtr, "BMTVdKtVyqpekhHRzfmtnNWmihI");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a new managed Type from the native class handle on each access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputUnion>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These offsets reproduce the native layout: bytes 2 and 3 lie between EventType and Payload,
	/// and the six fields span 24 bytes in all.
	/// </summary>
	[FieldOffset(0)]
	public short EventType;

	[FieldOffset(4)]
	public RawInputUnion.PackedShortPair Payload;

	[FieldOffset(8)]
	public uint Flags;

	[FieldOffset(12)]
	public int PositionX;

	[FieldOffset(16)]
	public int PositionY;

	[FieldOffset(20)]
	public uint Extra;

	/// <summary>
	/// Handles to the matching native fields, filled once by the static constructor; they hold
	/// IntPtr.Zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventType;

	private static readonly IntPtr NativeFieldInfoPtr_Payload;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_PositionX;

	private static readonly IntPtr NativeFieldInfoPtr_PositionY;

	private static readonly IntPtr NativeFieldInfoPtr_Extra;

	[StructLayout(LayoutKind.Explicit)]
	public struct PackedShortPair
	{
		static PackedShortPair()
		{
			// Resolved as a nested type of RawInputUnion, so this lookup uses the outer struct's
			// stored class pointer.
			Il2CppClassPointerStore<PackedShortPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RawInputUnion>.NativeClassPtr, "wfzwmhNAPXJFlkOusQkrWAtkDth");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedShortPair>.NativeClassPtr);
			RawInputUnion.PackedShortPair.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedShortPair>.NativeClassPtr, "txsACYAjbTaVkWYYPCBnDRGbHRZP");
			RawInputUnion.PackedShortPair.NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedShortPair>.NativeClassPtr, "iDLBKYwleqcSwtohqbjTmrudlvm");
			RawInputUnion.PackedShortPair.NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedShortPair>.NativeClassPtr, "EwWeMMBEBLCaVpIpGIePSXUieRl");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputUnion.PackedShortPair>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value shares its four bytes with Low and High. On a little-endian machine, a Value of
		/// 0x00020001 reads as Low 1 and High 2, and writing either half changes Value.
		/// </summary>
		[FieldOffset(0)]
		public int Value;

		[FieldOffset(0)]
		public short Low;

		[FieldOffset(2)]
		public short High;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Low;

		private static readonly IntPtr NativeFieldInfoPtr_High;
	}
}
