/*
 * Exposes a native runtime object's fields and methods to managed code through the IL2CPP interop
 * layer, along with a nested handler type built the same way. Each static constructor resolves its
 * class pointer, runs the native class initializer, and then caches the field-info and method-info
 * pointers that every accessor depends on, so no member works until that constructor has run.
 * Instance properties read or write memory at the field's runtime offset from the wrapped object's
 * address, while static properties go through the runtime's static-field calls. Methods pack their
 * arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception, and then
 * unbox or wrap the result.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of one native instance. All state lives on the native side, so two wrappers built
/// over the same pointer read and write the same fields.
/// </summary>
public class ControllerInputState : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a class nested inside the outer class. Its class pointer is found by name under
	/// the outer class pointer, so the outer pointer must already be stored when this type's static
	/// constructor runs.
	/// </summary>
	public class UpdateLoopHandler : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers are set once in the static constructor. Instance properties turn
		/// them into offsets through il2cpp_field_get_offset, and static ones pass them to the
		/// runtime's static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KeyCodeBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_LoopType;

		private static readonly IntPtr NativeFieldInfoPtr_PressedStates;

		private static readonly IntPtr NativeFieldInfoPtr_ReleasedStates;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		/// <summary>
		/// Method-info pointers are resolved by metadata token in the static constructor. Each
		/// wrapper method hands its pointer to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyLoopSetting_Public_Void_RawKeyboardInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunUpdateLoop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetLoopState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareLoop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinishLoop_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr));

		/// <summary>
		/// Static array field, shared by every instance. The getter copies the stored object
		/// pointer into a local and wraps it, and returns null when the field holds no array. Each
		/// read allocates a fresh wrapper over the same native array, so element writes through any
		/// of them reach the shared array.
		/// </summary>
		public unsafe static Il2CppStructArray<KeyCode> KeyCodeBuffer
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCodeBuffer, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<KeyCode>(intPtr) : null;
			}
			set
			{
				// A null value becomes a zero pointer, which clears the static field for all
				// instances at once.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCodeBuffer, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Enum field accessed in place at the object's address plus the field offset. The
		/// runtime's setter is bypassed, so no native code runs when the value changes.
		/// </summary>
		public unsafe UpdateLoopType LoopType
		{
			get
			{
				// The result is discarded. The call only serves as the null check on this wrapper
				// before the pointer arithmetic on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is queried from the runtime on each access, not kept in a field, so
				// every read pays for that lookup.
				return *(UpdateLoopType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
			}
			set
			{
				// The setter stores the value as a 4-byte int at the same offset the getter reads
				// from.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = (int)value;
			}
		}

		/// <summary>
		/// Reference field holding a bool array. The getter returns null when no array is stored,
		/// and otherwise returns a new wrapper around the stored pointer.
		/// </summary>
		public unsafe Il2CppStructArray<bool> PressedStates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressedStates));
				return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<bool>(intPtr) : null;
			}
			set
			{
				// The object address is taken once here because both the field slot address and
				// the barrier call need it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressedStates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Uses the same layout, null handling and write-barrier store as PressedStates, but for a
		/// second bool array field.
		/// </summary>
		public unsafe Il2CppStructArray<bool> ReleasedStates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedStates));
				return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<bool>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedStates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Unsigned 32-bit field read straight from the object's memory.
		/// </summary>
		public unsafe uint Flags
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			}
			set
			{
				// The setter casts to int before the raw store, which keeps every bit. For
				// example, 0x80000001u is stored as -2147483647 and reads back as 0x80000001u.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = (int)value;
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored and il2cpp_runtime_class_init must
		/// run the native static initializer before the field and method lookups, because every
		/// lookup takes that class pointer.
		/// </summary>
		static UpdateLoopHandler()
		{
			// Looks up the nested class by name inside the outer class, so this line reads the
			// pointer that the outer static constructor stores.
			Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "fBhJsbcidTILSsFtOHXkvqNThNi");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr);
			// Field lookups use the stored name strings, so each string must match a field of the
			// native class exactly for its property to find the right offset.
			NativeFieldInfoPtr_KeyCodeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "ZseKSxgqkBeZKAAnCsXUdSzCbFT");
			NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "ZsOKGhnwEwbGJkMwJTsalUeZCPD");
			NativeFieldInfoPtr_PressedStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "KLWPZXyRagoyVogVbPbcZsaJcfE");
			NativeFieldInfoPtr_ReleasedStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "hyEuKnvKWZibcfdcTlAsyHcCMrM");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "YRsqgFUPPSDHQxlzAEccXkKuYKS");
			// Methods are resolved by metadata token rather than by name, and each token is looked
			// up against this class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, 100664118);
			NativeMethodInfoPtr_ApplyLoopSetting_Public_Void_RawKeyboardInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, 100664119);
			NativeMethodInfoPtr_UpdateControllerData_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, 100664120);
			NativeMethodInfoPtr_RunUpdateLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, 100664121);
			NativeMethodInfoPtr_ResetLoopState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, 100664122);
			NativeMethodInfoPtr_PrepareLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, 100664123);
			NativeMethodInfoPtr_FinishLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, 100664124);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer. It neither allocates native
		/// memory nor runs any native constructor.
		/// </summary>
		public UpdateLoopHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413322, XrefRangeEnd = 413344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyLoopSetting(RawKeyboardInput? a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null argument becomes a zero pointer, and the native method decides how to handle
			// it.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLoopSetting_Public_Void_RawKeyboardInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Any exception raised natively comes back through exc. This call rethrows it as a
			// managed exception, so it must run right after the invoke and before anything uses
			// the result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 413353, RefRangeEnd = 413354, XrefRangeStart = 413344, XrefRangeEnd = 413353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateControllerData(ControllerDataUpdater? a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControllerData_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 413358, RefRangeEnd = 413359, XrefRangeStart = 413354, XrefRangeEnd = 413358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunUpdateLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunUpdateLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 413364, RefRangeEnd = 413366, XrefRangeStart = 413359, XrefRangeEnd = 413364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetLoopState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLoopState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void PrepareLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 413368, RefRangeEnd = 413369, XrefRangeStart = 413366, XrefRangeEnd = 413368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FinishLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field-info pointers for the outer class, filled by its static constructor. Instance ones
	/// become offsets on each access, and static ones are passed to the runtime's static get and
	/// set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ReferenceObject;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopDataSets;

	private static readonly IntPtr NativeFieldInfoPtr_HardwareMapOverride;

	private static readonly IntPtr NativeFieldInfoPtr_IsLoopEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_LoopIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonPressedFlags;

	private static readonly IntPtr NativeFieldInfoPtr_LoopSetting;

	private static readonly IntPtr NativeFieldInfoPtr_KeyIndexTable;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonCount;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr_AxisIndexTable;

	private static readonly IntPtr NativeFieldInfoPtr_KeyBindingMap;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonIndexTable;

	/// <summary>
	/// Method-info pointers for the outer class, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoopType_Public_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyUpdateLoopSetting_Public_Void_RawKeyboardInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCachedButtonCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEnabledState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLoopState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLoopType_Private_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDefaultHardwareMap_Private_Static_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindKeyIndex_Public_Static_Int32_RawKeyboardInput_ArrayOf_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadKeyboardIdentifier_Private_Static_KeyboardIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyCode_Private_Static_Boolean_Keys_KeyboardIdentifier_byref_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsKeySupported_Private_Static_Boolean_Keys_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr));

	/// <summary>
	/// Reference field returned as a plain base-object wrapper, whatever the stored object's
	/// runtime type is. It is null when the field holds no object.
	/// </summary>
	public unsafe Il2CppSystem.Object? ReferenceObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferenceObject));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores with a write barrier, so the collector sees the reference this object now
			// holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferenceObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Reference field typed as a set over the nested handler class. It uses the same null-on-zero
	/// read and write-barrier store as the other object fields.
	/// </summary>
	public unsafe UpdateLoopDataSet<UpdateLoopHandler>? UpdateLoopDataSets
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopDataSets));
			return (intPtr != IntPtr.Zero) ? new UpdateLoopDataSet<UpdateLoopHandler>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopDataSets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Reference field that is null when unset. It is written with the same write barrier as the
	/// other object fields.
	/// </summary>
	public unsafe HardwareControllerMap_Game? HardwareMapOverride
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMapOverride));
			return (intPtr != IntPtr.Zero) ? new HardwareControllerMap_Game(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMapOverride)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Bool stored as one byte. The setter writes exactly 1 or 0, and the getter reads that byte
	/// back as a bool.
	/// </summary>
	public unsafe bool IsLoopEnabled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoopEnabled));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoopEnabled)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Int field read and written at its offset with no range check, so any value is stored exactly
	/// as given, including negatives.
	/// </summary>
	public unsafe int LoopIndex
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopIndex));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopIndex)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a bool array. It returns null when unset and is replaced through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<bool> ButtonPressedFlags
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPressedFlags));
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPressedFlags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Reference field holding an input object, with the same null-on-zero read and write-barrier
	/// store as the other object fields.
	/// </summary>
	public unsafe RawKeyboardInput? LoopSetting
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSetting));
			return (intPtr != IntPtr.Zero) ? new RawKeyboardInput(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSetting)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Static int array shared by all instances, so replacing it through the setter changes what
	/// every object of this class sees.
	/// </summary>
	public unsafe static Il2CppStructArray<int> KeyIndexTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyIndexTable, &value);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyIndexTable, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Read-only here. The runtime copies the static int into a local, so a later change to the
	/// field is seen only by a new read.
	/// </summary>
	public unsafe static int DefaultButtonCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultButtonCount, &value);
			return value;
		}
	}

	public unsafe bool IsInitialized
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Returns the pointer-sized static value exactly as stored. A zero value passes through as
	/// IntPtr.Zero and is not turned into null.
	/// </summary>
	public unsafe static IntPtr NativeHandle
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeHandle, &value);
			return value;
		}
	}

	/// <summary>
	/// Struct copied out of the static field into a local. Changing the returned copy leaves the
	/// field itself unchanged.
	/// </summary>
	public unsafe static WindowsKeyboardTypes.KeyboardIdentifier DefaultKeyboard
	{
		get
		{
			WindowsKeyboardTypes.KeyboardIdentifier value = default(WindowsKeyboardTypes.KeyboardIdentifier);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultKeyboard, &value);
			return value;
		}
	}

	/// <summary>
	/// Static int array with the same shared-by-all-instances read and write rules as
	/// KeyIndexTable.
	/// </summary>
	public unsafe static Il2CppStructArray<int> AxisIndexTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisIndexTable, &value);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AxisIndexTable, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Static two-level dictionary mapping an outer int key to an inner dictionary from int to
	/// KeyCode. It is null when the field is unset, and each read builds a new wrapper over the
	/// same native dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, KeyCode>>? KeyBindingMap
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyBindingMap, &value);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, KeyCode>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyBindingMap, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Static int array, handled the same way as the other two index tables.
	/// </summary>
	public unsafe static Il2CppStructArray<int> ButtonIndexTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonIndexTable, &value);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButtonIndexTable, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Binds to an existing native object pointer without allocating anything. The static
	/// constructor has always run before this, so the cached pointers are ready.
	/// </summary>
	public ControllerInputState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the outer class from its assembly, an empty namespace and a class name, runs its
	/// native initializer, and then caches every field and method pointer. The nested handler's
	/// static constructor depends on the class pointer stored here.
	/// </summary>
	static ControllerInputState()
	{
		Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KPCZmwtqLyHZredLBxGevdGwfBEi");
		// Running the native class initializer first makes the static fields hold their
		// initialized values before any static property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr);
		// Field pointers are looked up by exact name on the outer class. A name that does not
		// match leaves that property without a valid field to read.
		NativeFieldInfoPtr_ReferenceObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "lxOdRZlHAzLRCFIUsfGxhwlQsJo");
		NativeFieldInfoPtr_UpdateLoopDataSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "DGwTgQSgptWVkGCyzaTHLuYeLed");
		NativeFieldInfoPtr_HardwareMapOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "BAdGDZMNmXFmScaoIBVdTBKKwPs");
		NativeFieldInfoPtr_IsLoopEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "okKwZmUKcuvMTwUKxKTQXCGwyWu");
		NativeFieldInfoPtr_LoopIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "EQvwBnNNIyiWRpevpjfocAcvpMj");
		NativeFieldInfoPtr_ButtonPressedFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "nNKCUueRccaAiAdnKjVEzhQhnvYI");
		NativeFieldInfoPtr_LoopSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "nGjFAJVOUYXhdhiiwbrghQpGUykG");
		NativeFieldInfoPtr_KeyIndexTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "iqKVbYjRojqjFWedRYgESlAJfbs");
		NativeFieldInfoPtr_DefaultButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "clPvjeYKMrEgBLbGEKCKljzCQwT");
		NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");
		NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "aRuzVAgdWubxiZQEWLclzbNVzOn");
		NativeFieldInfoPtr_DefaultKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "ugjwihyWtcIpUZcwmeobJqgWuyu");
		NativeFieldInfoPtr_AxisIndexTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "vETPIzCvgjTpMiLHXFihcjCeseCs");
		NativeFieldInfoPtr_KeyBindingMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "VuRfHWaJRMRUqBfYWIEQYwFzznYm");
		NativeFieldInfoPtr_ButtonIndexTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "ptDwNyFUWRATPHnOgJPQScijpkm");
		// Method pointers are looked up by metadata token on the same outer class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664093);
		NativeMethodInfoPtr_SetLoopType_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664094);
		NativeMethodInfoPtr_ApplyUpdateLoopSetting_Public_Void_RawKeyboardInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664095);
		NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664096);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664097);
		NativeMethodInfoPtr_GetCachedButtonCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664098);
		NativeMethodInfoPtr_UpdateEnabledState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664099);
		NativeMethodInfoPtr_UpdateActiveState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr_UpdateLoopState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664101);
		NativeMethodInfoPtr_ChangeLoopType_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_RefreshInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664104);
		NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664105);
		NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664107);
		NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664108);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664109);
		NativeMethodInfoPtr_LoadDefaultHardwareMap_Private_Static_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664110);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr_FindKeyIndex_Public_Static_Int32_RawKeyboardInput_ArrayOf_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_ReadKeyboardIdentifier_Private_Static_KeyboardIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_TryGetKeyCode_Private_Static_Boolean_Keys_KeyboardIdentifier_byref_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_IsKeySupported_Private_Static_Boolean_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664117);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 413482, RefRangeEnd = 413489, XrefRangeStart = 413446, XrefRangeEnd = 413482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyUpdateLoopSetting(RawKeyboardInput? a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyUpdateLoopSetting_Public_Void_RawKeyboardInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 413505, RefRangeEnd = 413507, XrefRangeStart = 413499, XrefRangeEnd = 413505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCachedButtonCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCachedButtonCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the
		// address of the payload inside the box, which is read as an int.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 413535, RefRangeEnd = 413539, XrefRangeStart = 413527, XrefRangeEnd = 413535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Enum-valued getter that calls into native code on each read rather than reading a stored
	/// field.
	/// </summary>
	public unsafe InputSource ActiveInputSource
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
			// class before invoking, so a subclass override is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum result arrives boxed and is read in place from the unboxed address.
			return *(InputSource*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter returning an object. A zero result becomes null instead of a wrapper around a
	/// zero pointer.
	/// </summary>
	public unsafe HardwareControllerMap_Game HardwareMap
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413539, XrefRangeEnd = 413542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new HardwareControllerMap_Game(intPtr2) : null;
		}
	}

	/// <summary>
	/// Virtual getter whose boxed int result is unboxed and copied out.
	/// </summary>
	public unsafe int ButtonCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter that wraps the returned object, or returns null when the native call returns
	/// nothing.
	/// </summary>
	public unsafe Controller.Extension? ControllerExtension
	{
		[CallerCount(51)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Controller.Extension(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413542, XrefRangeEnd = 413615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInputData(ControllerDataUpdater? dataUpdater)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)dataUpdater);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413615, XrefRangeEnd = 413616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 413659, RefRangeEnd = 413660, XrefRangeStart = 413616, XrefRangeEnd = 413659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HardwareControllerMap_Game LoadDefaultHardwareMap()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDefaultHardwareMap_Private_Static_HardwareControllerMap_Game_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != IntPtr.Zero) ? new HardwareControllerMap_Game(intPtr2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 413663, RefRangeEnd = 413665, XrefRangeStart = 413660, XrefRangeEnd = 413663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 413813, RefRangeEnd = 413814, XrefRangeStart = 413687, XrefRangeEnd = 413813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int FindKeyIndex(RawKeyboardInput? a, Il2CppStructArray<KeyCode> b)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)b);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindKeyIndex_Public_Static_Int32_RawKeyboardInput_ArrayOf_KeyCode_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 413841, RefRangeEnd = 413842, XrefRangeStart = 413814, XrefRangeEnd = 413841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WindowsKeyboardTypes.KeyboardIdentifier ReadKeyboardIdentifier()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadKeyboardIdentifier_Private_Static_KeyboardIdentifier_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(WindowsKeyboardTypes.KeyboardIdentifier*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
