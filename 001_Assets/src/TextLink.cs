/*
 * Wraps a native MonoBehaviour. Managed code can read and write three native fields (a
 * BoxCollider2D, a target string and a boolean flag), call the native Click method, and construct
 * new instances. Each field access gets the field's byte offset from a pointer that the static
 * constructor cached, then reads or writes at that offset inside the native object. Reference
 * fields are stored through a garbage-collector write barrier, while the flag is written directly
 * as a single byte. The static constructor must finish before any member is used, because every
 * member depends on the pointers it sets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TextLink : MonoBehaviour
{
	public TextLink(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextLink>.NativeClassPtr));
		}
	}

	public unsafe BoxCollider2D boxCollider
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset. A zero pointer is
			// returned as null instead of being wrapped.
			IntPtr intPtr = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextLink.NativeFieldInfoPtr_boxCollider));
			BoxCollider2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoxCollider2D(intPtr);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native collector learns about the
			// new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextLink.NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string targetUrl
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the native string at the field's offset into a managed string, so every
			// read produces a new conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextLink.NativeFieldInfoPtr_targetUrl)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a native string first, then stores it through the
			// write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextLink.NativeFieldInfoPtr_targetUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool needed
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The flag takes one byte, and any nonzero value reads as true. For example, a stored
			// 2 reads as true.
			return *(sbyte*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextLink.NativeFieldInfoPtr_needed)) != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextLink.NativeFieldInfoPtr_needed)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489805, XrefRangeEnd = 489809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Click()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Instance call with no arguments. The object's own native pointer is passed as the
		// receiver.
		IL2CPP.il2cpp_runtime_invoke(TextLink.NativeMethodInfoPtr_Click_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor on that object. Any native exception is rethrown.
	/// </summary>
	[CallerCount(121)]
	public unsafe TextLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextLink>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TextLink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TextLink()
	{
		Il2CppClassPointerStore<TextLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextLink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextLink>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token.
		// Both lookups need the class pointer set above.
		TextLink.NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLink>.NativeClassPtr, "boxCollider");
		TextLink.NativeFieldInfoPtr_targetUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLink>.NativeClassPtr, "targetUrl");
		TextLink.NativeFieldInfoPtr_needed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLink>.NativeClassPtr, "needed");
		TextLink.NativeMethodInfoPtr_Set_Public_Void_Vector2_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100664243);
		TextLink.NativeMethodInfoPtr_Click_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100664244);
		TextLink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLink>.NativeClassPtr, 100664245);
	}

	private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

	private static readonly IntPtr NativeFieldInfoPtr_targetUrl;

	private static readonly IntPtr NativeFieldInfoPtr_needed;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Click_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
