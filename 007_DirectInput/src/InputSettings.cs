/*
 * Gives managed access to a native object of a class nested inside ControllerInput's native class.
 * Enabled, SwapButtons and ResetState call native methods directly through il2cpp_runtime_invoke
 * and raise any native exception as a managed one. The remaining properties read and write the
 * object's fields at runtime offsets with no native call. The static constructor resolves the
 * nested class from the outer class pointer, initializes it, and then fills the field and method
 * handles that the other members use.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using System.Runtime.CompilerServices;

public partial class ControllerInput
{
	public class InputSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for three bools, an int, a float and a double. The property accessors
		/// below interpret each slot at those widths.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InvertX;
		private static readonly IntPtr NativeFieldInfoPtr_InvertY;
		private static readonly IntPtr NativeFieldInfoPtr_UseDeadzone;
		private static readonly IntPtr NativeFieldInfoPtr_RepeatDelay;
		private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;
		private static readonly IntPtr NativeFieldInfoPtr_Gain;
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_swapButtons_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyFlag_Private_Void_Boolean_0;

		public unsafe bool Enabled
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** param = null;
				// Called without virtual lookup. The boxed bool result is unboxed and read as a
				// single byte.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool SwapButtons
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** param = null;
				// Same direct call and one-byte unboxing as Enabled, through the swap-buttons
				// descriptor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_swapButtons_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 413986, RefRangeEnd = 413987, XrefRangeStart = 413982, XrefRangeEnd = 413986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			// No arguments and no result. Only a native exception, raised on the next line,
			// reaches the caller.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once before first use. The nested-type lookup searches inside ControllerInput's
		/// class pointer, so that outer class must resolve before this one can.
		/// </summary>
		static InputSettings()
		{
			Il2CppClassPointerStore<InputSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInput>.NativeClassPtr, "KYUSFuJHEJWJSxxgFvkEdpOygJb");
			// Initializes the nested class before its field and method descriptors are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSettings>.NativeClassPtr);
			NativeFieldInfoPtr_InvertX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, "keXkbKvOOyyDguYwDuBuoXLEjjc");
			NativeFieldInfoPtr_InvertY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, "XNDdeXeRXukIdkuBKOfLUVpSFib");
			NativeFieldInfoPtr_UseDeadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, "MlnLPYzwnfWIBsNnnlwmetEESyv");
			NativeFieldInfoPtr_RepeatDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, "ywfNzrxDkDMOUHsjlfQGqgIKhSQ");
			NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, "poAKujkGMEErNfaXKiecfuhGmBy");
			NativeFieldInfoPtr_Gain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, "wyCmXMgSBFenQpzafGtKLmPRnOT");
			// Tokens 100664159 to 100664163 follow on consecutively, one for each of the five
			// method handles.
			NativeMethodInfoPtr_get_enabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, 100664159);
			NativeMethodInfoPtr_get_swapButtons_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, 100664160);
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, 100664161);
			NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, 100664162);
			NativeMethodInfoPtr_ApplyFlag_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, 100664163);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor is invoked here.
		/// </summary>
		public InputSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Hides the outer class's static property of the same name and returns the type for the
		/// nested class's own pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputSettings>.NativeClassPtr));
			}
		}

		public unsafe bool InvertX
		{
			get
			{
				// A one-byte bool at the object base plus the field's runtime offset. Writes go
				// straight into that byte.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertX));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertX)) = value;
			}
		}

		public unsafe bool InvertY
		{
			get
			{
				// Same in-place one-byte access as InvertX, using its own field handle.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertY));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertY)) = value;
			}
		}

		public unsafe bool UseDeadzone
		{
			get
			{
				// One-byte bool accessed in place. No write barrier is needed because no reference
				// is stored.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDeadzone));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDeadzone)) = value;
			}
		}

		public unsafe int RepeatDelay
		{
			get
			{
				// Four-byte int at its offset. Negative or very large values pass through
				// unchecked.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatDelay));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatDelay)) = value;
			}
		}

		public unsafe float Sensitivity
		{
			get
			{
				// Four-byte float read and written in place.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
			}
		}

		public unsafe double Gain
		{
			get
			{
				// Eight-byte double, twice the width of Sensitivity. The pointer type must match
				// the native field's width, or neighbouring fields would be read or overwritten.
				return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain));
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain)) = value;
			}
		}
	}
}
