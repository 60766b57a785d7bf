/*
 * Exposes a managed proxy over a native IL2CPP object. Each property reads or writes one field of
 * that object at a byte offset looked up at run time. Each method forwards to the matching native
 * method through il2cpp_runtime_invoke and rethrows any native exception. The static constructor
 * must run first: it resolves the class pointer from its assembly, then the field and method
 * handles that the accessors and methods use. Reference-typed fields come back as fresh wrappers
 * around the stored pointer, or null when that pointer is zero, and are written through the GC
 * write barrier; value-typed fields are read and written in place. The nested delegate type wraps
 * the callback held in OnUpdate and lets a managed Action with the same four parameters be
 * converted into it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed instance state of its own. All data lives in the native object at base.Pointer,
/// so two wrappers around the same pointer always see the same field values.
/// </summary>
public class ThreadWatcher : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor. On each access,
	/// il2cpp_field_get_offset turns a handle into the field's byte offset from the start of the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_Config;

	private static readonly IntPtr NativeFieldInfoPtr_Worker;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Interval;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Payload;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

	private static readonly IntPtr NativeFieldInfoPtr_Timer;

	private static readonly IntPtr NativeFieldInfoPtr_FallbackTimer;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor. The wrapper methods
	/// below pass them to il2cpp_runtime_invoke, either directly or after resolving the runtime
	/// override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_UpdateHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidatePayload_Private_Boolean_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	public ThreadWatcher.UpdateHandler OnUpdate
	{
		get
		{
			unsafe
			{
				// Adds the field's byte offset to the object's address to find the slot, then
				// reads the reference stored there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdate));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ThreadWatcher.UpdateHandler result;
				// A zero pointer maps to null, so callers get null rather than a wrapper around
				// nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native delegate, so two reads
					// return distinct managed objects for one native object.
					result = new ThreadWatcher.UpdateHandler(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = base.Pointer;
				// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
				// native garbage collector records the new reference. Passing null stores a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public OverlappedChannel Config
	{
		get
		{
			unsafe
			{
				// Uses the same offset-and-null-check read as OnUpdate, wrapping a non-zero
				// pointer as an OverlappedChannel.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				OverlappedChannel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new OverlappedChannel(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = base.Pointer;
				// Uses the same barrier write as OnUpdate. Assigning null detaches the channel
				// from the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Rewired.Utils.Classes.Utility.ThreadHelper Worker
	{
		get
		{
			unsafe
			{
				// Reads the worker reference the same way; a zero slot gives null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Worker));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Rewired.Utils.Classes.Utility.ThreadHelper result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Utils.Classes.Utility.ThreadHelper(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = base.Pointer;
				// The write barrier is needed here because the slot holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Worker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public int Priority
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
				// Value-typed fields are read straight from the slot with no wrapper and no null
				// case. The result is the native object's value at the moment of the call.
				return *(int*)(void*)intPtr;
			}
		}
		// Writes the int in place. No write barrier is used because the slot holds no reference.
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}
	}

	public int Interval
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
				// Reads the int in place, like Priority.
				return *(int*)(void*)intPtr;
			}
		}
		// Stores the int directly into the native field; no range is checked here.
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
			}
		}
	}

	public string Label
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
				// Each read converts the native string into a new managed string. A zero slot
				// gives whatever Il2CppStringToManaged returns for a zero pointer.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = base.Pointer;
				// ManagedStringToIl2Cpp makes a native string from the value, and that string
				// pointer is what the barrier stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public Il2CppStructArray<byte> Payload
	{
		get
		{
			unsafe
			{
				// Reads the array reference; a zero slot gives null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppStructArray<byte> indexes the native array memory, so element writes
					// through the returned wrapper change the native array itself.
					result = new Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = base.Pointer;
				// Replaces the whole array reference. Assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppStructArray<byte> Buffer
	{
		get
		{
			unsafe
			{
				// Buffer follows the same pattern as Payload, in a separate native field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = base.Pointer;
				// Stores the new array pointer under the write barrier, as Payload does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public int RetryCount
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
				// Read directly from the native slot. Nothing here increments or bounds the count.
				return *(int*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
			}
		}
	}

	public TimerHandle Timer
	{
		get
		{
			unsafe
			{
				// The TimerHandle wrapper is rebuilt on every read; a zero slot gives null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TimerHandle result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerHandle(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = base.Pointer;
				// Replacing or clearing the handle only changes the reference stored in the native
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public TimerHandle FallbackTimer
	{
		get
		{
			unsafe
			{
				// A separate reference field from Timer, read and written in the same way.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackTimer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TimerHandle result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerHandle(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public bool IsEnabled
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
				// The bool is read as a single byte at the field's offset.
				return *(bool*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 415723, RefRangeEnd = 415724, XrefRangeStart = 415716, XrefRangeEnd = 415723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Passes no argument array because the native method takes none. A native exception is
		// written to intPtr instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Rethrows a stored native exception as a managed one. Without this call a native failure
		// would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 415731, RefRangeEnd = 415732, XrefRangeStart = 415724, XrefRangeEnd = 415731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Same call shape as Start, aimed at the Stop method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415732, XrefRangeEnd = 415733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Same call shape as Start, aimed at the Cleanup method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415733, XrefRangeEnd = 415734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidatePayload(Il2CppStructArray<byte> payload)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments travel as an array of pointers, one slot per parameter. The array argument is
		// passed as its object pointer, which is zero when payload is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePayload_Private_Boolean_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A bool return arrives as a boxed native object. il2cpp_object_unbox gives the address of
		// its value, which is read as one byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 415736, RefRangeEnd = 415737, XrefRangeStart = 415734, XrefRangeEnd = 415736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Invoked with no arguments; the boolean result is unboxed below only after native
		// exceptions are rethrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunning_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 415740, RefRangeEnd = 415741, XrefRangeStart = 415737, XrefRangeEnd = 415740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
		// so a subclass's Dispose runs instead of the base method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Uses the same virtual resolution as Dispose, so calling it runs the native finalizer
		// body for the object's actual class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ThreadWatcher()
	{
		// Finds the native class by assembly, an empty namespace and its class name. Every field
		// and method lookup below depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aAPzMXYVXpvfYYrfenBvtvgxqw");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr);
		// Each handle is found by native field name, so the mapping from property to native field
		// exists only in these lines. Swapping two names would make properties read the wrong
		// slots.
		NativeFieldInfoPtr_OnUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "mPjEiVvJZvCtDkOjXlbbKvkJFJNP");
		NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "tSEFfaBJYcqJxdJgEgwhyZIuIpwN");
		NativeFieldInfoPtr_Worker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "YHSgyQFmfCcGAxXCxYIAlAWhemCj");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "xEEgXjGemBdkPuxxmMlSmAAxUnoC");
		NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "HsPpUdtJZmABFivhUyhNezXYfwLA");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "jFgunZfVOroNNSvQobvyHKZFwdi");
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "spuoUUvoodyXUjXJKQszfCQKBtw");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "WWBldEkMtbgSHUkUKclUwjMoAiQI");
		NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "jxyvjsDTTpWckqQdNfJYwZbrBho");
		NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "IDfagSKecgWFKiPBTinfDNMuDyuR");
		NativeFieldInfoPtr_FallbackTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "xhCBFAIvejVvoUWmeOgeakFGynN");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");
		// Methods are found by metadata token rather than by name. Each token must belong to the
		// method named on the left, or calls will reach the wrong native method.
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_UpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_ValidatePayload_Private_Boolean_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_IsRunning_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, 100664480);
	}

	/// <summary>
	/// Wraps an existing native object at pointer rather than creating a new one.
	/// </summary>
	public ThreadWatcher(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr));

	/// <summary>
	/// Managed view of the native delegate held in OnUpdate. Its Invoke handle takes a pointer, two
	/// ints and a double, matching the Action accepted by the conversion operator below.
	/// </summary>
	public sealed class UpdateHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_Double_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Passes the async result as the single argument and dispatches through the delegate's
			// runtime method. Any native exception is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UpdateHandler()
		{
			// Resolved as a nested type of ThreadWatcher's native class, so it only works once
			// ThreadWatcher's static constructor has stored that pointer.
			Il2CppClassPointerStore<ThreadWatcher.UpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreadWatcher>.NativeClassPtr, "uTHFTXfczhlZxNDbdDJezMFjZdVQ");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher.UpdateHandler>.NativeClassPtr, 100664481);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher.UpdateHandler>.NativeClassPtr, 100664482);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_Double_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher.UpdateHandler>.NativeClassPtr, 100664483);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWatcher.UpdateHandler>.NativeClassPtr, 100664484);
		}

		/// <summary>
		/// Wraps an existing native delegate, as the OnUpdate getter does for a non-zero slot.
		/// </summary>
		public UpdateHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThreadWatcher.UpdateHandler>.NativeClassPtr));

		public static implicit operator ThreadWatcher.UpdateHandler(Action<IntPtr, int, int, double> action)
		{
			// DelegateSupport.ConvertDelegate builds a native delegate that calls the managed
			// action. This lets a lambda taking a pointer, two ints and a double be assigned to
			// OnUpdate.
			return DelegateSupport.ConvertDelegate<ThreadWatcher.UpdateHandler>((Delegate)(object)action);
		}
	}
}
