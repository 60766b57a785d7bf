/*
 * Binds two managed value types to their nested classes in the IL2CPP runtime, so managed code can
 * reach their native class, field and method handles. Each static constructor first resolves the
 * nested class through its outer class's stored pointer. It then runs the native class initializer
 * and caches one field handle per native field name; FormatOptions also caches one method handle
 * by token. The Il2CppType getters turn the cached class pointer into a runtime type object, so
 * each result depends on the outer class pointer having been resolved first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public partial class CapabilitySet : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct jLARiPXEgJiOgacTErqcRoTqyTc
	{
		/// <summary>
		/// Runs once before the struct's statics are first used, and its order matters: the class
		/// pointer is stored before the initializer and field lookups because each of them reads
		/// that pointer back from the store.
		/// </summary>
		static jLARiPXEgJiOgacTErqcRoTqyTc()
		{
			// The nested class is found by name inside CapabilitySet's native class, so the outer
			// pointer has to be set already; every lookup below uses the pointer stored here.
			Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CapabilitySet>.NativeClassPtr, "jLARiPXEgJiOgacTErqcRoTqyTc");
			// Runs the native type's static initializer before any field is read through the
			// cached handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr);
			// Each handle is looked up by the field's exact native name and kept in a static, so
			// later field access needs no repeated name search.
			CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc.NativeFieldInfoPtr_zMmupUDccQOinGBJDjsfbJIBgL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr, "zMmupUDccQOinGBJDjsfbJIBgL");
			CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc.NativeFieldInfoPtr_AeWDpFEXyXxObrpTguSxSiabQfXw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr, "AeWDpFEXyXxObrpTguSxSiabQfXw");
			CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc.NativeFieldInfoPtr_AZAvCEBlhTZCBwOOnfaDevqTKIAJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr, "AZAvCEBlhTZCBwOOnfaDevqTKIAJ");
			CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc.NativeFieldInfoPtr_MfGTOaBiDJRqrtxQNkTFIzcpkrV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr, "MfGTOaBiDJRqrtxQNkTFIzcpkrV");
			CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc.NativeFieldInfoPtr_EBWnNyLyGMDCqqBbCdxSHuHKlop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr, "EBWnNyLyGMDCqqBbCdxSHuHKlop");
			CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc.nativeFieldInfobFYOXVMXHDLxmlGuWGBCEbQDCBp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr, "bFYOXVMXHDLxmlGuWGBCEbQDCBp");
			CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc.NativeFieldInfoPtr_ULwVsrsyjBSDZLoqAODKgQleoGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr, "ULwVsrsyjBSDZLoqAODKgQleoGO");
			CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc.NativeFieldInfoPtr_KNaMjJBZeuQrrayMslzNSBWisvO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr, "KNaMjJBZeuQrrayMslzNSBWisvO");
			CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc.nativeFieldInfoHVkMkSSDmbApmBvHRrkqGEQMZdqQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr, "HVkMkSSDmbApmBvHRrkqGEQMZdqQ");
			CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc.NativeFieldInfoPtr_mFYbiFKYBJWDKmwXwDmpwuhTgneO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr, "mFYbiFKYBJWDKmwXwDmpwuhTgneO");
			CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc.NativeFieldInfoPtr_YvHRkBhuzfrneLLfPvGpLYzxjGA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr, "YvHRkBhuzfrneLLfPvGpLYzxjGA");
		}

		/// <summary>
		/// Il2CppType.Of&lt;T&gt;() is named as the replacement for this getter.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into its runtime type handle and wraps that
				// handle in a managed Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CapabilitySet.jLARiPXEgJiOgacTErqcRoTqyTc>.NativeClassPtr));
			}
		}
	}
}
public partial class InputRequest : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct FormatOptions
	{
		/// <summary>
		/// The managed name FormatOptions differs from the native nested name passed to the lookup,
		/// so renaming the struct leaves binding intact but changing the string breaks it.
		/// </summary>
		static FormatOptions()
		{
			Il2CppClassPointerStore<InputRequest.FormatOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputRequest>.NativeClassPtr, "zuNAEupOiPuvgPNggyldevNVKRJ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRequest.FormatOptions>.NativeClassPtr);
			InputRequest.FormatOptions.NativeFieldInfoPtr_zMmupUDccQOinGBJDjsfbJIBgL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRequest.FormatOptions>.NativeClassPtr, "zMmupUDccQOinGBJDjsfbJIBgL");
			InputRequest.FormatOptions.NativeFieldInfoPtr_zneajcNxqQbPMNChuIPQsAChxdM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRequest.FormatOptions>.NativeClassPtr, "zneajcNxqQbPMNChuIPQsAChxdM");
			InputRequest.FormatOptions.NativeFieldInfoPtr_AeWDpFEXyXxObrpTguSxSiabQfXw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRequest.FormatOptions>.NativeClassPtr, "AeWDpFEXyXxObrpTguSxSiabQfXw");
			InputRequest.FormatOptions.NativeFieldInfoPtr_YhDvblykqNVakXJMxAVFCtsdqzcK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRequest.FormatOptions>.NativeClassPtr, "YhDvblykqNVakXJMxAVFCtsdqzcK");
			InputRequest.FormatOptions.NativeFieldInfoPtr_CkXBQkGjSwQjibtDVCgcbJqqNRRE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRequest.FormatOptions>.NativeClassPtr, "CkXBQkGjSwQjibtDVCgcbJqqNRRE");
			InputRequest.FormatOptions.NativeFieldInfoPtr_EsqOaHRzbfcKYGvZnbzuoaJFLxB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRequest.FormatOptions>.NativeClassPtr, "EsqOaHRzbfcKYGvZnbzuoaJFLxB");
			// This method is found by metadata token rather than by name, so the token must match
			// the loaded assembly's metadata.
			InputRequest.FormatOptions.NativeMethodInfoPtr_PxCcJwHKXoXUWOKyUEgavbTDckeU_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRequest.FormatOptions>.NativeClassPtr, 100664610);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same conversion as the CapabilitySet getter, applied to this struct's class
				// pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputRequest.FormatOptions>.NativeClassPtr));
			}
		}
	}
}
