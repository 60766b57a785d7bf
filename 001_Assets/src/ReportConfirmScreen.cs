/*
 * Wraps a native IL2CPP ReportConfirmScreen object so managed code can drive it. The static
 * constructor resolves the class pointer, two field handles and three method handles once, and the
 * other members rely on those handles. Hide and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. NameText and PlayerIcon
 * read and write native fields in place, at offsets looked up from the field handles.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ReportConfirmScreen : MonoBehaviour
{
	[CallerCount(6)]
	public unsafe void Hide()
	{
		// The returned pointer is discarded here, so this call serves only as the not-null check
		// on the wrapped object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Hide takes no parameters, so the argument array is null. The native runtime writes a
		// thrown exception into the exception variable.
		IL2CPP.il2cpp_runtime_invoke(ReportConfirmScreen.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer is turned into a managed exception here, so native failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native constructor on it.
	/// </summary>
	[CallerCount(121)]
	public unsafe ReportConfirmScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ReportConfirmScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must finish before any other member runs, because each of them reads the class pointer or
	/// the handles stored here.
	/// </summary>
	static ReportConfirmScreen()
	{
		Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportConfirmScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr);
		ReportConfirmScreen.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr, "NameText");
		ReportConfirmScreen.NativeFieldInfoPtr_PlayerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr, "PlayerIcon");
		ReportConfirmScreen.NativeMethodInfoPtr_Show_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr, 100664799);
		ReportConfirmScreen.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr, 100664800);
		ReportConfirmScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr, 100664801);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor. Property getters
	/// such as ReportReasonScreen.ConfirmScreen use it.
	/// </summary>
	public ReportConfirmScreen(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshPro NameText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference, so the getter reads the pointer stored at the object's
			// address plus the field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReportConfirmScreen.NativeFieldInfoPtr_NameText));
			TextMeshPro result;
			// A zero pointer yields null, so no wrapper is built around an empty reference.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshPro(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReportConfirmScreen.NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer PlayerIcon
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReportConfirmScreen.NativeFieldInfoPtr_PlayerIcon));
			SpriteRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReportConfirmScreen.NativeFieldInfoPtr_PlayerIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type object from the class pointer that the static constructor resolved.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_NameText;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerIcon;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
