/*
 * Gives managed access to a second native class nested in ControllerInput, the element type of
 * ControllerInput's UpdateLoopData set. SetTarget, UpdateData, Tick, OnTick, Refresh and Apply
 * forward to native methods without virtual lookup. Each passes at most one argument, in a
 * one-slot array, and raises any native exception as a managed one. SetTarget and UpdateData take
 * the same argument types as ControllerInput's Configure and UpdateInputData. Fifteen properties
 * read and write native fields at runtime offsets; reference-typed fields are written through the
 * GC write barrier and value fields in place. The static constructor fills all handles once before
 * first use.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using System.Runtime.CompilerServices;

public partial class ControllerInput
{
	public class UpdateLoopEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Fifteen field handles, one for each property below and in the same order. Each is
		/// assigned by a name lookup in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LoopType;
		private static readonly IntPtr NativeFieldInfoPtr_Flags;
		private static readonly IntPtr NativeFieldInfoPtr_Mask;
		private static readonly IntPtr NativeFieldInfoPtr_Bounds;
		private static readonly IntPtr NativeFieldInfoPtr_Weight;
		private static readonly IntPtr NativeFieldInfoPtr_Threshold;
		private static readonly IntPtr NativeFieldInfoPtr_Scale;
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		private static readonly IntPtr NativeFieldInfoPtr_ActiveFlags;
		private static readonly IntPtr NativeFieldInfoPtr_PendingFlags;
		private static readonly IntPtr NativeFieldInfoPtr_Settings;
		private static readonly IntPtr NativeFieldInfoPtr_Version;
		private static readonly IntPtr NativeFieldInfoPtr_Count;
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
		/// <summary>
		/// Method handles resolved by metadata token. Only the descriptors with a matching method
		/// below are invoked from this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSettings_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_RawInputDeviceInfo2_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_ControllerDataUpdater_0;
		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTick_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadElement_Private_ElementInfo_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteElement_Private_Void_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckHandle_Private_Static_Boolean_IntPtr_0;

		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 413913, RefRangeEnd = 413914, XrefRangeStart = 413864, XrefRangeEnd = 413913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTarget(RawInputDeviceInfo2 deviceInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The first slot of the argument array receives deviceInfo's native pointer, or zero
			// when deviceInfo is null.
			void* ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(deviceInfo);
			// Direct call on this object's descriptor; the returned pointer is unused because the
			// method returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_RawInputDeviceInfo2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 413920, RefRangeEnd = 413921, XrefRangeStart = 413914, XrefRangeEnd = 413920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateData(Rewired.ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Packs dataUpdater the same way SetTarget packs its argument.
			void* ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			// Direct invoke, whereas ControllerInput.UpdateInputData resolves its target virtually
			// before calling.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 413922, RefRangeEnd = 413923, XrefRangeStart = 413921, XrefRangeEnd = 413922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Tick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			// Parameterless direct call. A native exception is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 413929, RefRangeEnd = 413931, XrefRangeStart = 413923, XrefRangeEnd = 413929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			// Uses the same path as Tick, but through a separate descriptor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 413933, RefRangeEnd = 413934, XrefRangeStart = 413931, XrefRangeEnd = 413933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			// Parameterless direct call with no result; only a native exception affects the
			// caller.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 413937, RefRangeEnd = 413938, XrefRangeStart = 413934, XrefRangeEnd = 413937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			// Parameterless direct call through the apply descriptor; a failure surfaces as a
			// managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static UpdateLoopEntry()
		{
			// Finds this nested class inside ControllerInput's class pointer, as InputSettings
			// does with a different name string.
			Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "KbVLEjERGIQpruqFiTgQuNgOpms");
			// Initializes the class before any field or method descriptor is read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr);
			NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "ZsOKGhnwEwbGJkMwJTsalUeZCPD");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "bbojMuNORkfVFokCvRtuJthwGdj");
			NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "GzAAUOBCKHjHKpHQCTtzMeRzMOVo");
			NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "srQdRIBohPlIQddAiAxdWqgvBwQ");
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "UTRmqRoTehfFZhrxIMSZbDRtlLR");
			NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "yhURlLOjKZEZwIpCtybnjdIXcKL");
			NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "OYUgAynjGTFZqEZrwvwnMjWhTWP");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "rJPotihCPSZlFimqvcMhwJASpSX");
			NativeFieldInfoPtr_ActiveFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "KLWPZXyRagoyVogVbPbcZsaJcfE");
			NativeFieldInfoPtr_PendingFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "hyEuKnvKWZibcfdcTlAsyHcCMrM");
			// Uses the same name string as ControllerInput's ActiveSettings lookup, but the search
			// runs in this class, so the offset comes from this class's own layout.
			NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "ipXUrCMQDqkaHBgKLOSVJgpuGDP");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "YRsqgFUPPSDHQxlzAEccXkKuYKS");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "WmUJgfztutKInvMxYFORBkAdJJV");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "AyfewihaytLCVZuLUqjvpqWJRBFG");
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "cNdpBESehffkykXETudUmxsHgqBj");
			// Tokens 100664149 to 100664158 are consecutive, one for each of the ten method
			// handles. They fall between ControllerInput's range and InputSettings' range.
			NativeMethodInfoPtr__ctor_Public_Void_InputSettings_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664149);
			NativeMethodInfoPtr_SetTarget_Public_Void_RawInputDeviceInfo2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664150);
			NativeMethodInfoPtr_UpdateData_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664151);
			NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664152);
			NativeMethodInfoPtr_OnTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664153);
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664154);
			NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664155);
			NativeMethodInfoPtr_ReadElement_Private_ElementInfo_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664156);
			NativeMethodInfoPtr_WriteElement_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664157);
			NativeMethodInfoPtr_CheckHandle_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664158);
		}

		public UpdateLoopEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr));
			}
		}

		public unsafe Rewired.UpdateLoopType LoopType
		{
			get
			{
				// The enum is read and written in place at its offset, with the width of its
				// underlying type.
				return *(Rewired.UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
			}
			set
			{
				*(Rewired.UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
			}
		}

		public unsafe uint Flags
		{
			get
			{
				// Four-byte unsigned value at its offset. Writes replace all 32 bits at once.
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		public unsafe uint Mask
		{
			get
			{
				// Unsigned 32-bit field accessed in place, like Flags, through its own handle.
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
			}
		}

		public unsafe RawRect Bounds
		{
			get
			{
				// The whole RawRect struct is copied out by value, so changing the returned copy
				// does not change the native field until it is assigned back.
				return *(RawRect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
			}
			set
			{
				*(RawRect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
			}
		}

		public unsafe float Weight
		{
			get
			{
				// Four-byte float read and written at its offset without conversion.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
			}
		}

		public unsafe float Threshold
		{
			get
			{
				// Float field accessed in place; the value is never checked or clamped here.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
			}
		}

		public unsafe float Scale
		{
			get
			{
				// Float accessed in place, like Weight and Threshold, through its own field
				// handle.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
			}
		}

		public unsafe float Offset
		{
			get
			{
				// Float accessed in place through its own field handle.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
			}
		}

		public unsafe UnhollowerBaseLib.Il2CppStructArray<bool> ActiveFlags
		{
			get
			{
				// The field holds a reference to a native bool array; the slot at base plus offset
				// is read as a pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlags));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot returns null. Otherwise the array pointer is wrapped in a new
				// Il2CppStructArray on each read.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnhollowerBaseLib.Il2CppStructArray<bool>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Array references are stored through the write barrier, and a null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnhollowerBaseLib.Il2CppStructArray<bool> PendingFlags
		{
			get
			{
				// Same pointer-slot read as ActiveFlags, but at this field's offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingFlags));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnhollowerBaseLib.Il2CppStructArray<bool>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the collector tracks the new array
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputSettings Settings
		{
			get
			{
				// Reads the InputSettings reference from this entry's own field slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					// A zero slot means the entry holds no settings object.
					return null;
				}
				return new InputSettings(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier; a null value is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint Version
		{
			get
			{
				// Unsigned 32-bit value accessed in place. Arithmetic on the returned value
				// follows normal uint rules, so 4294967295 plus 1 wraps to 0 in unchecked code.
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
			}
		}

		public unsafe int Count
		{
			get
			{
				// Four-byte int read and written in place. This accessor does not relate it to any
				// other field.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
			}
		}

		public unsafe int Index
		{
			get
			{
				// Signed int accessed in place. Values are neither bounds-checked nor compared
				// with Count here.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe bool IsDirty
		{
			get
			{
				// One-byte bool accessed in place. No write barrier is needed because no reference
				// is stored.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
			}
		}
	}
}
