/*
 * Exposes the static AllTypes array of the native TaskTypesHelpers class, whose elements are
 * TaskTypes values. The static constructor resolves and initializes the class and then finds the
 * field handle. The AllTypes property then reads or replaces that static field through the
 * runtime, turning a null native pointer into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public abstract class TaskTypesHelpers : Il2CppSystem.Object
{
	static TaskTypesHelpers()
	{
		Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskTypesHelpers");
		// Initializing the class first runs its native static setup, so AllTypes is populated
		// before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr);
		TaskTypesHelpers.NativeFieldInfoPtr_AllTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr, "AllTypes");
	}

	public TaskTypesHelpers(IntPtr A_1) : base(A_1)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppStructArray<TaskTypes> AllTypes
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no instance offset, so the runtime copies the field's value, an
			// array pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(TaskTypesHelpers.NativeFieldInfoPtr_AllTypes, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<TaskTypes> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native array, whose TaskTypes elements are stored inline as values.
				result = new Il2CppStructArray<TaskTypes>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TaskTypesHelpers.NativeFieldInfoPtr_AllTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AllTypes;
}
