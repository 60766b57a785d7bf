/*
 * Wraps a native IL2CPP ReportReasonScreen object. The static constructor resolves eight field
 * handles and five method handles. Submit, Hide and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke. The properties reach the native fields at offsets
 * taken from the handles, and they differ by the kind of field. Reference fields such as Parent,
 * Buttons and ConfirmScreen are wrapped on read and stored through the write barrier. playerName
 * is converted between managed and native strings. colorId is an int written in place.
 * currentReason is read-only and comes back boxed. ConfirmScreen hands back a ReportConfirmScreen
 * wrapper over the same native screen.
 */
using System;
using InnerNet;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ReportReasonScreen : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495947, XrefRangeEnd = 495958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Submit()
	{
		// The result is discarded, so this call is only the not-null check on the wrapped object.
		// The invoke below passes no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ReportReasonScreen.NativeMethodInfoPtr_Submit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows a native exception as a managed one, so a failed Submit does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ReportReasonScreen.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. To wrap an object that
	/// already exists, use the pointer constructor instead.
	/// </summary>
	[CallerCount(121)]
	public unsafe ReportReasonScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ReportReasonScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member, and fills every static handle that the properties and methods
	/// read.
	/// </summary>
	static ReportReasonScreen()
	{
		Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportReasonScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// name exactly or the handle will not resolve.
		ReportReasonScreen.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "Parent");
		ReportReasonScreen.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "Buttons");
		ReportReasonScreen.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "NameText");
		ReportReasonScreen.NativeFieldInfoPtr_PlayerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "PlayerIcon");
		ReportReasonScreen.NativeFieldInfoPtr_currentReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "currentReason");
		ReportReasonScreen.NativeFieldInfoPtr_ConfirmScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "ConfirmScreen");
		ReportReasonScreen.NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "playerName");
		ReportReasonScreen.NativeFieldInfoPtr_colorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "colorId");
		// Methods are resolved by metadata token rather than by name. The handles for Show and
		// SelectReason are stored, but no wrapper in this class reads them.
		ReportReasonScreen.NativeMethodInfoPtr_Show_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100664802);
		ReportReasonScreen.NativeMethodInfoPtr_SelectReason_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100664803);
		ReportReasonScreen.NativeMethodInfoPtr_Submit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100664804);
		ReportReasonScreen.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100664805);
		ReportReasonScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100664806);
	}

	/// <summary>
	/// Wraps an existing native pointer and does not run the native constructor.
	/// </summary>
	public ReportReasonScreen(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr));
		}
	}

	public unsafe BanMenu Parent
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored in the Parent field. A zero pointer gives null, and any
			// other value gives a new BanMenu wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_Parent));
			BanMenu result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BanMenu(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ButtonRolloverHandler> Buttons
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each get builds a new array wrapper around the stored pointer. When the field is
			// empty, the result is null rather than an empty array.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_Buttons));
			Il2CppReferenceArray<ButtonRolloverHandler> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ButtonRolloverHandler>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array reference through the write barrier, as the other reference
			// fields do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro NameText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the NameText field; a zero pointer gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_NameText));
			TextMeshPro result;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer PlayerIcon
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the PlayerIcon field; a zero pointer gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_PlayerIcon));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_PlayerIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<ReportReasons> currentReason
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The nullable is stored inline in the object. The field address itself is used here,
			// and no pointer is read from it.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_currentReason));
			// Boxing copies the value at that address into a new native Nullable object. Changes
			// to the returned value therefore never reach the field, and no setter exists.
			return new Il2CppSystem.Nullable<ReportReasons>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ReportReasons>>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe ReportConfirmScreen ConfirmScreen
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_ConfirmScreen));
			ReportConfirmScreen result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds the wrapper with ReportConfirmScreen's pointer constructor, so the native
				// constructor of that screen is not rerun.
				result = new ReportConfirmScreen(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_ConfirmScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string playerName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the stored native string to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_playerName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, and that reference is then
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_playerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int colorId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// colorId is a plain int, so it is read straight from the field offset with no
			// wrapping.
			return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_colorId));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_colorId)) = value;
		}
	}

	/// <summary>
	/// Field handles set by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_Buttons;

	private static readonly IntPtr NativeFieldInfoPtr_NameText;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerIcon;

	private static readonly IntPtr NativeFieldInfoPtr_currentReason;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmScreen;

	private static readonly IntPtr NativeFieldInfoPtr_playerName;

	private static readonly IntPtr NativeFieldInfoPtr_colorId;

	/// <summary>
	/// Method handles resolved by token in the static constructor. They are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectReason_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
