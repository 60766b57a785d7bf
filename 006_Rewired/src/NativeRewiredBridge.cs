/*
 * Exposes six static methods of a native IL2CPP class in Rewired_Core.dll to managed code, calling
 * them through the IL2CPP runtime. The static constructor resolves the class pointer, runs the
 * class initializer and caches one method-info pointer per method. Each wrapper passes its cached
 * pointer, a zero instance pointer (every method here is static) and a stack array of argument
 * pointers to il2cpp_runtime_invoke. A native exception comes back through an out pointer and is
 * rethrown before the result is read. Array results are wrapped in managed proxy types around the
 * returned native object, and a zero native return becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System.Xml.Serialization;
using Assembly = Il2CppSystem.Reflection.Assembly;
#pragma warning disable CS0109

/// <summary>
/// Abstract, so instances only exist as proxies built from an existing native pointer through the
/// pointer constructor.
/// </summary>
public abstract class NativeRewiredBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handles set once in the static constructor. Every wrapper depends on its handle
	/// being resolved before the first call, which the static constructor guarantees.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetNames_Public_Static_ArrayOf_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetNamesFromBytes_Private_Static_ArrayOf_ArrayOf_Byte_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BuildStringFromBytes_Private_Static_String_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstByteArray_Private_Static_ArrayOf_Byte_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSecondByteArray_Private_Static_ArrayOf_Byte_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetThirdByteArray_Private_Static_ArrayOf_Byte_0;
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 350213, RefRangeEnd = 350214, XrefRangeStart = 350204, XrefRangeEnd = 350213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetNames()
	{
		IntPtr intPtr = default (IntPtr);
		// The method takes no arguments, so the argument pointer array is left null.
		IntPtr* ptr = null;
		
		
		
		// The instance pointer is zero because the target is static. intPtr receives the native
		// exception object if one is thrown, and stays zero otherwise.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeRewiredBridge.NativeMethodInfoPtr_GetNames_Public_Static_ArrayOf_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		
		// Turns a non-zero exception pointer into a managed exception, so the return value below
		// is only used when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		
		
		
		IntPtr intPtr3 = intPtr2;
		
		
		
		
		
		Il2CppStringArray result;
		
		// A zero return is mapped to null rather than to a proxy wrapping a zero pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native array pointer in a managed string-array proxy.
			result = new Il2CppStringArray(intPtr3);
		}
		
		
		
		return result;
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350214, XrefRangeEnd = 350223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetNamesFromBytes(Il2CppStructArray<byte> bytes)
	{
		IntPtr intPtr = default (IntPtr);
		// One slot holds the native pointer of the bytes argument, which is the only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		
		
		// Same invoke pattern as GetNames, but with the single-argument pointer array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeRewiredBridge.NativeMethodInfoPtr_GetNamesFromBytes_Private_Static_ArrayOf_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		
		
		
		IntPtr intPtr3 = intPtr2;
		
		
		
		
		
		Il2CppStringArray result;
		
		// A zero native result becomes null here, as in the other array-returning wrappers.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(intPtr3);
		}
		
		
		
		return result;
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 350240, RefRangeEnd = 350241, XrefRangeStart = 350223, XrefRangeEnd = 350240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildStringFromBytes(Il2CppStructArray<byte> first, Il2CppStructArray<byte> second, Il2CppStructArray<byte> third)
	{
		IntPtr intPtr = default (IntPtr);
		// Three slots, filled in parameter order first, second and third. The native method reads
		// them by position, so swapping them would change which array goes to which parameter.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(third);
		
		
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeRewiredBridge.NativeMethodInfoPtr_BuildStringFromBytes_Private_Static_String_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350241, XrefRangeEnd = 350245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> GetFirstByteArray()
	{
		IntPtr intPtr = default (IntPtr);
		// No arguments, so no argument array is allocated.
		IntPtr* ptr = null;
		
		
		
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeRewiredBridge.NativeMethodInfoPtr_GetFirstByteArray_Private_Static_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		
		
		
		IntPtr intPtr3 = intPtr2;
		
		
		
		
		
		Il2CppStructArray<byte> result;
		
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native byte array in a managed struct-array proxy.
			result = new Il2CppStructArray<byte>(intPtr3);
		}
		
		
		
		return result;
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350245, XrefRangeEnd = 350249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> GetSecondByteArray()
	{
		IntPtr intPtr = default (IntPtr);
		IntPtr* ptr = null;
		
		
		
		// Same zero-argument static invoke as the first byte-array getter, using its own method
		// handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeRewiredBridge.NativeMethodInfoPtr_GetSecondByteArray_Private_Static_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		
		
		
		IntPtr intPtr3 = intPtr2;
		
		
		
		
		
		Il2CppStructArray<byte> result;
		
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<byte>(intPtr3);
		}
		
		
		
		return result;
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350249, XrefRangeEnd = 350253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> GetThirdByteArray()
	{
		IntPtr intPtr = default (IntPtr);
		IntPtr* ptr = null;
		
		
		
		// Same zero-argument static invoke, using the third byte-array handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeRewiredBridge.NativeMethodInfoPtr_GetThirdByteArray_Private_Static_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		
		
		
		IntPtr intPtr3 = intPtr2;
		
		
		
		
		
		Il2CppStructArray<byte> result;
		
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<byte>(intPtr3);
		}
		
		
		
		return result;
	}
	
	static NativeRewiredBridge()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name, and
		// stores the pointer for the generic class-pointer store used throughout.
		Il2CppClassPointerStore<NativeRewiredBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "yzlQhjzIMfoAATAMBiZAvBHAFBw");
		// Runs the native class initializer before any method lookup or invoke, so native static
		// state is ready when the wrappers are first called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRewiredBridge>.NativeClassPtr);
		// Each method handle is resolved from the class pointer and a metadata token, in the same
		// order as the fields are declared.
		NativeRewiredBridge.NativeMethodInfoPtr_GetNames_Public_Static_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredBridge>.NativeClassPtr, 100674675);
		NativeRewiredBridge.NativeMethodInfoPtr_GetNamesFromBytes_Private_Static_ArrayOf_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredBridge>.NativeClassPtr, 100674676);
		NativeRewiredBridge.NativeMethodInfoPtr_BuildStringFromBytes_Private_Static_String_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredBridge>.NativeClassPtr, 100674677);
		NativeRewiredBridge.NativeMethodInfoPtr_GetFirstByteArray_Private_Static_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredBridge>.NativeClassPtr, 100674678);
		NativeRewiredBridge.NativeMethodInfoPtr_GetSecondByteArray_Private_Static_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredBridge>.NativeClassPtr, 100674679);
		NativeRewiredBridge.NativeMethodInfoPtr_GetThirdByteArray_Private_Static_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRewiredBridge>.NativeClassPtr, 100674680);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer; the base constructor keeps it.
	/// </summary>
	public NativeRewiredBridge(IntPtr pointer) : base(pointer)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeRewiredBridge>.NativeClassPtr));
		}
	}
}
