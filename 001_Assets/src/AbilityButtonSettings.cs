/*
 * Wraps a native IL2CPP AbilityButtonSettings asset, a ScriptableObject holding a sprite, a
 * StringNames value and a font material; it is the type that AbilityButton.SetFromSettings takes.
 * The static constructor resolves the native class and its field handles, and every property then
 * reads or writes the native object's memory at that field's offset. Reference fields get a new
 * wrapper on each read and are written through the GC write barrier, while Text is copied in and
 * out as a plain value.
 */
using System;

public class AbilityButtonSettings : UnityEngine.ScriptableObject {
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
	public unsafe AbilityButtonSettings() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr)) {
		// The pointer constructor has already bound this wrapper to a newly allocated native
		// object; this call runs the native parameterless constructor on it.
		IntPtr exception = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AbilityButtonSettings.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer is stored and the class initialized before the three field handles and the
	/// constructor handle are resolved from it.
	/// </summary>
	static AbilityButtonSettings() {
		UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbilityButtonSettings");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr);
		AbilityButtonSettings.NativeFieldInfoPtr_Image = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr, "Image");
		AbilityButtonSettings.NativeFieldInfoPtr_Text = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr, "Text");
		AbilityButtonSettings.NativeFieldInfoPtr_FontMaterial = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr, "FontMaterial");
		AbilityButtonSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr, 100664824);
	}

	// Constructors

	public AbilityButtonSettings(IntPtr pointer) : base(pointer) {
	}


	// Properties

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get {
		return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr));
	} }

	public unsafe UnityEngine.Sprite Image {
		get {
			// Reads the pointer slot at the object address plus the field offset: zero yields
			// null, anything else a new Sprite wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_Image));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Sprite result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = new UnityEngine.Sprite(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the collector see the new sprite reference; a null value is
			// converted without the not-null check.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_Image)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StringNames Text {
		get {
			// Text is read as a StringNames value straight from the field's bytes, so no wrapper
			// is made and there is no null case.
			IntPtr intPtr = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_Text));
			return *(StringNames*)intPtr;
		}
		// A plain memory write with no write barrier, because the field holds an unmanaged value,
		// not an object reference.
		set {
			*(StringNames*)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_Text)) = value;
		}
	}

	public unsafe UnityEngine.Material FontMaterial {
		get {
			// Same pattern as Image: a zero slot returns null, and any other pointer gets a new
			// Material wrapper on each read.
			IntPtr intPtr = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_FontMaterial));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Material result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = new UnityEngine.Material(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like Image, because the field holds an object
			// reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_FontMaterial)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Image;

	/// <summary>
	/// Each field handle is resolved by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_FontMaterial;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
