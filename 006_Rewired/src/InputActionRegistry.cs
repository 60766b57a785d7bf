/*
 * Exposes a native Rewired_Core object that holds a set of input actions to managed code, working
 * through the IL2CPP runtime. The static constructor runs once and looks up the native class, the
 * handles for its fields and the handles for its methods. Every accessor below depends on those
 * handles. Computed properties, the allocating constructor and RemoveAction call native methods
 * through il2cpp_runtime_invoke, check the exception slot, then wrap or unbox the result. Field
 * properties skip the call: they add a field offset to the object pointer and read or write memory
 * there. The nested ActionEntry wraps a native object that pairs an action with an id and an
 * index; it is the element type of Entries and the value type of EntriesByName.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Rewired.Config;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance is a view over the native object whose pointer reaches the base constructor. Reads
/// and writes go to that object, so two wrappers built over the same pointer see and change the
/// same state.
/// </summary>
public class InputActionRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native getter with no arguments. A null native result gives null here, not an empty
	/// list. Otherwise a new IList wrapper is built on every read, so wrappers from two reads are
	/// distinct managed objects over the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.InputAction> Actions
	{
		[CallerCount(4)]
		get
		{
			// The result is discarded; the call only makes sure this resolves to a native pointer
			// before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the exception out-slot. The runtime writes a native exception object into it
			// if the invoked method throws, and leaves it zero otherwise.
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputActionRegistry.NativeMethodInfoPtr_get_Actions_Public_IList_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// Must run before num is used, because num carries no valid result when the native
			// method has thrown; a non-zero slot is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = num;
			// Wraps the returned pointer without copying the list, so changes made through the
			// wrapper reach the native collection.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.InputAction>(intPtr);
		}
	}

	/// <summary>
	/// Computed natively on each read, not taken from a stored field, so it reflects whatever state
	/// the native getter consults at that moment.
	/// </summary>
	public unsafe int ActionCount
	{
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputActionRegistry.NativeMethodInfoPtr_get_actionCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// An int-returning method comes back from il2cpp_runtime_invoke as a boxed object.
			// Unboxing yields a pointer to its payload, which is read as an int; a native return
			// of 5 becomes a boxed Int32 and then 5 here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Obtained from its own native getter, separately from ActionCount; the code shown ties the
	/// two values together in no way.
	/// </summary>
	public unsafe int MaxActionId
	{
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputActionRegistry.NativeMethodInfoPtr_get_maxActionId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Creates a brand-new native registry from the given list. In the chained call,
	/// il2cpp_object_new only allocates a native object of the resolved class and hands that
	/// pointer to the base wrapper. The native constructor then runs in the body, so the object's
	/// fields hold default values until the invoke returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318775, RefRangeEnd = 318776, XrefRangeStart = 318730, XrefRangeEnd = 318775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputActionRegistry(Il2CppSystem.Collections.Generic.List<Rewired.InputAction> actions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Holds one argument pointer on the stack, matching the single parameter of the native
		// constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(actions);
		// Passes this as the target so the native constructor initializes the object that was just
		// allocated, not a new one.
		IL2CPP.il2cpp_runtime_invoke(InputActionRegistry.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe Il2CppReferenceArray<Rewired.InputAction> ActionArray
	{
		get
		{
			// Locates the field by adding its offset, fetched from the field handle on every
			// access, to the native object pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_ActionArray));
			// Reads the object reference stored in the field; zero means the field is unset.
			IntPtr num = *(IntPtr*)value;
			return (num == IntPtr.Zero) ? null : new Il2CppReferenceArray<Rewired.InputAction>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector notices the new reference held
			// by this object; a plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_ActionArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps names to ActionEntry objects. The getter hands back a wrapper over the live native
	/// dictionary, so edits made through it change the registry directly, with no native method
	/// call in between.
	/// </summary>
	public unsafe ADictionary<string, InputActionRegistry.ActionEntry> EntriesByName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_EntriesByName));
			IntPtr num = *(IntPtr*)value;
			return (num == IntPtr.Zero) ? null : new ADictionary<string, InputActionRegistry.ActionEntry>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_EntriesByName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of ActionEntry. The code shown sets no link between its positions and the Index
	/// values stored in the entries.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionRegistry.ActionEntry> Entries
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_Entries));
			IntPtr num = *(IntPtr*)value;
			return (num == IntPtr.Zero) ? null : new Il2CppReferenceArray<InputActionRegistry.ActionEntry>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A read-only collection of actions kept in its own field. Assigning a new collection replaces
	/// only this field and leaves ActionArray untouched.
	/// </summary>
	public unsafe ReadOnlyCollection<Rewired.InputAction> ReadOnlyActions
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_ReadOnlyActions));
			IntPtr num = *(IntPtr*)value;
			return (num == IntPtr.Zero) ? null : new ReadOnlyCollection<Rewired.InputAction>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_ReadOnlyActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field read and written in place, with no native call, so setting it triggers
	/// nothing else in the native object.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_Revision));
			return *(int*)value;
		}
		// An int holds no object reference, so the value is written directly without a write
		// barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_Revision)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as Revision. Whatever ordering or selection this value might drive is
	/// not visible in the accessors.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_Priority));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// A native list of strings read and written as a raw field reference, using the same null
	/// handling and write barrier as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> CategoryNames
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_CategoryNames));
			IntPtr num = *(IntPtr*)value;
			return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_CategoryNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of ints, held as its own field reference, separate from the ids kept inside
	/// each ActionEntry.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ActionIds
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_ActionIds));
			IntPtr num = *(IntPtr*)value;
			return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.NativeFieldInfoPtr_ActionIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards a name to a native method, whose handle name records it as private, and returns
	/// nothing. Any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318911, XrefRangeEnd = 318919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAction(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// Converts the managed string into a native string object, because the runtime argument
		// array carries native pointers only.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IL2CPP.il2cpp_runtime_invoke(InputActionRegistry.NativeMethodInfoPtr_RemoveAction_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The order matters here. The class pointer is resolved first, then the native class is
	/// initialized so its static state is ready, and only after that are the field and method
	/// handles looked up, since each lookup needs that class pointer.
	/// </summary>
	static InputActionRegistry()
	{
		Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "rUhpkYlmrAmCISeTYnGtCunwdBi");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr);
		// Looks up each field handle by the name it has in native metadata. The wrapper property
		// names are only the local labels for them.
		InputActionRegistry.NativeFieldInfoPtr_ActionArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "uCRwxSrcVqynAOFJZmnXFFIgSEs");
		InputActionRegistry.NativeFieldInfoPtr_EntriesByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "XAffGnsHuLiUXTaIhMhSAKEaAXL");
		InputActionRegistry.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "JveEvGGWytVsAGLDnVTYgwCnCJY");
		InputActionRegistry.NativeFieldInfoPtr_ReadOnlyActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "TGXMBXcExwFEuJqHxxBOqhNCaIyi");
		InputActionRegistry.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "tcvecQIjDkURUAyVwiGWCcznQBQW");
		InputActionRegistry.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "JlffCqLttcqvKvyDpdIglLcuSdz");
		InputActionRegistry.NativeFieldInfoPtr_CategoryNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "xBIEwQjtUGpAnBZdzhcfYmipMTb");
		InputActionRegistry.NativeFieldInfoPtr_ActionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "ipnDCKwSrHyFJyiWGbQfAyWykIz");
		// Resolves each method handle from a metadata token within the class. Every invoke above
		// depends on the matching handle assigned in this block.
		InputActionRegistry.NativeMethodInfoPtr_get_Actions_Public_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670219);
		InputActionRegistry.NativeMethodInfoPtr_get_actionCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670220);
		InputActionRegistry.NativeMethodInfoPtr_get_maxActionId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670221);
		InputActionRegistry.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670222);
		InputActionRegistry.NativeMethodInfoPtr_GetAction_Public_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670223);
		InputActionRegistry.NativeMethodInfoPtr_GetActionById_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670224);
		InputActionRegistry.NativeMethodInfoPtr_GetActionByIndex_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670225);
		InputActionRegistry.NativeMethodInfoPtr_GetActionIndex_Public_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670226);
		InputActionRegistry.NativeMethodInfoPtr_GetActionIndex_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670227);
		InputActionRegistry.NativeMethodInfoPtr_ContainsAction_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670228);
		InputActionRegistry.NativeMethodInfoPtr_ContainsAction_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670229);
		InputActionRegistry.NativeMethodInfoPtr_GetActionId_Public_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670230);
		InputActionRegistry.NativeMethodInfoPtr_RemoveAction_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670231);
		InputActionRegistry.NativeMethodInfoPtr_RemoveAction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, 100670232);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running a native
	/// constructor. Getters that return wrappers over stored pointers, such as ActionEntry, rely on
	/// this form.
	/// </summary>
	public InputActionRegistry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the resolved native class by converting its class
	/// handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and stay fixed after that. Field
	/// offsets are not cached here; each property looks its offset up again from the handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActionArray;

	private static readonly IntPtr NativeFieldInfoPtr_EntriesByName;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyActions;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_CategoryNames;

	private static readonly IntPtr NativeFieldInfoPtr_ActionIds;

	/// <summary>
	/// Method handles are also fixed in the static constructor; each one names the native method
	/// that a wrapper passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Actions_Public_IList_1_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_actionCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxActionId_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionById_Public_InputAction_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionByIndex_Public_InputAction_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionIndex_Public_Int32_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionIndex_Public_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAction_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAction_Private_Void_Int32_0;

	/// <summary>
	/// Wraps a native record that ties one action to an integer id and an integer index. Instances
	/// reach managed code through EntriesByName or Entries.
	/// </summary>
	public class ActionEntry : Il2CppSystem.Object
	{
		static ActionEntry()
		{
			// Looked up as a nested type of the outer native class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<InputActionRegistry.ActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionRegistry>.NativeClassPtr, "teweOslLSPAeIkcgacyYXIOjbWq");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRegistry.ActionEntry>.NativeClassPtr);
			InputActionRegistry.ActionEntry.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.ActionEntry>.NativeClassPtr, "wqWwNZcLdcFDmAbFsmAdQFNsmgvk");
			InputActionRegistry.ActionEntry.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.ActionEntry>.NativeClassPtr, "GuuCSeTGbFtyxvFEKeltVrJEYWT");
			InputActionRegistry.ActionEntry.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRegistry.ActionEntry>.NativeClassPtr, "iLIMjPeDrCisrqOxdxzcrOBdEVH");
			// Resolves the native constructor taking an action and an int. No managed constructor
			// in this class invokes it.
			InputActionRegistry.ActionEntry.NativeMethodInfoPtr__ctor_Public_Void_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRegistry.ActionEntry>.NativeClassPtr, 100670233);
		}

		/// <summary>
		/// Wraps an existing native entry; no native constructor runs and no memory is allocated.
		/// </summary>
		public ActionEntry(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionRegistry.ActionEntry>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the stored action reference. A zero pointer gives null, and any other value gets a
		/// new InputAction wrapper.
		/// </summary>
		public unsafe Rewired.InputAction Action
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.ActionEntry.NativeFieldInfoPtr_Action));
				IntPtr num = *(IntPtr*)value;
				return (num == IntPtr.Zero) ? null : new Rewired.InputAction(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because the field holds an object reference, just
				// as the outer class's reference setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.ActionEntry.NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The id is a plain int field, read and written in place; nothing here checks it against
		/// ActionIds or MaxActionId.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.ActionEntry.NativeFieldInfoPtr_Id));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.ActionEntry.NativeFieldInfoPtr_Id)) = value;
			}
		}

		/// <summary>
		/// The index is also a plain int field. Changing it moves nothing in Entries or
		/// ActionArray.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.ActionEntry.NativeFieldInfoPtr_Index));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionRegistry.ActionEntry.NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// These entry field handles are set only by the nested static constructor and are used for
		/// offset lookups in the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Action;

		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputAction_Int32_0;
	}
}
