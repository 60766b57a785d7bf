/*
 * Wraps a native IL2CPP class from Rewired_Core.dll and its nested UpdateSlot type as managed
 * proxies. Each proxy holds a pointer to a native object and forwards work to the runtime. The
 * static constructors resolve the native class, field and method pointers once. After that, every
 * method call goes through il2cpp_runtime_invoke with one of those cached method pointers, and any
 * native exception is rethrown in managed code. Fields are read and written directly: static ones
 * through the runtime's static field accessors, instance ones at the field's offset from the
 * object's base address.
 */
using System;
using Rewired;
using Rewired.Utils.Classes.Utility;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class InputUpdater : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static method with a zero instance pointer and no argument array. Any
	/// exception thrown on the native side lands in intPtr, and RaiseExceptionIfNecessary turns it
	/// into a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317500, XrefRangeEnd = 317503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Initialize()
	{
		IntPtr intPtr = default(IntPtr);
		// The returned object pointer is ignored because the native method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one object argument to a native static method; the proxy's native pointer, not the
	/// managed wrapper, is what the runtime receives.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317590, RefRangeEnd = 317591, XrefRangeStart = 317565, XrefRangeEnd = 317590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterUpdater(InputUpdater updater)
	{
		// il2cpp_runtime_invoke reads arguments as an array of pointers, one entry per parameter,
		// so a single stack slot holds the updater's pointer for the length of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(updater);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.NativeMethodInfoPtr_RegisterUpdater_Private_Static_Void_InputUpdater_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native int result, which the runtime hands back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317606, XrefRangeEnd = 317614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CountUpdaters()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.NativeMethodInfoPtr_CountUpdaters_Private_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
		// This must run before the unbox: if the native call threw, intPtr2 carries no usable box,
		// and throwing here stops the dereference below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the value inside the box, which is then read
		// as a 4-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Read-only flag that is computed by a native instance method, not stored in a field this
	/// wrapper knows about.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 317617, RefRangeEnd = 317618, XrefRangeStart = 317614, XrefRangeEnd = 317617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call is made for its check on this proxy before the
			// invoke, which converts it again to get the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.NativeMethodInfoPtr_get_isActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is read as a single-byte C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Creates a brand-new native object and runs its native constructor. The base call only
	/// allocates memory for the class, so the invoke that follows is what initialises the object;
	/// skipping it would leave the object with default field values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317646, RefRangeEnd = 317647, XrefRangeStart = 317627, XrefRangeEnd = 317646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputUpdater() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native instance method with no arguments and no result; like the other instance calls, it
	/// passes this proxy's pointer as the target.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317690, RefRangeEnd = 317692, XrefRangeStart = 317683, XrefRangeEnd = 317690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.NativeMethodInfoPtr_ClearAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a new managed proxy on every call, even when the native side hands back the same
	/// object. Two results therefore compare unequal by reference, and callers should compare their
	/// native pointers instead. A zero pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317692, XrefRangeEnd = 317695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe InputUpdater GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.NativeMethodInfoPtr_GetInstance_Private_Static_InputUpdater_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new InputUpdater(intPtr2) : null;
	}

	/// <summary>
	/// Mirror of RegisterUpdater: same single-argument packing, aimed at the unregister method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317695, XrefRangeEnd = 317697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UnregisterUpdater(InputUpdater updater)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(updater);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.NativeMethodInfoPtr_UnregisterUpdater_Private_Static_Void_InputUpdater_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native side to build a slot and wraps the result in an UpdateSlot proxy, or returns
	/// null when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317697, XrefRangeEnd = 317700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe InputUpdater.UpdateSlot CreateSlot()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.NativeMethodInfoPtr_CreateSlot_Private_Static_UpdateSlot_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new InputUpdater.UpdateSlot(intPtr2) : null;
	}

	/// <summary>
	/// Runs before any other member is touched. It sets up every pointer the class uses, so all
	/// invokes and field accesses depend on it finishing without error.
	/// </summary>
	static InputUpdater()
	{
		// Looks the native class up by assembly and type name; every later lookup in this
		// constructor is relative to this pointer.
		Il2CppClassPointerStore<InputUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "oKRZnpOVdcjOTlCaXqerYAhhthr");
		// Runs the native class's own static initialisation before any of its static fields are
		// read through the accessors below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr);
		// Fields are resolved by their native names; each pointer identifies a field and gives its
		// offset for instance access.
		InputUpdater.NativeFieldInfoPtr_UpdateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "vrQSbtfBGYBViwulekIsdorILwP");
		InputUpdater.NativeFieldInfoPtr_PendingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "cZWKaVZuZYwpxnrbfCQjFyrnLJ");
		InputUpdater.NativeFieldInfoPtr_UpdaterPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "TEthxdarwhLlnKokyDDhQMzpcAP");
		InputUpdater.NativeFieldInfoPtr_Updaters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "PLkredvfhuyQYrfqOmUCdnqLnCM");
		InputUpdater.NativeFieldInfoPtr_LoopTickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "QDGpahueIJpysLlEDVMrpJmejWS");
		InputUpdater.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "UlZLFJkmFJxMjHhYMFxLThFxXUl");
		InputUpdater.NativeFieldInfoPtr_DataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "ZHLigcjeIzOMtEDjDcQgApMaGFD");
		InputUpdater.NativeFieldInfoPtr_UpdaterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "vddImurqUIdmbWWFEsAdcTiXwHI");
		InputUpdater.NativeFieldInfoPtr_UpdaterCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "zkYUpFLudRmiBaLUIOvfXUubyJA");
		InputUpdater.NativeFieldInfoPtr_SlotFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "qlBpUUnojdiWhyAHgwVaXjQIUoU");
		// Methods are resolved by metadata token rather than by name. Each pointer here is what
		// one wrapper passes to il2cpp_runtime_invoke.
		InputUpdater.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670068);
		InputUpdater.NativeMethodInfoPtr_GetUpdater_Public_Static_InputUpdater_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670069);
		InputUpdater.NativeMethodInfoPtr_GetOrCreateUpdater_Public_Static_InputUpdater_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670070);
		InputUpdater.NativeMethodInfoPtr_UpdateAll_Public_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670071);
		InputUpdater.NativeMethodInfoPtr_SetVersion_Public_Static_Void_UpdateLoopType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670072);
		InputUpdater.NativeMethodInfoPtr_RegisterUpdater_Private_Static_Void_InputUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670073);
		InputUpdater.NativeMethodInfoPtr_EnsureCapacity_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670074);
		InputUpdater.NativeMethodInfoPtr_CountUpdaters_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670075);
		InputUpdater.NativeMethodInfoPtr_get_isActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670076);
		InputUpdater.NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670077);
		InputUpdater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670078);
		InputUpdater.NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670079);
		InputUpdater.NativeMethodInfoPtr_SetVersion_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670080);
		InputUpdater.NativeMethodInfoPtr_SetActive_Public_Void_UpdateLoopType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670081);
		InputUpdater.NativeMethodInfoPtr_RemoveAt_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670082);
		InputUpdater.NativeMethodInfoPtr_ClearAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670083);
		InputUpdater.NativeMethodInfoPtr_GetInstance_Private_Static_InputUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670084);
		InputUpdater.NativeMethodInfoPtr_UnregisterUpdater_Private_Static_Void_InputUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670085);
		InputUpdater.NativeMethodInfoPtr_CreateSlot_Private_Static_UpdateSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, 100670086);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its native
	/// constructor; the factory-style methods above use this to return results.
	/// </summary>
	public InputUpdater(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Copies the static int out of native storage into a local. There is no setter, so it can only
	/// be changed from native code.
	/// </summary>
	public static unsafe int UpdateCount
	{
		get
		{
			int value;
			// The runtime writes the field's bytes into the address of value, which is why the
			// local is passed by pointer.
			IL2CPP.il2cpp_field_static_get_value(InputUpdater.NativeFieldInfoPtr_UpdateCount, (void*)(&value));
			return value;
		}
	}

	public static unsafe int PendingCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(InputUpdater.NativeFieldInfoPtr_PendingCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static reference field: the stored value is an object pointer, which is read into intPtr and
	/// wrapped, with zero mapped to null.
	/// </summary>
	public static unsafe ObjectPool<InputUpdater> UpdaterPool
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InputUpdater.NativeFieldInfoPtr_UpdaterPool, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new ObjectPool<InputUpdater>(intPtr) : null;
		}
		set
		{
			// For reference fields the object pointer itself is passed as the value to store; a
			// null proxy is converted like any other before the store.
			IL2CPP.il2cpp_field_static_set_value(InputUpdater.NativeFieldInfoPtr_UpdaterPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of updater proxies held in a static field; each get wraps the native array again, so
	/// the wrapper is not cached.
	/// </summary>
	public static unsafe Il2CppReferenceArray<InputUpdater> Updaters
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InputUpdater.NativeFieldInfoPtr_Updaters, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<InputUpdater>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InputUpdater.NativeFieldInfoPtr_Updaters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static counter, copied out the same way as UpdateCount.
	/// </summary>
	public static unsafe int LoopTickCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(InputUpdater.NativeFieldInfoPtr_LoopTickCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Instance int field accessed by raw memory: the object's base address plus the field's
	/// offset. No runtime call is made, so reads and writes cost no invoke.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputUpdater.NativeFieldInfoPtr_Priority));
			return *(int*)(void*)value;
		}
		// Writes the int in place; no GC barrier is needed because the field holds no reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputUpdater.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Instance reference field holding the slot data set. Reading it dereferences the field's
	/// address to get the object pointer, then wraps it.
	/// </summary>
	public unsafe UpdateLoopDataSet<InputUpdater.UpdateSlot> DataSet
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputUpdater.NativeFieldInfoPtr_DataSet));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new UpdateLoopDataSet<InputUpdater.UpdateSlot>(intPtr) : null;
		}
		// Unlike Priority, this stores a reference into a heap object, so it goes through
		// il2cpp_gc_wbarrier_set_field. That tells the garbage collector about the new reference,
		// which a plain pointer store would not.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputUpdater.NativeFieldInfoPtr_DataSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate that produces updater instances; stored and read as an object pointer like
	/// the other static reference fields.
	/// </summary>
	public static unsafe Il2CppSystem.Func<InputUpdater> UpdaterFactory
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InputUpdater.NativeFieldInfoPtr_UpdaterFactory, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<InputUpdater>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InputUpdater.NativeFieldInfoPtr_UpdaterFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate taking an updater, exposed with the same get/set pattern as UpdaterFactory.
	/// </summary>
	public static unsafe Il2CppSystem.Action<InputUpdater> UpdaterCallback
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InputUpdater.NativeFieldInfoPtr_UpdaterCallback, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<InputUpdater>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InputUpdater.NativeFieldInfoPtr_UpdaterCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate that produces UpdateSlot instances, with the same null-on-zero wrapping.
	/// </summary>
	public static unsafe Il2CppSystem.Func<InputUpdater.UpdateSlot> SlotFactory
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InputUpdater.NativeFieldInfoPtr_SlotFactory, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<InputUpdater.UpdateSlot>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InputUpdater.NativeFieldInfoPtr_SlotFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field pointers are set once in the static constructor and read on every property access;
	/// they are never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UpdateCount;

	private static readonly IntPtr NativeFieldInfoPtr_PendingCount;

	private static readonly IntPtr NativeFieldInfoPtr_UpdaterPool;

	private static readonly IntPtr NativeFieldInfoPtr_Updaters;

	private static readonly IntPtr NativeFieldInfoPtr_LoopTickCount;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_DataSet;

	private static readonly IntPtr NativeFieldInfoPtr_UpdaterFactory;

	private static readonly IntPtr NativeFieldInfoPtr_UpdaterCallback;

	private static readonly IntPtr NativeFieldInfoPtr_SlotFactory;

	/// <summary>
	/// Method pointers, one per native method, each resolved by token in the static constructor and
	/// used as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUpdater_Public_Static_InputUpdater_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateUpdater_Public_Static_InputUpdater_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAll_Public_Static_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVersion_Public_Static_Void_UpdateLoopType_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterUpdater_Private_Static_Void_InputUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountUpdaters_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVersion_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_UpdateLoopType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Private_Static_InputUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterUpdater_Private_Static_Void_InputUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSlot_Private_Static_UpdateSlot_0;

	public partial class UpdateSlot : Il2CppSystem.Object
	{
		/// <summary>
		/// Native-computed flag for this slot, read through an instance invoke and unboxed as a
		/// bool.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.UpdateSlot.NativeMethodInfoPtr_get_isActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the slot's native update method with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 317491, RefRangeEnd = 317492, XrefRangeStart = 317491, XrefRangeEnd = 317491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.UpdateSlot.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the slot's native refresh method; it has the same shape as Update but uses a
		/// different method pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 317499, RefRangeEnd = 317500, XrefRangeStart = 317499, XrefRangeEnd = 317499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.UpdateSlot.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native slot object, then runs its native constructor on it, in the same two
		/// steps as the outer class's constructor.
		/// </summary>
		[CallerCount(2227)]
		public unsafe UpdateSlot() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputUpdater.UpdateSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class under the outer class's pointer, so
		/// Il2CppClassPointerStore&lt;InputUpdater&gt; must already hold a valid class when this
		/// runs.
		/// </summary>
		static UpdateSlot()
		{
			Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "gbNhJsKypDaaCKGwPfCkQxPaZE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr);
			// Instance fields are resolved by name under the nested class, and its methods by
			// token after them.
			InputUpdater.UpdateSlot.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr, "uCxgaGrQkgEAIfHyHxFUkPjPUEWq");
			InputUpdater.UpdateSlot.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr, "EtKdTrtDScSiVpeSGCAHiCjFDHFV");
			InputUpdater.UpdateSlot.NativeFieldInfoPtr_IsRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr, "ZEjAYPzYkwdCFNRwpbzYacUprLGH");
			InputUpdater.UpdateSlot.NativeMethodInfoPtr_get_isActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr, 100670087);
			InputUpdater.UpdateSlot.NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr, 100670088);
			InputUpdater.UpdateSlot.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr, 100670089);
			InputUpdater.UpdateSlot.NativeMethodInfoPtr_SetVersion_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr, 100670090);
			InputUpdater.UpdateSlot.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr, 100670091);
			InputUpdater.UpdateSlot.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr, 100670092);
			InputUpdater.UpdateSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr, 100670093);
		}

		/// <summary>
		/// Wraps an existing native slot, as CreateSlot does with the pointer it receives.
		/// </summary>
		public UpdateSlot(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime type of the nested class, taken from its own cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputUpdater.UpdateSlot>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Struct field copied by value. The getter returns a copy, so changing that copy does not
		/// reach native memory; the setter must be used to write the whole struct back.
		/// </summary>
		public unsafe InputUpdater.UpdateSlot.UpdateSlotData Data
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputUpdater.UpdateSlot.NativeFieldInfoPtr_Data));
				// The managed struct layout must match the native field's layout, because the
				// bytes are reinterpreted directly.
				return *(InputUpdater.UpdateSlot.UpdateSlotData*)(void*)value;
			}
			set
			{
				*(InputUpdater.UpdateSlot.UpdateSlotData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputUpdater.UpdateSlot.NativeFieldInfoPtr_Data)) = value;
			}
		}

		/// <summary>
		/// Unsigned 32-bit field read and written in place at its offset, with no runtime call.
		/// </summary>
		public unsafe uint Version
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputUpdater.UpdateSlot.NativeFieldInfoPtr_Version));
				return *(uint*)((void*)value);
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputUpdater.UpdateSlot.NativeFieldInfoPtr_Version)) = value;
			}
		}

		/// <summary>
		/// Single-byte bool field accessed at its offset; the setter writes one byte directly into
		/// the native object.
		/// </summary>
		public unsafe bool IsRegistered
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputUpdater.UpdateSlot.NativeFieldInfoPtr_IsRegistered));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputUpdater.UpdateSlot.NativeFieldInfoPtr_IsRegistered)) = value;
			}
		}

		/// <summary>
		/// Set once in the nested static constructor; used to compute the offsets for Data, Version
		/// and IsRegistered.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeFieldInfoPtr_IsRegistered;

		/// <summary>
		/// Method pointers for the nested class, resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVersion_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
