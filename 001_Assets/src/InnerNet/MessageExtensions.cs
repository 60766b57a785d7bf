/*
 * Extension methods that forward to native InnerNet.MessageExtensions methods: one writes a net
 * object into a MessageWriter, and the other reads a typed net object from a MessageReader.
 * Arguments are passed as an array of native pointers to il2cpp_runtime_invoke with a zero
 * instance pointer because the targets are static, and native exceptions are rethrown afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace InnerNet;
public static partial class MessageExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_WriteNetObject_Public_Static_Void_MessageWriter_InnerNetObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadNetObject_Public_Static_T_MessageReader_0;

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 543571, RefRangeEnd = 543581, XrefRangeStart = 543567, XrefRangeEnd = 543571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteNetObject(this MessageWriter self, InnerNetObject obj)
	{
		IntPtr exc = default(IntPtr);
		// There is one slot per native parameter, in native order: writer first, then object.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteNetObject_Public_Static_Void_MessageWriter_InnerNetObject_0, IntPtr.Zero, (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static T ReadNetObject<T>(this MessageReader self) where T : InnerNetObject
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
		// The generic method must be made concrete for each T, so the handle comes from a per-type
		// cache.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadNetObject_Public_Static_T_MessageReader_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native pointer is wrapped as a managed T.
		return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	private sealed class MethodInfoStoreGeneric_ReadNetObject_Public_Static_T_MessageReader_0<T>
	{
		/// <summary>
		/// Each closed T builds this once on first use: it makes the open method generic over T's
		/// native type and resolves the result back to a method handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadNetObject_Public_Static_T_MessageReader_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "MessageExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
