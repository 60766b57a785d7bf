/*
 * Lets managed code reach a native IL2CPP instance of the generic queue class from
 * Rewired_Core.dll through a typed proxy. The static constructor runs once for each closed T. It
 * resolves the native class, initialises it, and stores handles for eleven fields and nine methods
 * in static pointers. The instance methods forward to those native methods through
 * il2cpp_runtime_invoke. The properties read and write the native fields directly at offsets the
 * runtime reports. The class constructor must finish before any member is used, because every
 * member reads those handles.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Utils.Classes.Utility;

/// <summary>
/// Holds no managed state of its own. Every value lives in the native object this proxy points to,
/// so several proxies over one pointer see the same fields.
/// </summary>
public class ThreadedMessageQueue<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, one per native field and filled by name in the static constructor. The
	/// properties ask the runtime for each handle's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Capacity;

	private static readonly nint NativeFieldInfoPtr_WorkerCount;

	private static readonly nint NativeFieldInfoPtr_TimeoutMs;

	private static readonly nint NativeFieldInfoPtr_IsRunning;

	private static readonly nint NativeFieldInfoPtr_Worker;

	private static readonly nint NativeFieldInfoPtr_Pending;

	private static readonly nint NativeFieldInfoPtr_Outgoing;

	private static readonly nint NativeFieldInfoPtr_IsDisposed;

	private static readonly nint NativeFieldInfoPtr_IsPaused;

	private static readonly nint NativeFieldInfoPtr_OnMessage;

	private static readonly nint NativeFieldInfoPtr_IsStopping;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The wrappers below pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Boolean_Action_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_IsProcessing_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasMessages_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartWorker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopWorker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0;

	[CallerCount(0)]
	public unsafe bool IsProcessing()
	{
		// The result is discarded. The call makes a proxy with no native pointer fail before any
		// invoke happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void* intPtr = null;
		// The native method takes no parameters, so the argument array is null. The runtime writes
		// a thrown native exception into zero, which must start at IntPtr.Zero.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProcessing_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// Rethrows a native exception as a managed one, so a failure never reaches the unbox with
		// a meaningless result.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns a boxed bool, which is unboxed to read the raw value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe bool HasMessages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void* intPtr = null;
		// Same invoke, check and unbox sequence as IsProcessing, against a different method
		// handle.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMessages_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe void StartWorker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void* intPtr = null;
		// There is no return value, so only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWorker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void StopWorker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void* intPtr = null;
		// Same no-argument call pattern as StartWorker, using the stop handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWorker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void* intPtr = null;
		// Looks up the override on the object's actual runtime class, so a subclass's Dispose runs
		// instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void* intPtr = null;
		// Resolved virtually like Dispose, so the native finalizer of the actual runtime class is
		// called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ThreadedMessageQueue()
	{
		// Closes the open generic definition over T's native type and takes the class pointer from
		// the resulting type handle. This only works if T's own native class pointer is already
		// registered in Il2CppClassPointerStore.
		Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ThreadedMessageQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initialiser before any field or method handle is fetched from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the name in the
		// native class exactly.
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "IExnKppRpppUjzKWeZaBhMowdbC");
		NativeFieldInfoPtr_WorkerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "fcCuRzwcFuXFFSPNDsGTIvkOUfq");
		NativeFieldInfoPtr_TimeoutMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "ZpremABddxZqmclGRMKxejxzsB");
		NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "gsicifXaPxqUbTCDznKIPUOpaUQ");
		NativeFieldInfoPtr_Worker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "EstQByTiCYbGViZLZWFheNYhiHgj");
		NativeFieldInfoPtr_Pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "kIGbDaHaxFhCerrJolLNdkqeGjB");
		NativeFieldInfoPtr_Outgoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "TcTcYKGgWKVXFbDRtrMJkwMfCeM");
		NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "wJnuPJhleQUGQDnngbpyBrKlYRnR");
		NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "aYmYnaDsjlAKIEmrmoeIPRVbLWK");
		NativeFieldInfoPtr_OnMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "WiPyexJdouBhXZTpzNkKklCdrfa");
		NativeFieldInfoPtr_IsStopping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, "SzlyuhXEbLyhGnozgUoFWVIQTlk");
		// Methods are looked up by metadata token rather than by name. Each token must belong to
		// this class.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Boolean_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676606);
		NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676607);
		NativeMethodInfoPtr_IsProcessing_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676608);
		NativeMethodInfoPtr_HasMessages_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676609);
		NativeMethodInfoPtr_StartWorker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676610);
		NativeMethodInfoPtr_StopWorker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676611);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676612);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676613);
		NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr, 100676614);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThreadedMessageQueue<T>>.NativeClassPtr));

	public unsafe int Capacity
	{
		get
		{
			// The address is the object pointer plus the field offset. For an object at P with an
			// offset of 24, four bytes at P+24 are read as an int.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	public unsafe int WorkerCount
	{
		get
		{
			// Same offset arithmetic as Capacity. Value-type fields are written without a write
			// barrier because they hold no object references.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerCount)) = value;
		}
	}

	public unsafe int TimeoutMs
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutMs));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutMs)) = value;
		}
	}

	public unsafe bool IsRunning
	{
		get
		{
			// Reads one byte at the field offset as a bool.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning)) = value;
		}
	}

	public unsafe ThreadHelper Worker
	{
		get
		{
			// Reads the raw reference stored in the native field.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Worker));
			ThreadHelper result;
			// A zero pointer means the native field is null, so no wrapper is built.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read. Two reads of the same field give different
				// managed objects over one native object.
				result = new ThreadHelper(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the native collector
			// notices the new reference. Il2CppObjectBaseToPtr turns a null value into zero, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Worker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Queue<T> Pending
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pending));
			Queue<T> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native queue and copies nothing. Changes made through the
				// wrapper affect the native object directly.
				result = new Queue<T>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based write as Worker. Assigning null leaves the native field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pending)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Queue<T> Outgoing
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outgoing));
			Queue<T> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Like Pending, each read gives a fresh wrapper over the same native queue.
				result = new Queue<T>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with a write barrier, for the same reason as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outgoing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsDisposed
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
		}
	}

	public unsafe bool IsPaused
	{
		get
		{
			// A plain byte read with no locking. A value changed on another thread is read as
			// whatever is in memory at that moment.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<T> OnMessage
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMessage));
			Il2CppSystem.Action<T> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the native delegate pointer. Invoking the wrapper calls the native
				// delegate stored in the object.
				result = new Il2CppSystem.Action<T>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero, and later reads of OnMessage then return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsStopping
	{
		get
		{
			// Read and written at its offset like the other bool fields.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStopping));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStopping)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object from its pointer and creates no new native instance. A
	/// wrapper built from pointer zero fails on its first member access.
	/// </summary>
	public ThreadedMessageQueue(nint a)
		: base(a)
	{
	}
}
