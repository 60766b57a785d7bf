/*
 * Exposes a native runtime object to managed code. Each property reads or writes one field in the
 * native object's memory, finding it by adding that field's offset to the object's address. Update
 * and the parameterless constructor pass their calls to native methods through
 * il2cpp_runtime_invoke. The static constructor must resolve the class pointer, then the field and
 * method handles, because every member depends on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A wrapper instance holds only the address of its native object, and every property reads or
/// writes native memory, so two wrappers over the same address see the same values.
/// </summary>
public class TextController : MonoBehaviour
{
	public unsafe float Scale
	{
		get
		{
			// If the runtime reports an offset of 24 for Scale, the float is read from the
			// object's address plus 24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Scale);
			// The bytes are reinterpreted as a float with no type check, so the handle must belong
			// to a float field.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public unsafe string Text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Text);
			// The field holds a reference to a native string, which is turned into a managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string. The store then goes
			// through the write barrier so the garbage collector learns of the new reference,
			// which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Text), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string displaying
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_displaying);
			// Reads the same way as Text, through its own field handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_displaying), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Texture2D texture
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_texture);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null. Any other pointer gets a new wrapper on each read, so two
			// reads return different wrapper objects over the same native texture.
			Texture2D result = (intPtr2 == IntPtr.Zero) ? null : new Texture2D(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through the write barrier, like the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_texture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D colorTexture
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_colorTexture);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null-or-new-wrapper rule as texture.
			Texture2D result = (intPtr2 == IntPtr.Zero) ? null : new Texture2D(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_colorTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer rend
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_rend);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null-or-new-wrapper rule as texture.
			MeshRenderer result = (intPtr2 == IntPtr.Zero) ? null : new MeshRenderer(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_rend), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _scale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr__scale);
			// _scale is a separate field from Scale, with its own handle, so writing one does not
			// change the other.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr__scale)) = value;
		}
	}

	public unsafe Color Color
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Color);
			// Color is a struct returned as a copy. Changing the returned value leaves the field
			// untouched until it is assigned back through the setter.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Color)) = value;
		}
	}

	public unsafe Color lastColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_lastColor);
			// Like Color, this returns a copy of the stored struct.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_lastColor)) = value;
		}
	}

	public unsafe Vector3 Offset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Offset);
			// Vector3 is a struct copy as well. Changing a component such as x on the result does
			// not write back to the field.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Offset)) = value;
		}
	}

	public unsafe bool topAligned
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_topAligned);
			// Reads a single byte as a bool. Value-type fields like this need no write barrier
			// because they hold no references.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_topAligned)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500642, XrefRangeEnd = 500703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native Update with no arguments. Any exception the native code throws comes
		// back through intPtr instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(TextController.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer from the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500703, XrefRangeEnd = 500705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextController>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TextController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TextController()
	{
		// Looks up the class by assembly name, an empty namespace and the type name. Every later
		// lookup in this constructor needs this pointer.
		Il2CppClassPointerStore<TextController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextController");
		// Initializes the class in the runtime before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextController>.NativeClassPtr);
		// Each field handle is found by its native field name, so these strings must match the
		// runtime class exactly.
		TextController.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "Scale");
		TextController.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "Text");
		TextController.NativeFieldInfoPtr_displaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "displaying");
		TextController.NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "texture");
		TextController.NativeFieldInfoPtr_colorTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "colorTexture");
		TextController.NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "rend");
		TextController.NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "_scale");
		TextController.NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "Color");
		TextController.NativeFieldInfoPtr_lastColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "lastColor");
		TextController.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "Offset");
		TextController.NativeFieldInfoPtr_topAligned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "topAligned");
		// Method handles are found by metadata token, so the numbers must match the loaded
		// assembly.
		TextController.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextController>.NativeClassPtr, 100665290);
		TextController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextController>.NativeClassPtr, 100665291);
	}

	/// <summary>
	/// Wraps an object that already exists at the given address, without allocating or running the
	/// native constructor.
	/// </summary>
	public TextController(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor and then used by every
	/// accessor and call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_displaying;

	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeFieldInfoPtr_colorTexture;

	private static readonly IntPtr NativeFieldInfoPtr_rend;

	private static readonly IntPtr NativeFieldInfoPtr__scale;

	private static readonly IntPtr NativeFieldInfoPtr_Color;

	private static readonly IntPtr NativeFieldInfoPtr_lastColor;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_topAligned;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
