/*
 * Gives managed code access to a native text utility class. The static constructor resolves the
 * class, its static sb field and the FilterUnsupportedCharacters method. The sb property moves
 * that static field through the runtime's static get and set calls. FilterUnsupportedCharacters
 * passes a TextMeshPro and a FontData to the native static method and returns its string.
 */
using Il2CppSystem.Text;
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public abstract class UnicodeSupport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_sb;

	private static readonly IntPtr NativeMethodInfoPtr_FilterUnsupportedCharacters_Public_Static_String_TextMeshPro_FontData_0;

	public unsafe static StringBuilder sb
	{
		get
		{
			// Each get builds a new managed wrapper around the current native pointer, so two
			// reads give distinct wrappers over the same native builder; a zero pointer gives
			// null.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sb, &value);
			IntPtr intPtr = value;
			return (intPtr != (IntPtr)0) ? new StringBuilder(intPtr) : null;
		}
		set
		{
			// A null value is stored as a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513302, XrefRangeEnd = 513319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static string FilterUnsupportedCharacters(TextMeshPro tr, FontData data)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tr);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Because the method is static, the instance argument is IntPtr.Zero, and the array holds
		// tr and then data in parameter order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterUnsupportedCharacters_Public_Static_String_TextMeshPro_FontData_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is converted to a managed one only after any native exception has been
		// raised.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The class is abstract, so this pointer constructor only wraps a native object that already
	/// exists.
	/// </summary>
	public UnicodeSupport(IntPtr ptr)
		: base(ptr)
	{
	}

	static UnicodeSupport()
	{
		Il2CppClassPointerStore<UnicodeSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnicodeSupport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnicodeSupport>.NativeClassPtr);
		NativeFieldInfoPtr_sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeSupport>.NativeClassPtr, "sb");
		NativeMethodInfoPtr_FilterUnsupportedCharacters_Public_Static_String_TextMeshPro_FontData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeSupport>.NativeClassPtr, 100666413);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnicodeSupport>.NativeClassPtr));
}
