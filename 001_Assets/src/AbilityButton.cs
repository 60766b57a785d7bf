/*
 * Wraps a native IL2CPP AbilityButton object. Each method turns this wrapper into its native
 * pointer, calls the matching native method through il2cpp_runtime_invoke, and rethrows any
 * exception the native side reports as a managed one. The static constructor has to run first,
 * because it resolves the native class and stores the method and field handles that every call and
 * the commsDown property read. commsDown makes no method call: it reads and writes the native
 * field directly at its runtime offset.
 */
using System;

public class AbilityButton : ActionButton {
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496060, XrefRangeEnd = 496072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoClick() {
		// The result is discarded; the call stays for its not-null check on this wrapper's native
		// pointer, made before any other work.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param = null;
		// DoClick looks up the virtual method on the object's runtime class, so an override in a
		// native subclass runs instead of this class's own body. param is null because the method
		// takes no arguments.
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AbilityButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		// When the native call has filled exception with a non-zero pointer, this throws it as a
		// managed exception; if it is still zero, nothing happens.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 496080, RefRangeEnd = 496081, XrefRangeStart = 496072, XrefRangeEnd = 496080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Refresh() {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param = null;
		// Unlike DoClick, this invokes the stored method handle directly with no virtual lookup.
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AbilityButton.NativeMethodInfoPtr_Refresh_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 496088, RefRangeEnd = 496091, XrefRangeStart = 496081, XrefRangeEnd = 496088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetFromSettings(AbilityButtonSettings settings) {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack, from which the native call reads its single
		// parameter: the settings object's native pointer. That pointer is taken with the
		// conversion that lacks the not-null check.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AbilityButton.NativeMethodInfoPtr_SetFromSettings_Public_Void_AbilityButtonSettings_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496091, XrefRangeEnd = 496096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update() {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param = null;
		// Invoked through the stored handle with no virtual lookup and no arguments, like Refresh.
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AbilityButton.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(121)]
	public unsafe AbilityButton() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButton>.NativeClassPtr)) {
		// The pointer constructor has already bound this wrapper to a newly allocated native
		// AbilityButton. The call below runs the native parameterless constructor on that object,
		// so the object is not initialized until it returns.
		IntPtr exception = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AbilityButton.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer has to be stored and the native class initialized before
	/// the field and method handles are looked up from it. Each handle is fetched once here and
	/// kept in a readonly static field for every later call.
	/// </summary>
	static AbilityButton() {
		UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButton>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbilityButton");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButton>.NativeClassPtr);
		AbilityButton.NativeFieldInfoPtr_commsDown = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, "commsDown");
		AbilityButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, 100664819);
		AbilityButton.NativeMethodInfoPtr_Refresh_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, 100664820);
		AbilityButton.NativeMethodInfoPtr_SetFromSettings_Public_Void_AbilityButtonSettings_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, 100664821);
		AbilityButton.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, 100664822);
		AbilityButton.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, 100664823);
	}

	// Constructors

	public AbilityButton(IntPtr pointer) : base(pointer) {
	}


	// Properties

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get {
		// Maps the class pointer stored by the static constructor to its runtime type object.
		return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityButton>.NativeClassPtr));
	} }

	public unsafe UnityEngine.GameObject commsDown {
		get {
			// The field's address is the object's native address plus the field's byte offset,
			// which is looked up from the stored handle on every access. For example, an object at
			// 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AbilityButton.NativeFieldInfoPtr_commsDown));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.GameObject result;
			// A zero slot means the native field holds no object, so null is returned. Otherwise
			// each read creates a new wrapper, so two reads give distinct managed objects for the
			// same native GameObject.
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = new UnityEngine.GameObject(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write, so the
			// collector learns of the new reference. The value is converted without the not-null
			// check.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AbilityButton.NativeFieldInfoPtr_commsDown)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_commsDown;

	/// <summary>
	/// Like the other handles below, this is set once by the static constructor and only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFromSettings_Public_Void_AbilityButtonSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
