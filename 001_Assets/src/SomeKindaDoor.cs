/*
 * Managed proxy for a native IL2CPP MonoBehaviour class. The static constructor looks up the
 * class, one static field and five native method handles once. Each instance member then packs its
 * arguments into a pointer array and dispatches through the IL2CPP runtime. The calls open or
 * close the doorway, write and read state through Hazel's MessageWriter and MessageReader, and
 * start a close coroutine. A native exception raised during any call is rethrown on the managed
 * side after the call returns.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SomeKindaDoor : UnityEngine.MonoBehaviour {
	[UnhollowerBaseLib.Attributes.CallerCount(121)]
	public unsafe SomeKindaDoor() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr)) {
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SomeKindaDoor(nint pointer) : base(pointer) {}

	private static readonly nint NativeFieldInfoPtr_vibrationIntensity;
	/// <summary>
	/// Each read copies the native static float into a local through the field handle. With no
	/// managed setter, the value can only be read from here.
	/// </summary>
	public static unsafe float vibrationIntensity {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(SomeKindaDoor.NativeFieldInfoPtr_vibrationIntensity, &value);
			return value;
		}
	}

	private static readonly nint NativeMethodInfoPtr_SetDoorway_Public_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_MessageWriter_0;
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0;
	private static readonly nint NativeMethodInfoPtr_CoCloseDoorway_Public_Virtual_New_IEnumerator_Boolean_0;

	static SomeKindaDoor() {
		UnhollowerBaseLib.Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SomeKindaDoor");
		// Runs the native static initializer before the field and method lookups, so reads of
		// vibrationIntensity see initialized data.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr);
		NativeFieldInfoPtr_vibrationIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, "vibrationIntensity");
		NativeMethodInfoPtr_SetDoorway_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, 0x06000F58);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, 0x06000F59);
		NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, 0x06010200);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, 0x06010201);
		NativeMethodInfoPtr_CoCloseDoorway_Public_Virtual_New_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, 0x06010202);
	}

	[CallerCount(0)]
	public virtual unsafe void SetDoorway(bool open)
	{
		// Checks up front that this wrapper still refers to a native object, before any argument
		// is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per argument. Value-type arguments are passed by address, as here, while
		// Serialize and Deserialize pass the native object pointer of their reference argument.
		void** args = stackalloc void*[1];
		args[0] = &open;
		IntPtr exc = IntPtr.Zero;
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDoorway_Public_Abstract_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// A non-zero exc means the native method threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_MessageWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator CoCloseDoorway(bool animate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = &animate;
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CoCloseDoorway_Public_Virtual_New_IEnumerator_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null rather than to a wrapper around a null pointer.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr));
		}
	}
}
