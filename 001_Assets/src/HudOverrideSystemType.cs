/*
 * Wraps a native IL2CPP object of class HudOverrideSystemType so managed code can read and drive
 * it. The static constructor looks up the native class and its fields and methods once, by name or
 * metadata token, and keeps the results in static pointers that every member below relies on. The
 * IsActive and IsDirty getters and UpdateSystem call native code through il2cpp_runtime_invoke on
 * the object's virtual method slot, and rethrow any native exception as a managed one. The static
 * byte properties and the backing-field properties instead read or write native memory directly,
 * at the addresses IL2CPP reports for those fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class HudOverrideSystemType : Il2CppSystem.Object
{
	/// <summary>
	/// Handles that the static constructor fills in, which C# runs before any member of this class
	/// is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DamageBit;
	private static readonly IntPtr NativeFieldInfoPtr_TaskMask;
	private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsDirty_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsDirty_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Detoriorate_Public_Virtual_Final_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RepairDamage_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSystem_Public_Virtual_Final_New_Void_PlayerControl_MessageReader_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The getter is looked up on the object's actual native class, so an override in a
			// subclass runs. It takes no arguments, hence the null argument array, and its bool
			// result comes back boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HudOverrideSystemType.NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			// If the native method threw, zero now holds the exception object and this raises it
			// before the boxed result is read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing gives a pointer to the bool stored inside the boxed object, and the value
			// is read straight from there.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsDirty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Same dispatch, exception check and unboxing as the IsActive getter, using the
			// IsDirty getter's method handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HudOverrideSystemType.NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(6369)]
	public unsafe void UpdateSystem(PlayerControl player, Hazel.MessageReader msgReader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Argument array for the native call, with the player in slot 0 and the reader in slot 1,
		// matching the order of the native signature. Stack memory is enough because the array is
		// only needed during the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (0uL * (ulong)(nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(player);
		*(IntPtr*)((ulong)ptr + (checked(unchecked((ulong)1) * (ulong)(nint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(msgReader);
		// The return value is ignored because the native method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HudOverrideSystemType.NativeMethodInfoPtr_UpdateSystem_Public_Virtual_Final_New_Void_PlayerControl_MessageReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2227)]
	public unsafe HudOverrideSystemType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(HudOverrideSystemType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static HudOverrideSystemType()
	{
		// The class is found by assembly name, an empty namespace and class name. Every field and
		// method lookup below needs this pointer, so this step must come first.
		Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HudOverrideSystemType");
		// Runs the native class initializer so that static fields such as DamageBit hold their
		// values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr);
		HudOverrideSystemType.NativeFieldInfoPtr_DamageBit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, "DamageBit");
		HudOverrideSystemType.NativeFieldInfoPtr_TaskMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, "TaskMask");
		// The hidden backing fields of the native auto-properties are looked up by their exact
		// names, angle brackets included.
		HudOverrideSystemType.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, "<IsActive>k__BackingField");
		HudOverrideSystemType.NativeFieldInfoPtr__IsDirty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, "<IsDirty>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each handle points to one
		// exact method.
		HudOverrideSystemType.NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100667275);
		HudOverrideSystemType.NativeMethodInfoPtr_set_IsActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100667276);
		HudOverrideSystemType.NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100667277);
		HudOverrideSystemType.NativeMethodInfoPtr_set_IsDirty_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100667278);
		HudOverrideSystemType.NativeMethodInfoPtr_Detoriorate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100667279);
		HudOverrideSystemType.NativeMethodInfoPtr_RepairDamage_Public_Virtual_Final_New_Void_PlayerControl_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100667280);
		HudOverrideSystemType.NativeMethodInfoPtr_UpdateSystem_Public_Virtual_Final_New_Void_PlayerControl_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100667281);
		HudOverrideSystemType.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100667282);
		HudOverrideSystemType.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100667283);
		HudOverrideSystemType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100667284);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initializing anything. The
	/// parameterless constructor uses it after allocating a new native object.
	/// </summary>
	public HudOverrideSystemType(IntPtr A) : base(A)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr));

	public unsafe static byte DamageBit
	{
		get
		{
			byte result = default(byte);
			// Copies the single byte of the native static field into the local. Static fields
			// belong to no instance, so no object pointer is passed.
			IL2CPP.il2cpp_field_static_get_value(HudOverrideSystemType.NativeFieldInfoPtr_DamageBit, &result);
			return result;
		}
	}

	public unsafe static byte TaskMask
	{
		get
		{
			byte result = default(byte);
			IL2CPP.il2cpp_field_static_get_value(HudOverrideSystemType.NativeFieldInfoPtr_TaskMask, &result);
			return result;
		}
	}

	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset that
			// IL2CPP reports. Reading it here skips the IsActive getter and its virtual dispatch.
			IntPtr arg0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HudOverrideSystemType.NativeFieldInfoPtr__IsActive_k__BackingField));
			return *(bool*)arg0;
		}
		// Writes the native field directly, so no setter method runs.
		set
		{
			*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HudOverrideSystemType.NativeFieldInfoPtr__IsActive_k__BackingField))) = value;
		}
	}

	public unsafe bool _IsDirty_k__BackingField
	{
		get
		{
			// Same address calculation as the IsActive backing field, using the IsDirty field's
			// offset.
			IntPtr arg0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HudOverrideSystemType.NativeFieldInfoPtr__IsDirty_k__BackingField));
			return *(bool*)arg0;
		}
		// Writes the native field directly, so no setter method runs.
		set
		{
			*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HudOverrideSystemType.NativeFieldInfoPtr__IsDirty_k__BackingField))) = value;
		}
	}
}
