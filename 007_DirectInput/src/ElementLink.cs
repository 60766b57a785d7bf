/*
 * Exposes a native runtime object of the class ElementLink to managed code through a wrapper that
 * holds only a pointer to it. The static constructor looks up the native class once, then its nine
 * instance fields by name and three methods by metadata token. The field properties read and write
 * raw memory at the object's address plus each field's offset. Value and Clear call into native
 * methods through the runtime's invoke entry point and turn any native exception into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ElementLink : InputStateBuffer
{
	/// <summary>
	/// Each access looks up the field's byte offset from the handle stored by the static
	/// constructor. It then dereferences the object's address plus that offset as a 32-bit int, so
	/// reads and writes go straight to native memory. The other int properties below work the same
	/// way.
	/// </summary>
	public unsafe int Score
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Score));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Score)) = value;
		}
	}

	public unsafe int Offset2
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Offset2));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Offset2)) = value;
		}
	}

	public unsafe int Delay
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Delay));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Delay)) = value;
		}
	}

	public unsafe int Timeout
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Timeout));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Timeout)) = value;
		}
	}

	/// <summary>
	/// The setter stores through an int pointer after a cast in the default unchecked context,
	/// which keeps the 32-bit pattern intact. For example, setting 0xFFFFFFFF writes -1, and the
	/// getter reads through a uint pointer and returns 4294967295 again. Mask and Limit behave the
	/// same way.
	/// </summary>
	public unsafe uint Flags2
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Flags2));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Flags2)) = (int)value;
		}
	}

	public unsafe uint Mask
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Mask));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Mask)) = (int)value;
		}
	}

	public unsafe int Index2
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Index2));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Index2)) = value;
		}
	}

	public unsafe int Length2
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Length2));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Length2)) = value;
		}
	}

	public unsafe uint Limit
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Limit));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementLink.NativeFieldInfoPtr_Limit)) = (int)value;
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		// Turns the cached native class pointer into its runtime type handle and then into a
		// runtime Type object. This relies on the static constructor having stored the class
		// pointer first.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementLink>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address and hands that address to the
	/// base class. Nothing is allocated or constructed natively here.
	/// </summary>
	public ElementLink(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Runs once, before any static member of this class is used, so every handle below is set
	/// before a property or method needs it. The class pointer must be found and the class
	/// initialised first, because each field and method lookup is made against that pointer.
	/// </summary>
	static ElementLink()
	{
		Il2CppClassPointerStore<ElementLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hnMqEAQhmLpTqccabSvlAKDLbwH");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementLink>.NativeClassPtr);
		ElementLink.NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementLink>.NativeClassPtr, "GBDBHMgqylDoDtgOJxnxchvPiFGd");
		ElementLink.NativeFieldInfoPtr_Offset2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementLink>.NativeClassPtr, "xUbgCBGrVUroXaahQfmAYokDNpd");
		ElementLink.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementLink>.NativeClassPtr, "ZAnFZqnpLaRTWWLruRomYNelzdb");
		ElementLink.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementLink>.NativeClassPtr, "lAMAtDRRYrfJOWJJDzHHIuuSmir");
		ElementLink.NativeFieldInfoPtr_Flags2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementLink>.NativeClassPtr, "EPHHnENSxdihrSBoyyopAZjqdQF");
		ElementLink.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementLink>.NativeClassPtr, "sNCTQiWsogOXtHrUJackhtFgWgT");
		ElementLink.NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementLink>.NativeClassPtr, "phleXreKGHcjPCZuehycCEOEfxK");
		ElementLink.NativeFieldInfoPtr_Length2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementLink>.NativeClassPtr, "cGLjezpBKxZxNRoUjeEtbKcfwbn");
		ElementLink.NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementLink>.NativeClassPtr, "ThPwajCJRFvoDNALTVBwowLjIsa");
		// Methods are found by metadata token rather than by name. Each token lookup is made
		// against this class's pointer.
		ElementLink.NativeMethodInfoPtr_get_value_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementLink>.NativeClassPtr, 100663890);
		ElementLink.NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementLink>.NativeClassPtr, 100663891);
		ElementLink.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementLink>.NativeClassPtr, 100663892);
	}

	public unsafe int Value
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 411666, RefRangeEnd = 411669, XrefRangeStart = 411665, XrefRangeEnd = 411666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; it acts only as a check on the wrapped pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Invokes the native getter with a null argument array, since it takes no parameters.
			// If native code throws, the runtime writes the exception into intPtr, and the next
			// line raises it before the returned pointer is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementLink.NativeMethodInfoPtr_get_value_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native int comes back boxed, so the box is unboxed and its 32-bit payload is
			// read.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Looks up Clear for the object's actual native class before invoking it, so an override
		// in a native subclass runs instead of the slot declared here. Exception handling then
		// follows the same steps as the Value getter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementLink.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles to native field metadata. They hold no offsets themselves; the properties ask the
	/// runtime for the offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Score;

	private static readonly IntPtr NativeFieldInfoPtr_Offset2;

	private static readonly IntPtr NativeFieldInfoPtr_Delay;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeFieldInfoPtr_Flags2;

	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_Index2;

	private static readonly IntPtr NativeFieldInfoPtr_Length2;

	private static readonly IntPtr NativeFieldInfoPtr_Limit;

	/// <summary>
	/// Handles to native method metadata found by token. Value and Clear pass these to the runtime
	/// invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
}
