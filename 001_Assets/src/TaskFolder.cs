/*
 * Gives managed code access to a native IL2CPP object of the runtime's TaskFolder class through a
 * MonoBehaviour proxy that holds only a pointer. The static constructor looks up the class handle,
 * six field handles and five method handles once and stores them in static fields. Each method
 * passes its stored handle to il2cpp_runtime_invoke and turns any native exception into a managed
 * one. Each property reads or writes the native field at the offset its handle reports. Object
 * results are wrapped in new proxies around the returned pointer, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Console = System.Console;

public class TaskFolder : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528059, XrefRangeEnd = 528061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Fails early if this proxy has no native object, before the call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call; it stays zero when the call
		// succeeds.
		IntPtr intPtr = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(TaskFolder.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TaskFolder.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528061, XrefRangeEnd = 528062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TaskFolder.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528062, XrefRangeEnd = 528067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<TaskFolder> OrderBy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// The return value is the native list pointer; any exception is written separately into
		// obj.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskFolder.NativeMethodInfoPtr_OrderBy_Internal_List_1_TaskFolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		// Runs before the result is used, so a failed call throws instead of wrapping an invalid
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<TaskFolder> result;
		// A zero pointer from the native side is returned as null, not as an empty list.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<TaskFolder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a brand-new native object, unlike the IntPtr constructor, which wraps an existing
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528067, XrefRangeEnd = 528076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskFolder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TaskFolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TaskFolder()
	{
		// The class is looked up by assembly, namespace and name; the empty namespace means it
		// sits in the global namespace.
		Il2CppClassPointerStore<TaskFolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskFolder");
		// Initialises the native class before any field or method lookups are made against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr);
		// Field handles are resolved by name; the offsets are read from them on each property
		// access.
		TaskFolder.NativeFieldInfoPtr_FolderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr, "FolderName");
		TaskFolder.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr, "Text");
		TaskFolder.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr, "Parent");
		TaskFolder.NativeFieldInfoPtr_SubFolders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr, "SubFolders");
		TaskFolder.NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr, "Children");
		TaskFolder.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr, "Button");
		// Method handles are resolved by metadata token rather than by name.
		TaskFolder.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr, 100667803);
		TaskFolder.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr, 100667804);
		TaskFolder.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr, 100667805);
		TaskFolder.NativeMethodInfoPtr_OrderBy_Internal_List_1_TaskFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr, 100667806);
		TaskFolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr, 100667807);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating; property getters that return TaskFolder
	/// lists rely on the same pattern.
	/// </summary>
	public TaskFolder(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Converts the stored class handle into a runtime Type object each time it is read.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskFolder>.NativeClassPtr));
		}
	}

	public unsafe string FolderName
	{
		get
		{
			// Reads the string pointer stored at the field's offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskFolder.NativeFieldInfoPtr_FolderName))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the GC write barrier, so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskFolder.NativeFieldInfoPtr_FolderName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TextMeshPro Text
	{
		get
		{
			// Reads the raw object pointer stored in the native field.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskFolder.NativeFieldInfoPtr_Text)));
			TextMeshPro result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new proxy is created on every read, so two reads give different managed
				// objects for the same native one.
				result = new TextMeshPro(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskFolder.NativeFieldInfoPtr_Text))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TaskAdderGame Parent
	{
		get
		{
			// Same pattern as Text: read the pointer at the field's offset, returning null for
			// zero.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskFolder.NativeFieldInfoPtr_Parent)));
			TaskAdderGame result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TaskAdderGame(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because this is a reference field on a GC-managed
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskFolder.NativeFieldInfoPtr_Parent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TaskFolder> SubFolders
	{
		get
		{
			// Returns a proxy for the native list stored in the field, or null if the field is
			// unset.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskFolder.NativeFieldInfoPtr_SubFolders)));
			Il2CppSystem.Collections.Generic.List<TaskFolder> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<TaskFolder>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskFolder.NativeFieldInfoPtr_SubFolders))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlayerTask> Children
	{
		get
		{
			// Holds PlayerTask entries, whereas SubFolders holds nested TaskFolder entries.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskFolder.NativeFieldInfoPtr_Children)));
			Il2CppSystem.Collections.Generic.List<PlayerTask> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<PlayerTask>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field, as with the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskFolder.NativeFieldInfoPtr_Children))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PassiveButton Button
	{
		get
		{
			// Returns a PassiveButton proxy for the stored component pointer, or null.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskFolder.NativeFieldInfoPtr_Button)));
			PassiveButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PassiveButton(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskFolder.NativeFieldInfoPtr_Button))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor; every property accessor depends on
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FolderName;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_SubFolders;

	private static readonly IntPtr NativeFieldInfoPtr_Children;

	private static readonly IntPtr NativeFieldInfoPtr_Button;

	/// <summary>
	/// Method handles are set in the static constructor; the matching wrapper methods pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderBy_Internal_List_1_TaskFolder_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
