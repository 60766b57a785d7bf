/*
 * Exposes a native Telemetry object to managed code as a proxy whose state lives entirely in
 * native memory. The static constructor runs before any member is used. It resolves the native
 * class, initializes it, and caches field and method handles in the readonly static fields.
 * Properties then read and write native memory through those handles. Each wrapper method forwards
 * to the runtime with no arguments and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Assets.CoreScripts
{
	/// <summary>
	/// An instance holds only the native object's address in Pointer, and every field value is read
	/// from or written to that native object at the time of access.
	/// </summary>
	public class Telemetry : DestroyableSingleton<Telemetry>
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the Type from the cached class pointer, so the result is only meaningful
				// once the static constructor has filled that store.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Telemetry>.NativeClassPtr));
			}
		}

		/// <summary>
		/// ColorNames is a static field, so it goes through the runtime's static-field get and set
		/// calls rather than an offset from Pointer, and it needs no instance.
		/// </summary>
		public unsafe static Il2CppStringArray ColorNames
		{
			get
			{
				IntPtr fieldValue;
				// The runtime writes the field's current reference into fieldValue. A zero address
				// means the native field holds null, which is returned as a managed null rather
				// than as a wrapper around nothing.
				IL2CPP.il2cpp_field_static_get_value(Telemetry.NativeFieldInfoPtr_ColorNames, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				return (pointer == IntPtr.Zero) ? null : new Il2CppStringArray(pointer);
			}
			set
			{
				// The wrapper is turned back into its native address, and that address is what the
				// static field then refers to, so native code sees the same array object.
				IL2CPP.il2cpp_field_static_set_value(Telemetry.NativeFieldInfoPtr_ColorNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool amHost
		{
			get
			{
				// The field offset is fetched from the handle on each access and added to this
				// object's base address. For example, an offset of 16 reads the bool at
				// Pointer+16. Nothing here checks Pointer, so the wrapper must hold a live native
				// object.
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Telemetry.NativeFieldInfoPtr_amHost));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Telemetry.NativeFieldInfoPtr_amHost)) = value;
			}
		}

		public unsafe bool gameStarted
		{
			get
			{
				// This uses the same offset pattern as amHost. Being a plain value, it is written
				// directly, without the write barrier that reference fields need.
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Telemetry.NativeFieldInfoPtr_gameStarted));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Telemetry.NativeFieldInfoPtr_gameStarted)) = value;
			}
		}

		public unsafe Il2CppSystem.DateTime timeStarted
		{
			get
			{
				// DateTime is a struct stored inline in the native object, so the whole value is
				// read or written by dereferencing the computed address.
				return *(Il2CppSystem.DateTime*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Telemetry.NativeFieldInfoPtr_timeStarted));
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Telemetry.NativeFieldInfoPtr_timeStarted)) = value;
			}
		}

		[CallerCount(3)]
		public unsafe void Init()
		{
			// Checks that this wrapper has a native object before anything is invoked; the
			// returned address itself is not needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invokes native Init through the cached handle, with this object as receiver and null
			// as the argument list because the method takes no parameters. The returned value is
			// unused for a void method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Telemetry.NativeMethodInfoPtr_Init_Public_Void_0, this.Pointer, null, ref exception);
			// If the native call stored an exception object in exception, it is rethrown here on
			// the managed side; otherwise Init simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 544134, RefRangeEnd = 544135, XrefRangeStart = 544132, XrefRangeEnd = 544134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void WriteMurder()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// This follows the same call pattern as Init, using the WriteMurder handle, and any
			// native exception surfaces on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Telemetry.NativeMethodInfoPtr_WriteMurder_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 544217, RefRangeEnd = 544219, XrefRangeStart = 544215, XrefRangeEnd = 544217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void SendWho()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// This also follows the no-argument invoke pattern, with the SendWho handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Telemetry.NativeMethodInfoPtr_SendWho_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object through il2cpp_object_new in the base call, then runs the
		/// native constructor on it. The IntPtr constructor below skips both steps.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544257, XrefRangeEnd = 544259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Telemetry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Telemetry>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Telemetry.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Telemetry()
		{
			// Resolves the native class by assembly, namespace and type name. Every handle lookup
			// below and every member of the class depend on this pointer, so this call and the
			// class initialization must come first.
			Il2CppClassPointerStore<Telemetry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.CoreScripts", "Telemetry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telemetry>.NativeClassPtr);
			// Field handles are found by name, so these strings must match the native field names
			// exactly.
			Telemetry.NativeFieldInfoPtr_ColorNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, "ColorNames");
			Telemetry.NativeFieldInfoPtr_amHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, "amHost");
			Telemetry.NativeFieldInfoPtr_gameStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, "gameStarted");
			Telemetry.NativeFieldInfoPtr_timeStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, "timeStarted");
			// Method handles are found by metadata token, one token per method, instead of by
			// name.
			Telemetry.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670115);
			Telemetry.NativeMethodInfoPtr_StartGame_Public_Void_Boolean_Int32_Int32_GameModes_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670116);
			Telemetry.NativeMethodInfoPtr_StartGameCosmetics_Public_Void_Int32_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670117);
			Telemetry.NativeMethodInfoPtr_WriteMeetingStarted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670118);
			Telemetry.NativeMethodInfoPtr_WriteMeetingEnded_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670119);
			Telemetry.NativeMethodInfoPtr_WritePosition_Public_Void_Byte_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670120);
			Telemetry.NativeMethodInfoPtr_WriteMurder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670121);
			Telemetry.NativeMethodInfoPtr_WriteSabotageUsed_Public_Void_SystemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670122);
			Telemetry.NativeMethodInfoPtr_CardSwipeComplete_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670123);
			Telemetry.NativeMethodInfoPtr_WriteUse_Public_Void_Byte_TaskTypes_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670124);
			Telemetry.NativeMethodInfoPtr_WriteCompleteTask_Public_Void_TaskTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670125);
			Telemetry.NativeMethodInfoPtr_WriteDisconnect_Internal_Void_DisconnectReasons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670126);
			Telemetry.NativeMethodInfoPtr_EndGame_Public_Void_GameOverReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670127);
			Telemetry.NativeMethodInfoPtr_SendWho_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670128);
			Telemetry.NativeMethodInfoPtr_WonGame_Public_Void_Int32_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670129);
			Telemetry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry>.NativeClassPtr, 100670130);
		}

		/// <summary>
		/// Wraps an object that already exists natively at pointer, without allocating or running
		/// the native constructor.
		/// </summary>
		public Telemetry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles like this one are assigned once in the static constructor and then passed
		/// to the runtime's field calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ColorNames;

		private static readonly IntPtr NativeFieldInfoPtr_amHost;

		private static readonly IntPtr NativeFieldInfoPtr_gameStarted;

		private static readonly IntPtr NativeFieldInfoPtr_timeStarted;

		/// <summary>
		/// Method handles like this one are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Void_Boolean_Int32_Int32_GameModes_UInt32_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartGameCosmetics_Public_Void_Int32_String_String_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteMeetingStarted_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteMeetingEnded_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_WritePosition_Public_Void_Byte_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteMurder_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteSabotageUsed_Public_Void_SystemTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_CardSwipeComplete_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteUse_Public_Void_Byte_TaskTypes_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteCompleteTask_Public_Void_TaskTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteDisconnect_Internal_Void_DisconnectReasons_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndGame_Public_Void_GameOverReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendWho_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WonGame_Public_Void_Int32_String_String_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
