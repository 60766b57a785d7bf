/*
 * Wraps a native IL2CPP TaskSet object so managed code can read and write its taskType and
 * taskStep fields and call its Contains method. The static constructor resolves the native class,
 * initializes it, and looks up the field and method handles once, and every accessor and call
 * below relies on those handles. Field access adds the runtime-reported field offset to the
 * object's native address. Method calls go through il2cpp_runtime_invoke, which turns native
 * exceptions into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[Serializable]
public class TaskSet : Il2CppSystem.Object
{
	public unsafe TaskTypes taskType
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for that field. TaskTypes is stored inline in the object, so it is read
			// directly.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TaskSet.NativeFieldInfoPtr_taskType)));
			return *(TaskTypes*)intPtr;
		}
		set
		{
			*(TaskTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TaskSet.NativeFieldInfoPtr_taskType)) = value;
		}
	}

	public unsafe IntRange taskStep
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TaskSet.NativeFieldInfoPtr_taskStep)));
			// taskStep is a reference field, so its slot holds a pointer to a separate native
			// object rather than inline data.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IntRange result;
			// A zero pointer means the native field is null, and returning null avoids wrapping an
			// invalid address.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new IntRange(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the newly stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(TaskSet.NativeFieldInfoPtr_taskStep))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 526864, RefRangeEnd = 526866, XrefRangeStart = 526864, XrefRangeEnd = 526864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(PlayerTask t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// The argument array holds one slot, matching Contains' single parameter, and that slot
		// gets t's native pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TaskSet.NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// This is checked before unboxing, so a failed call never reads its result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so it is unboxed and then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static TaskSet()
	{
		// The class must be resolved and initialized before the field and method lookups that
		// follow it.
		Il2CppClassPointerStore<TaskSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskSet>.NativeClassPtr);
		TaskSet.NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, "taskType");
		TaskSet.NativeFieldInfoPtr_taskStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, "taskStep");
		// Both methods are found by metadata token rather than by name.
		TaskSet.NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, 100667715);
		TaskSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, 100667716);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public TaskSet(IntPtr A_1) : base(A_1)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskSet>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526866, XrefRangeEnd = 526882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskSet>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TaskSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor and used for every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_taskType;

	private static readonly IntPtr NativeFieldInfoPtr_taskStep;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
