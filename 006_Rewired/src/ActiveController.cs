/*
 * Exposes a native IL2CPP input-handler class and its nested types to managed code through
 * pointer-based wrappers. Each wrapper type resolves its native class, field handles and method
 * handles once, in its static constructor. After that, properties read or write memory at offsets
 * the runtime reports inside the native object, and methods forward to il2cpp_runtime_invoke,
 * rethrowing any native exception as an Il2CppException. Entry records carry a handler delegate
 * with an update loop, an event type, a priority, an active flag and float values. Each matcher
 * type pairs a handler with some of those fields and tests an Entry through a native call, while
 * ActiveController holds per-instance entry lists and counts plus static shared entries and a list
 * factory.
 */
using System;
using Rewired;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The managed object holds only the native pointer, kept by the base class, so every property
/// access goes back to native memory and shows the native state at that moment. The parameterless
/// constructor allocates and constructs a fresh native object, while the IntPtr constructor wraps
/// one that already exists. Nothing here caches field values on the managed side.
/// </summary>
public class ActiveController : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of a static native field, filled in by the static constructor. Because the field is
	/// static it is read and written through the runtime's static get and set calls rather than at
	/// an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedEntries;

	/// <summary>
	/// Handle of the per-instance dirty flag; the property asks the runtime for this field's offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

	/// <summary>
	/// Handle of the per-instance array of entry lists, a reference field whose stores need a GC
	/// write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EntryLists;

	/// <summary>
	/// Handle of the per-instance int array; the array is a reference object even though its
	/// elements are values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Counts;

	/// <summary>
	/// Count and Index are plain int fields, written straight into native memory with no barrier
	/// because they hold no references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// Handle of the static delegate field that produces entry lists; like the shared entries it
	/// lives on the class, not on an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ListFactory;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor. Being static
	/// readonly, each one is set exactly once there and never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshHandlers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessLoop_Public_Void_UpdateLoopType_0;

	/// <summary>
	/// Two AddHandlerWithArguments overloads, which differ only by the Int32 parameter, each get
	/// their own handle because the runtime resolves every overload to a separate method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddHandlerWithArguments_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHandlerWithArguments_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_ArrayOf_Object_0;

	/// <summary>
	/// Each AddHandler overload keeps a distinct handle. Invoking one with an argument array shaped
	/// for another overload would hand the native code wrongly typed pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_InputActionEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0;

	/// <summary>
	/// Handles for the reset, the handler update and the static entry-list getter, all of which
	/// have wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHandlers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntries_Private_Static_AList_1_Entry_0;

	/// <summary>
	/// One registered handler record, holding a delegate plus its loop, event type, priority,
	/// active flag and float values. Reference fields (Handler, Values) are stored through a GC
	/// write barrier, while enum, int and bool fields are written directly.
	/// </summary>
	public class Entry : Il2CppSystem.Object
	{
		/// <summary>
		/// Six field handles follow, one for each property; all are resolved by native name in this
		/// type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Handler;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

		private static readonly IntPtr NativeFieldInfoPtr_EventType;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_Values;

		/// <summary>
		/// Method handles for the native constructor, for TryGetValue, which takes an int and a
		/// float by reference and returns a bool, and for ApplyArguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_Int32_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyArguments_Private_Void_ArrayOf_Object_0;

		/// <summary>
		/// The delegate that the record refers to; reading it wraps the native delegate object and
		/// writing it replaces the stored reference.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputActionEventData> Handler
		{
			get
			{
				// Reads the raw reference at the field's offset inside this native object. The
				// offset is requested from the runtime on each call instead of being kept in a
				// managed field.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
				// A zero pointer becomes null. Otherwise a new wrapper is built around the same
				// native delegate, so two reads return two distinct managed instances for one
				// native object.
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action<InputActionEventData>(value) : null;
			}
			set
			{
				// The instance pointer is fetched once so that the same base address serves both
				// the barrier call and the computed field address.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores of a reference must pass through il2cpp_gc_wbarrier_set_field so the
				// garbage collector records the new reference; a plain pointer write would bypass
				// that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps the cached native class pointer to a runtime Type object; the attribute points
		/// callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a type handle with il2cpp_class_get_type and then
				// to an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Entry>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Which update loop the record belongs to; it is an enum copied by value, so reads and
		/// writes touch native memory directly.
		/// </summary>
		public unsafe UpdateLoopType UpdateLoop
		{
			get
			{
				// Reinterprets the bytes at the field offset as UpdateLoopType, so the managed
				// enum must share the native enum's size.
				return *(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
			}
			set
			{
				*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
			}
		}

		/// <summary>
		/// The event type the record is registered for, read and written as a raw enum value at its
		/// offset.
		/// </summary>
		public unsafe InputActionEventType EventType
		{
			get
			{
				return *(InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType));
			}
			set
			{
				*(InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)) = value;
			}
		}

		/// <summary>
		/// The record's integer priority. Writes take effect in native memory at once, and nothing
		/// on the managed side re-sorts or re-validates other records.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// The active flag is read and written as a one-byte C# bool at the field offset.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		/// <summary>
		/// Float array attached to the record; the getter wraps the native array and the setter
		/// stores a new array reference through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<float> Values
		{
			get
			{
				// A zero pointer at the offset means no array is attached, and the getter reports
				// that as null.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
				// Wrapping does not copy the floats, so element writes through the returned
				// wrapper change the native array.
				return (!(value == IntPtr.Zero)) ? new Il2CppStructArray<float>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array reference follows the same barrier rule as Handler.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native Entry without running any native constructor; used when a
		/// native pointer is already in hand.
		/// </summary>
		public Entry(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Passes an object array to the native ApplyArguments on this record. Native code decides
		/// what the array changes on the record; this wrapper only marshals it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 283178, RefRangeEnd = 283179, XrefRangeStart = 283148, XrefRangeEnd = 283178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyArguments(Il2CppReferenceArray<Il2CppSystem.Object> A_1)
		{
			// The native pointer of this record, which becomes the receiver of the invoke.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime reports an exception by writing the exception object's pointer here
			// instead of unwinding through managed frames.
			IntPtr exc = default(IntPtr);
			// The runtime takes arguments as an array of pointers. One stack slot is enough for
			// the single argument, and the managed array goes in as its native pointer.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			// Runs the native method on this record, with the pointer array as its only argument
			// block.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyArguments_Private_Void_ArrayOf_Object_0, ptr, (void**)intPtrPtr, ref exc);
			// A non-zero exc means the native call raised an exception instead of finishing
			// normally.
			if (exc != IntPtr.Zero)
			{
				// Wraps the native exception object so it surfaces as a managed exception at this
				// call site.
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Looks up the nested native class inside the class pointer stored for ActiveController,
		/// runs its native initializer, then resolves six fields by name and three methods by
		/// token. Field and method lookups take this class pointer, so it has to be set before any
		/// of them run.
		/// </summary>
		static Entry()
		{
			// The nested lookup starts from ActiveController's class pointer rather than from an
			// assembly and namespace.
			Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "ETqeoHDbtkFjeTgsAISbNaBbBePo");
			// Runs the native static initializer before any field or method handle of this class
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
			// The matcher types look up their Handler, UpdateLoop, EventType and Priority fields
			// under these same native names, each resolved against its own class.
			NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "saCpoWVOkTQrENMTGcOUHSVUlMXz");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "RKjXxREQloDOUknzxDlPmDkZSit");
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "KuokkeoJVDHXkoOXiJbbBUXTZfq");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "pbcIncknjgmwgVPNvVXQHwVuhblW");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "TVmzBcZDcvbsdFdcuFZwUulQbhav");
			NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "mlMbvomLwBritiBjXENhbvbnfcwa");
			// Each method is chosen by an exact token rather than by name, so overloads cannot be
			// confused.
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100663760);
			NativeMethodInfoPtr_TryGetValue_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100663761);
			NativeMethodInfoPtr_ApplyArguments_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100663762);
		}
	}

	/// <summary>
	/// Stores only a handler and tests an Entry against it through native code. The Handler field
	/// is resolved under the same native name that Entry uses for its Handler.
	/// </summary>
	public sealed class ActionMatcher : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Handler;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesAction_Public_Boolean_Entry_0;

		/// <summary>
		/// The handler to compare against; reading and writing follow the same wrap-or-null and
		/// write-barrier rules as Entry.Handler.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputActionEventData> Handler
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
				// A zero pointer reads as null; otherwise the same native delegate gets a fresh
				// managed wrapper.
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action<InputActionEventData>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new delegate reference through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the runtime Type for this nested class, built from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionMatcher>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native object of this class, wraps it through the IntPtr constructor, and
		/// then runs the native parameterless constructor on it. If that constructor throws, the
		/// exception escapes and no wrapper reaches the caller.
		/// </summary>
		[CallerCount(2227)]
		public unsafe ActionMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMatcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The argument pointer is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native matcher without constructing it again.
		/// </summary>
		public ActionMatcher(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Hands the Entry's native pointer to the native MatchesAction. The comparison runs
		/// natively, and this wrapper only unboxes the verdict.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283179, XrefRangeEnd = 283180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesAction(Entry A_1)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			// The runtime returns the boolean boxed, so the result is an object pointer that still
			// needs unboxing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAction_Public_Boolean_Entry_0, ptr, (void**)intPtrPtr, ref exc);
			// The exception check comes before the unbox so that a failed call throws instead of
			// reading its result.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Unboxes the result and reads one byte as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Resolves the nested class, initializes it, and then looks up the handler field and two
		/// method tokens, in that order.
		/// </summary>
		static ActionMatcher()
		{
			Il2CppClassPointerStore<ActionMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "ngeiVUFlgoOhNxWlHcDFXqTmGfp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMatcher>.NativeClassPtr);
			NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMatcher>.NativeClassPtr, "saCpoWVOkTQrENMTGcOUHSVUlMXz");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMatcher>.NativeClassPtr, 100663763);
			NativeMethodInfoPtr_MatchesAction_Public_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMatcher>.NativeClassPtr, 100663764);
		}
	}

	/// <summary>
	/// Pairs a handler with a priority and asks native code whether an Entry matches them. Both
	/// fields are looked up under the same native names that Entry uses.
	/// </summary>
	public sealed class ActionPriorityMatcher : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Handler;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesActionPriority_Public_Boolean_Entry_0;

		/// <summary>
		/// Handler to compare; stored as a reference, so writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputActionEventData> Handler
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
				// Null for a zero pointer; otherwise a fresh wrapper around the native delegate.
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action<InputActionEventData>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionPriorityMatcher>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Priority value the matcher carries, read and written as a raw int at its native offset.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// Creates and natively constructs a new ActionPriorityMatcher, throwing Il2CppException if
		/// the native constructor fails.
		/// </summary>
		[CallerCount(2227)]
		public unsafe ActionPriorityMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionPriorityMatcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object without construction.
		/// </summary>
		public ActionPriorityMatcher(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Tests an Entry through the native MatchesActionPriority; the answer comes back boxed and
		/// is unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283180, XrefRangeEnd = 283181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesActionPriority(Entry A_1)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			// Single-argument invoke with this matcher as the receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesActionPriority_Public_Boolean_Entry_0, ptr, (void**)intPtrPtr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Read only after the exception check, so a failed call never reaches this unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Resolves the class and then its Handler and Priority fields, the same native names used
		/// by Entry, before the two method tokens.
		/// </summary>
		static ActionPriorityMatcher()
		{
			Il2CppClassPointerStore<ActionPriorityMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "MRZACupkRNShCpjDIWuPYdPHXxu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionPriorityMatcher>.NativeClassPtr);
			NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPriorityMatcher>.NativeClassPtr, "saCpoWVOkTQrENMTGcOUHSVUlMXz");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPriorityMatcher>.NativeClassPtr, "pbcIncknjgmwgVPNvVXQHwVuhblW");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPriorityMatcher>.NativeClassPtr, 100663765);
			NativeMethodInfoPtr_MatchesActionPriority_Public_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPriorityMatcher>.NativeClassPtr, 100663766);
		}
	}

	/// <summary>
	/// Pairs a handler with an update loop for native comparison against an Entry. Its field names
	/// match Entry's Handler and UpdateLoop.
	/// </summary>
	public sealed class ActionLoopMatcher : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Handler;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesActionLoop_Public_Boolean_Entry_0;

		/// <summary>
		/// Handler reference with wrap-on-read and barrier-on-write behaviour.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputActionEventData> Handler
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
				// Zero becomes null; any other pointer is wrapped anew on each read.
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action<InputActionEventData>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionLoopMatcher>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Update loop the matcher carries; it is an enum value, so no barrier is involved.
		/// </summary>
		public unsafe UpdateLoopType UpdateLoop
		{
			get
			{
				return *(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
			}
			set
			{
				*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
			}
		}

		/// <summary>
		/// Allocates, wraps, and natively constructs a new loop matcher.
		/// </summary>
		[CallerCount(2227)]
		public unsafe ActionLoopMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionLoopMatcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native loop matcher.
		/// </summary>
		public ActionLoopMatcher(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Native test of an Entry against this matcher's fields, returning the unboxed boolean.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283181, XrefRangeEnd = 283182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesActionLoop(Entry A_1)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			// The Entry pointer is the only argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesActionLoop_Public_Boolean_Entry_0, ptr, (void**)intPtrPtr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// One byte read from the unboxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Class first, then the Handler and UpdateLoop field handles, then the constructor and
		/// match tokens.
		/// </summary>
		static ActionLoopMatcher()
		{
			Il2CppClassPointerStore<ActionLoopMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "NpmmVPnmjKbftddQMBGBTKALZcRr");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionLoopMatcher>.NativeClassPtr);
			NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLoopMatcher>.NativeClassPtr, "saCpoWVOkTQrENMTGcOUHSVUlMXz");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLoopMatcher>.NativeClassPtr, "RKjXxREQloDOUknzxDlPmDkZSit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLoopMatcher>.NativeClassPtr, 100663767);
			NativeMethodInfoPtr_MatchesActionLoop_Public_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLoopMatcher>.NativeClassPtr, 100663768);
		}
	}

	/// <summary>
	/// Pairs a handler with an event type for native comparison against an Entry, using Entry's
	/// native field names for both fields.
	/// </summary>
	public sealed class ActionEventMatcher : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Handler;

		private static readonly IntPtr NativeFieldInfoPtr_EventType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesActionEvent_Public_Boolean_Entry_0;

		/// <summary>
		/// Handler reference shared in layout name with Entry; writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputActionEventData> Handler
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
				// Returns null for a zero pointer and a new wrapper otherwise.
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action<InputActionEventData>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionEventMatcher>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Event type the matcher carries, copied by value at its offset.
		/// </summary>
		public unsafe InputActionEventType EventType
		{
			get
			{
				return *(InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType));
			}
			set
			{
				*(InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)) = value;
			}
		}

		/// <summary>
		/// Allocates, wraps, and natively constructs a new event matcher.
		/// </summary>
		[CallerCount(2227)]
		public unsafe ActionEventMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionEventMatcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native event matcher.
		/// </summary>
		public ActionEventMatcher(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Native MatchesActionEvent on one Entry; exceptions surface as Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283182, XrefRangeEnd = 283183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesActionEvent(Entry A_1)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			// Receiver is this matcher and the single argument is the Entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesActionEvent_Public_Boolean_Entry_0, ptr, (void**)intPtrPtr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Unboxes the boolean only after a successful call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Looks up the nested class and then its Handler and EventType fields before the two
		/// method tokens.
		/// </summary>
		static ActionEventMatcher()
		{
			Il2CppClassPointerStore<ActionEventMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "AqKOnowMQVCOoOZZyyqnEFKRBNE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionEventMatcher>.NativeClassPtr);
			NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEventMatcher>.NativeClassPtr, "saCpoWVOkTQrENMTGcOUHSVUlMXz");
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEventMatcher>.NativeClassPtr, "KuokkeoJVDHXkoOXiJbbBUXTZfq");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionEventMatcher>.NativeClassPtr, 100663769);
			NativeMethodInfoPtr_MatchesActionEvent_Public_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionEventMatcher>.NativeClassPtr, 100663770);
		}
	}

	/// <summary>
	/// Pairs a handler with both an update loop and a priority; all three fields carry Entry's
	/// native names.
	/// </summary>
	public sealed class LoopPriorityMatcher : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Handler;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesLoopPriority_Public_Boolean_Entry_0;

		/// <summary>
		/// Handler reference with the usual null mapping on read and write barrier on write.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputActionEventData> Handler
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
				// Zero yields null; otherwise the native delegate is wrapped.
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action<InputActionEventData>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoopPriorityMatcher>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Update loop part of the match key, stored as a raw enum.
		/// </summary>
		public unsafe UpdateLoopType UpdateLoop
		{
			get
			{
				return *(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
			}
			set
			{
				*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
			}
		}

		/// <summary>
		/// Priority part of the match key, stored as a raw int.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// Allocates, wraps, and natively constructs a new loop-and-priority matcher.
		/// </summary>
		[CallerCount(2227)]
		public unsafe LoopPriorityMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopPriorityMatcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object without construction.
		/// </summary>
		public LoopPriorityMatcher(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Forwards an Entry to the native MatchesLoopPriority and returns its unboxed verdict.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283183, XrefRangeEnd = 283184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesLoopPriority(Entry A_1)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			// One-argument invoke on this matcher.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesLoopPriority_Public_Boolean_Entry_0, ptr, (void**)intPtrPtr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Unboxes after the exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Resolves three field handles, Handler, UpdateLoop and Priority, after the class pointer
		/// is set.
		/// </summary>
		static LoopPriorityMatcher()
		{
			Il2CppClassPointerStore<LoopPriorityMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "yeAVDFBbJZcaQZPjKQcSysOgscn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopPriorityMatcher>.NativeClassPtr);
			NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopPriorityMatcher>.NativeClassPtr, "saCpoWVOkTQrENMTGcOUHSVUlMXz");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopPriorityMatcher>.NativeClassPtr, "RKjXxREQloDOUknzxDlPmDkZSit");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopPriorityMatcher>.NativeClassPtr, "pbcIncknjgmwgVPNvVXQHwVuhblW");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopPriorityMatcher>.NativeClassPtr, 100663771);
			NativeMethodInfoPtr_MatchesLoopPriority_Public_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopPriorityMatcher>.NativeClassPtr, 100663772);
		}
	}

	/// <summary>
	/// Carries the same four key fields an Entry has, Handler, UpdateLoop, EventType and Priority,
	/// but not IsActive or Values. It passes an Entry to native code for comparison.
	/// </summary>
	public sealed class EntryMatcher : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Handler;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

		private static readonly IntPtr NativeFieldInfoPtr_EventType;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesEntry_Public_Boolean_Entry_0;

		/// <summary>
		/// Handler reference; a write barrier guards every store.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputActionEventData> Handler
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
				// Null for zero, otherwise a new managed wrapper.
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action<InputActionEventData>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Update loop of the key, read and written directly.
		/// </summary>
		public unsafe UpdateLoopType UpdateLoop
		{
			get
			{
				return *(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
			}
			set
			{
				*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
			}
		}

		/// <summary>
		/// Event type of the key, read and written directly.
		/// </summary>
		public unsafe InputActionEventType EventType
		{
			get
			{
				return *(InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType));
			}
			set
			{
				*(InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)) = value;
			}
		}

		/// <summary>
		/// Priority of the key, read and written directly.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// Allocates, wraps, and natively constructs a full-key matcher.
		/// </summary>
		[CallerCount(2227)]
		public unsafe EntryMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native full-key matcher.
		/// </summary>
		public EntryMatcher(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Native MatchesEntry call on one Entry, returning the unboxed boolean.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283184, XrefRangeEnd = 283185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesEntry(Entry A_1)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			// The receiver is this matcher and the only argument is the Entry pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesEntry_Public_Boolean_Entry_0, ptr, (void**)intPtrPtr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Read only when no native exception was reported.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Resolves the class and then all four key fields under Entry's field names, before the
		/// two method tokens.
		/// </summary>
		static EntryMatcher()
		{
			Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "BZOAztEfbYOqmNkpbfmkUQGTHox");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr);
			NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, "saCpoWVOkTQrENMTGcOUHSVUlMXz");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, "RKjXxREQloDOUknzxDlPmDkZSit");
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, "KuokkeoJVDHXkoOXiJbbBUXTZfq");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, "pbcIncknjgmwgVPNvVXQHwVuhblW");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, 100663773);
			NativeMethodInfoPtr_MatchesEntry_Public_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, 100663774);
		}
	}

	/// <summary>
	/// Pairs a handler with an update loop and an event type for native comparison against an
	/// Entry.
	/// </summary>
	public sealed class LoopEventMatcher : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Handler;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

		private static readonly IntPtr NativeFieldInfoPtr_EventType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesLoopEvent_Public_Boolean_Entry_0;

		/// <summary>
		/// Handler reference with the same read and write rules as the other matchers.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputActionEventData> Handler
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
				// Zero pointer reads as null.
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action<InputActionEventData>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoopEventMatcher>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Update loop field, copied by value.
		/// </summary>
		public unsafe UpdateLoopType UpdateLoop
		{
			get
			{
				return *(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
			}
			set
			{
				*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
			}
		}

		/// <summary>
		/// Event type field, copied by value.
		/// </summary>
		public unsafe InputActionEventType EventType
		{
			get
			{
				return *(InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType));
			}
			set
			{
				*(InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)) = value;
			}
		}

		/// <summary>
		/// Allocates, wraps, and natively constructs a loop-and-event matcher.
		/// </summary>
		[CallerCount(2227)]
		public unsafe LoopEventMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopEventMatcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native loop-and-event matcher.
		/// </summary>
		public LoopEventMatcher(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Native MatchesLoopEvent on one Entry, returning the unboxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283185, XrefRangeEnd = 283186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesLoopEvent(Entry A_1)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			// Single-argument invoke with this matcher as the receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesLoopEvent_Public_Boolean_Entry_0, ptr, (void**)intPtrPtr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// One-byte bool read after unboxing.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Resolves the Handler, UpdateLoop and EventType field handles once the class pointer is
		/// in place.
		/// </summary>
		static LoopEventMatcher()
		{
			Il2CppClassPointerStore<LoopEventMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "SJeZxXyvMRePcnnwniPPunmezGd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopEventMatcher>.NativeClassPtr);
			NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopEventMatcher>.NativeClassPtr, "saCpoWVOkTQrENMTGcOUHSVUlMXz");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopEventMatcher>.NativeClassPtr, "RKjXxREQloDOUknzxDlPmDkZSit");
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopEventMatcher>.NativeClassPtr, "KuokkeoJVDHXkoOXiJbbBUXTZfq");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopEventMatcher>.NativeClassPtr, 100663775);
			NativeMethodInfoPtr_MatchesLoopEvent_Public_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopEventMatcher>.NativeClassPtr, 100663776);
		}
	}

	/// <summary>
	/// Pairs a handler with an event type and a priority; the fields use Entry's native names.
	/// </summary>
	public sealed class EventPriorityMatcher : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Handler;

		private static readonly IntPtr NativeFieldInfoPtr_EventType;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesEventPriority_Public_Boolean_Entry_0;

		/// <summary>
		/// Handler reference; stores go through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputActionEventData> Handler
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
				// Null for zero, otherwise a fresh wrapper.
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action<InputActionEventData>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Event type of the key, raw enum at its offset.
		/// </summary>
		public unsafe InputActionEventType EventType
		{
			get
			{
				return *(InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType));
			}
			set
			{
				*(InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)) = value;
			}
		}

		/// <summary>
		/// Priority of the key, raw int at its offset.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// Allocates, wraps, and natively constructs an event-and-priority matcher.
		/// </summary>
		[CallerCount(2227)]
		public unsafe EventPriorityMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native event-and-priority matcher.
		/// </summary>
		public EventPriorityMatcher(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Native MatchesEventPriority on one Entry; the boolean comes back boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283186, XrefRangeEnd = 283187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesEventPriority(Entry A_1)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			// The Entry pointer is the only argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesEventPriority_Public_Boolean_Entry_0, ptr, (void**)intPtrPtr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Unboxed only after a successful call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Class first, then the Handler, EventType and Priority field handles, then the method
		/// tokens.
		/// </summary>
		static EventPriorityMatcher()
		{
			Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "lrUJDKHAyESgsONkLQNAqnJMhZC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr);
			NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr, "saCpoWVOkTQrENMTGcOUHSVUlMXz");
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr, "KuokkeoJVDHXkoOXiJbbBUXTZfq");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr, "pbcIncknjgmwgVPNvVXQHwVuhblW");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr, 100663777);
			NativeMethodInfoPtr_MatchesEventPriority_Public_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPriorityMatcher>.NativeClassPtr, 100663778);
		}
	}

	/// <summary>
	/// Runtime Type for ActiveController itself, built from the class pointer resolved in the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActiveController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static array of entries held on the native class. Setting it replaces the one value that all
	/// ActiveController instances see.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Entry> SharedEntries
	{
		get
		{
			// Static values are copied out by the runtime into this local rather than read at an
			// instance offset.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedEntries, (void*)(&value));
			// Zero means the static field holds no array, and the getter returns null for it.
			return (!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<Entry>(value) : null;
		}
		set
		{
			// Hands the array's native pointer to the runtime's static field setter; no
			// per-instance write barrier call is used here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedEntries, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Per-instance dirty flag, read and written as a single bool at its offset.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
		}
	}

	/// <summary>
	/// Per-instance array whose elements are entry lists; each read wraps the native array again,
	/// and replacing it goes through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<AList<Entry>> EntryLists
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryLists));
			// Zero pointer maps to null, so callers must handle an instance that has no lists yet.
			return (!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<AList<Entry>>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so the barrier call is required.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance int array; the wrapper refers to the native array rather than copying it, so
	/// writes to elements change native state.
	/// </summary>
	public unsafe Il2CppStructArray<int> Counts
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counts));
			// Zero maps to null; otherwise the array is wrapped without copying.
			return (!(value == IntPtr.Zero)) ? new Il2CppStructArray<int>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance int, read and written at its offset with no range check on the managed side.
	/// </summary>
	public unsafe int Count
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	/// <summary>
	/// Another raw int field; any value may be written here, and nothing in this wrapper keeps it
	/// within the bounds of the arrays above.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Static delegate that returns a new AList of entries, stored on the class like SharedEntries.
	/// </summary>
	public static unsafe Il2CppSystem.Func<AList<Entry>> ListFactory
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static delegate pointer into the local before wrapping it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ListFactory, (void*)(&value));
			// Zero yields null; otherwise the native delegate gets a fresh wrapper.
			return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Func<AList<Entry>>(value) : null;
		}
		set
		{
			// Replaces the static delegate for every instance at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ListFactory, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Allocates a native ActiveController, wraps it, and runs the native parameterless
	/// constructor. A native exception escapes as Il2CppException, and no wrapper is returned in
	/// that case.
	/// </summary>
	[CallerCount(2227)]
	public unsafe ActiveController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native RefreshHandlers on this instance. What it rebuilds is decided by native
	/// code; the wrapper only forwards the call and surfaces exceptions.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 283219, RefRangeEnd = 283221, XrefRangeStart = 283187, XrefRangeEnd = 283219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshHandlers()
	{
		// The pointer computed here is not kept; the call below fetches it again as the receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshHandlers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Registers a handler through the one-argument native AddHandler overload, leaving every other
	/// setting to that overload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 283342, RefRangeEnd = 283343, XrefRangeStart = 283327, XrefRangeEnd = 283342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddHandler(Il2CppSystem.Action<InputActionEventData> A_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot carries the delegate's native pointer as the only argument.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		// Uses the handle of the single-delegate overload, which matches this one-element argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native ResetState on this instance; any native failure is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283471, XrefRangeEnd = 283476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Parameterless native call on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards to the native UpdateHandlers on this instance, rethrowing any native exception.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 283479, RefRangeEnd = 283490, XrefRangeStart = 283476, XrefRangeEnd = 283479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHandlers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked with no arguments on this instance's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHandlers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls a static native method that returns an entry list, wrapping the result or returning
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283490, XrefRangeEnd = 283494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AList<Entry> GetEntries()
	{
		IntPtr exc = default(IntPtr);
		// Static method: the receiver is IntPtr.Zero and the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntries_Private_Static_AList_1_Entry_0, IntPtr.Zero, null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr value = intPtr;
		// A zero result becomes null; otherwise the returned list is wrapped without copying.
		return (!(value == IntPtr.Zero)) ? new AList<Entry>(value) : null;
	}

	/// <summary>
	/// Resolves the class in the Rewired_Core.dll image under an empty namespace, runs its native
	/// initializer, and then resolves seven field handles by name and sixteen method handles by
	/// token. The nested types look themselves up inside the class pointer stored here.
	/// </summary>
	static ActiveController()
	{
		// The assembly and namespace must match the loaded image exactly, or no class pointer is
		// found for any of the lookups that follow.
		Il2CppClassPointerStore<ActiveController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "cLkkUiTmLRFAApDyOcpzYIDGRq");
		// Runs the native static initializer before the static fields are first read through the
		// runtime.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveController>.NativeClassPtr);
		// Static and instance fields are resolved the same way; only their accessors differ.
		NativeFieldInfoPtr_SharedEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "AgQcxgpnDbsuATxKqLwBpVdCoCA");
		NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "lzuwMZSUHeRTUVhcPuWzpcIkFjN");
		NativeFieldInfoPtr_EntryLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "oOEdeGFEdtKkhydFxMctMsKpluf");
		NativeFieldInfoPtr_Counts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "nrAXxVRqNtRNFcCVoncExGmEzbS");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "XwNaGRrJzkiYwuvTLrLnVgQmoLJ");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "LZStwgWMzgrBxnfXatoTxcJIaBUa");
		NativeFieldInfoPtr_ListFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, "owklbHPfVRQQLQaAHjksCykWqfHp");
		// Each token selects one exact method, so the argument array a wrapper builds must match
		// the parameters of the method its token names.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663744);
		NativeMethodInfoPtr_RefreshHandlers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr_ProcessLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr_AddHandlerWithArguments_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_AddHandlerWithArguments_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663748);
		NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663749);
		NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663750);
		NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663751);
		NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663752);
		NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663753);
		NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663754);
		NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663755);
		NativeMethodInfoPtr_AddHandler_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663756);
		NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr_UpdateHandlers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663758);
		NativeMethodInfoPtr_GetEntries_Private_Static_AList_1_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveController>.NativeClassPtr, 100663759);
	}

	/// <summary>
	/// Wraps an existing native ActiveController without running its native constructor.
	/// </summary>
	public ActiveController(IntPtr A_0)
		: base(A_0)
	{
	}
}
