/*
 * Mirrors a native IL2CPP struct as a managed value type whose explicit field offsets follow the
 * native layout, so a boxed native instance can be copied straight into it. Any first use of the
 * type runs the static constructor. It resolves the native class handle, runs the class
 * initializer, and caches field and method handles in read-only static pointers. The Invalid
 * property calls the native static getter, raises any exception the runtime reported, then unboxes
 * the result and copies its bytes out.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	/// <summary>
	/// Explicit layout pins each field to a byte offset, so copying unboxed native data into this
	/// struct is correct only while these offsets match the native struct exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TouchInfo
	{
		/// <summary>
		/// Invokes the native static getter with a zero instance pointer and no argument array; any
		/// native exception is written into intPtr rather than thrown.
		/// </summary>
		public unsafe static TouchInfo Invalid
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283636, XrefRangeEnd = 283637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchInfo.NativeMethodInfoPtr_get_Invalid_Internal_Static_TouchInfo_0, IntPtr.Zero, (void**)null, ref intPtr);
				// Checked before unboxing, so a failed native call surfaces as a managed exception
				// instead of unboxing a result that may not be valid.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The dereference copies the whole 48-byte struct out of the boxed object, so the
				// caller gets its own value.
				return *(TouchInfo*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The class pointer must be stored first because every field and method lookup below takes
		/// it. Running the class initializer before any native call keeps the Invalid getter from
		/// reaching an uninitialized class.
		/// </summary>
		static TouchInfo()
		{
			Il2CppClassPointerStore<TouchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "TouchInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr);
			// Each field handle is looked up by its native name and stored under the managed field
			// it pairs with, in the same order as the fields declared below.
			TouchInfo.NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, "GVrKsNSaLhDNiGKgBOuZbuOgmXH");
			TouchInfo.NativeFieldInfoPtr_touchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, "qaMYTmPAoMHhkhQwMFLmtjgHURbM");
			TouchInfo.NativeFieldInfoPtr_touchPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, "SDJrcgRDONIPaSDqDPyCPZbHdpt");
			TouchInfo.NativeFieldInfoPtr_touchPosRaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, "kotCjDgxgIcMYjZvJeBjDOaQrVR");
			TouchInfo.NativeFieldInfoPtr_deltaPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, "iLypjLzBiHFEMfseAnPbAxSrKiT");
			TouchInfo.NativeFieldInfoPtr_deltaPosRaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, "gfLqwJTWdImMVCnguYeDzlpXMUA");
			TouchInfo.NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, "sTBcCEjuVwnBojnhTjTyhEDSGIp");
			TouchInfo.NativeFieldInfoPtr_tapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, "obxvXWVAYSNeqIjotchoZCuYGdS");
			// Method handles are looked up by metadata token. The tokens run consecutively as a
			// getter and setter pair per field in declaration order, then the constructor, then
			// the Invalid getter, so they must match the native assembly these bindings were
			// generated for.
			TouchInfo.NativeMethodInfoPtr_get_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663827);
			TouchInfo.NativeMethodInfoPtr_set_isValid_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663828);
			TouchInfo.NativeMethodInfoPtr_get_touchId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663829);
			TouchInfo.NativeMethodInfoPtr_set_touchId_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663830);
			TouchInfo.NativeMethodInfoPtr_get_touchPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663831);
			TouchInfo.NativeMethodInfoPtr_set_touchPos_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663832);
			TouchInfo.NativeMethodInfoPtr_get_touchPosRaw_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663833);
			TouchInfo.NativeMethodInfoPtr_set_touchPosRaw_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663834);
			TouchInfo.NativeMethodInfoPtr_get_deltaPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663835);
			TouchInfo.NativeMethodInfoPtr_set_deltaPos_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663836);
			TouchInfo.NativeMethodInfoPtr_get_deltaPosRaw_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663837);
			TouchInfo.NativeMethodInfoPtr_set_deltaPosRaw_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663838);
			TouchInfo.NativeMethodInfoPtr_get_deltaTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663839);
			TouchInfo.NativeMethodInfoPtr_set_deltaTime_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663840);
			TouchInfo.NativeMethodInfoPtr_get_tapCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663841);
			TouchInfo.NativeMethodInfoPtr_set_tapCount_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663842);
			TouchInfo.NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_Vector2_Vector2_Vector2_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663843);
			TouchInfo.NativeMethodInfoPtr_get_Invalid_Internal_Static_TouchInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr, 100663844);
		}

		/// <summary>
		/// Converts the cached class pointer to a native type handle and wraps it as an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TouchInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Worked layout: the one-byte bool sits at 0. The int is aligned to 4, leaving three
		/// padding bytes.
		/// </summary>
		[FieldOffset(0)]
		public bool isValid;

		[FieldOffset(4)]
		public int touchId;

		/// <summary>
		/// Each Vector2 is two floats, or 8 bytes, so the four vectors occupy 8, 16, 24 and 32.
		/// </summary>
		[FieldOffset(8)]
		public Vector2 touchPos;

		[FieldOffset(16)]
		public Vector2 touchPosRaw;

		[FieldOffset(24)]
		public Vector2 deltaPos;

		[FieldOffset(32)]
		public Vector2 deltaPosRaw;

		/// <summary>
		/// Follows the last vector at 32 + 8 = 40. tapCount then ends the struct at 44 + 4 = 48
		/// bytes.
		/// </summary>
		[FieldOffset(40)]
		public float deltaTime;

		[FieldOffset(44)]
		public int tapCount;

		/// <summary>
		/// These handles stay IntPtr.Zero until the static constructor assigns them, and are never
		/// reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isValid;

		private static readonly IntPtr NativeFieldInfoPtr_touchId;

		private static readonly IntPtr NativeFieldInfoPtr_touchPos;

		private static readonly IntPtr NativeFieldInfoPtr_touchPosRaw;

		private static readonly IntPtr NativeFieldInfoPtr_deltaPos;

		private static readonly IntPtr NativeFieldInfoPtr_deltaPosRaw;

		private static readonly IntPtr NativeFieldInfoPtr_deltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_tapCount;

		private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isValid_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_touchId_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_touchId_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_touchPos_Public_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_touchPos_Internal_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_touchPosRaw_Public_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_touchPosRaw_Internal_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_deltaPos_Public_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_deltaPos_Internal_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_deltaPosRaw_Public_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_deltaPosRaw_Internal_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_deltaTime_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_deltaTime_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tapCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_tapCount_Internal_Void_Int32_0;

		/// <summary>
		/// The constructor handle's signature takes the eight values in the same order as the
		/// fields are laid out.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_Vector2_Vector2_Vector2_Vector2_Single_Int32_0;

		/// <summary>
		/// The only handle the Invalid getter uses. The static constructor guarantees it is set
		/// before that getter can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Invalid_Internal_Static_TouchInfo_0;
	}
}
