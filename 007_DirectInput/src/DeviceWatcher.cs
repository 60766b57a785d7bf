/*
 * Exposes an object that lives in the IL2CPP runtime to C# code. The static constructor resolves
 * the native class once, along with four field handles and eight method handles. Each method
 * wrapper then packs its arguments into a stack array, calls il2cpp_runtime_invoke with the cached
 * handle and this object's native pointer, and rethrows any native exception. Each property skips
 * invocation and reads or writes the native field directly at a byte offset reported by the
 * runtime. The two nested delegate types repeat this pattern with their own handles and depend on
 * the outer class pointer having been set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using IntPtr = System.IntPtr;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// Declares no instance fields of its own. All per-object state is reached through the native
/// pointer, so two wrappers around one pointer see the same field values.
/// </summary>
public class DeviceWatcher : Object
{
	/// <summary>
	/// Adds a handler to the native Inserted event by invoking the native add accessor with a
	/// single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 415088, RefRangeEnd = 415089, XrefRangeStart = 415085, XrefRangeEnd = 415088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Inserted(InsertedHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception pointer from the invoke. It starts at zero, so a call that
		// raises nothing leaves it zero.
		IntPtr intPtr = default(IntPtr);
		// Holds one pointer-sized slot per native parameter. It lives on the stack, so nothing has
		// to be freed after the call; slot 0 receives the handler's native pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// Calls the add-accessor handle cached by the static constructor on this object; the ref
		// argument captures any exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Inserted_Public_Void_InsertedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// Converts a non-zero exception pointer into a managed throw, so native failures reach the
		// caller as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors add_Inserted, but goes through the cached remove-accessor handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415089, XrefRangeEnd = 415092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Inserted(InsertedHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// Passes the same single-slot argument layout as the add accessor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Inserted_Public_Void_InsertedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a handler to the native Removed event. It has the same single-argument shape as
	/// add_Inserted but uses its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 415095, RefRangeEnd = 415096, XrefRangeStart = 415092, XrefRangeEnd = 415095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Removed(RemovedHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Removed_Public_Void_RemovedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a Removed handler through the native remove accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415096, XrefRangeEnd = 415099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Removed(RemovedHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Removed_Public_Void_RemovedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance and passes its pointer to the pointer constructor below. It
	/// then runs the native constructor with the device argument; allocation alone only reserves
	/// the object, so the invoke must follow before the instance is usable.
	/// </summary>
	[CallerCount(1)]
	public unsafe DeviceWatcher(InputDevice device)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)device);
		// Invokes with this wrapper's pointer, which the chained base constructor has already
		// stored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Refresh method, which takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 415108, RefRangeEnd = 415109, XrefRangeStart = 415099, XrefRangeEnd = 415108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// With no parameters there is no stack buffer, and a null argument array is passed
		// instead.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same zero-argument pattern as Refresh, against its own cached handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415109, XrefRangeEnd = 415123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PollDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper, so no instance pointer is resolved before marshalling the argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415123, XrefRangeEnd = 415127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void OnAsyncComplete(IAsyncResult asyncResult)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)asyncResult);
		// Passes IntPtr.Zero as the target because a static method has no instance; only the
		// argument array carries data.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAsyncComplete_Private_Static_Void_IAsyncResult_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is resolved and the native class
	/// initialized first, because every later field and method lookup takes that pointer.
	/// </summary>
	static DeviceWatcher()
	{
		// Finds the native class by assembly file, an empty namespace and its runtime class name.
		// The names passed are the ones stored in native metadata, not the C# names used here.
		Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xpeSxmumpiegAOhZoalClbrkBQR");
		// Runs the native class's static initializer so that native static state exists before any
		// instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr);
		// Looks up field handles by native field name. The property accessors below convert each
		// handle into a byte offset every time they read or write.
		NativeFieldInfoPtr_InsertedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, "SfiBNhMbcUcTWHqjRRsnMjBmctz");
		NativeFieldInfoPtr_RemovedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, "sjepeJrOLNAjSJQZTGbOZzSORI");
		NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, "jubBxnhyWGpKgfhTclXZluRSkgv");
		NativeFieldInfoPtr_IsPolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, "TeAKaopSinbBmLnTWeJUianEmMoo");
		// Looks up method handles by metadata token rather than by name. Each wrapper above calls
		// only the handle assigned to it here.
		NativeMethodInfoPtr_add_Inserted_Public_Void_InsertedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_remove_Inserted_Public_Void_InsertedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr_add_Removed_Public_Void_RemovedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664346);
		NativeMethodInfoPtr_remove_Removed_Public_Void_RemovedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr__ctor_Public_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664348);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664349);
		NativeMethodInfoPtr_PollDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664350);
		NativeMethodInfoPtr_OnAsyncComplete_Private_Static_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664351);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor.
	/// Getters that return native references use it, and so does the device constructor above.
	/// </summary>
	public DeviceWatcher(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds an opaque runtime handle that says where a native field lives, not its value. It is
	/// set once in the static constructor and never changed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InsertedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_RemovedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_Device;

	private static readonly IntPtr NativeFieldInfoPtr_IsPolling;

	/// <summary>
	/// Holds opaque native method handles, one per wrapped member, each written once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_Inserted_Public_Void_InsertedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Inserted_Public_Void_InsertedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Removed_Public_Void_RemovedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Removed_Public_Void_RemovedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAsyncComplete_Private_Static_Void_IAsyncResult_0;

	/// <summary>
	/// Returns the runtime Type for the native class by converting the cached class pointer into a
	/// type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType
	{
		get
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr));
		}
	}

	public unsafe InsertedHandler InsertedCallback
	{
		get
		{
			// Computes the field address as the object's native pointer plus the runtime-reported
			// offset. For example, an object at 0x1000 with offset 0x10 is read at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InsertedCallback));
			// Reads the stored delegate reference as a raw pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no delegate is stored, so the getter returns null rather than
			// wrapping zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper around the same native delegate, so two reads are
			// never reference-equal in C#.
			return new InsertedHandler(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores references through the GC write barrier instead of a plain pointer write, so
			// the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InsertedCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe RemovedHandler RemovedCallback
	{
		get
		{
			// Uses the same offset arithmetic as InsertedCallback, but with the Removed field
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedCallback));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				// Returns null when the stored reference is zero.
				return null;
			}
			return new RemovedHandler(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the reference through the barrier, just as the Inserted setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe InputDevice Device
	{
		get
		{
			// Reads the stored device reference from the offset of the Device field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Wraps a non-zero pointer in a new InputDevice proxy on every read.
			return new InputDevice(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the write barrier because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool IsPolling
	{
		get
		{
			// Stores the flag as one byte; any non-zero byte reads as true. For example, a stored
			// 2 reads as true, and reading then writing it back stores 1.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling)) != 0;
		}
		// Writes exactly 1 or 0. The field holds a plain byte, so no write barrier is needed.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps the native delegate type that InsertedCallback stores and the Inserted accessors
	/// accept. It forwards Invoke, BeginInvoke and EndInvoke to the native delegate.
	/// </summary>
	public sealed class InsertedHandler : MulticastDelegate
	{
		[CallerCount(30)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Resolves the virtual method for this instance's actual native class before invoking,
			// so the class-specific Invoke is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		public unsafe IAsyncResult BeginInvoke(AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Uses two slots: slot 0 holds the completion callback and slot 1 the state object, in
			// the native parameter order.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
			*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; any other pointer is wrapped as an IAsyncResult proxy.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IAsyncResult(intPtr2);
			}
			return null;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this type as a nested class under the DeviceWatcher class pointer, so that
		/// pointer must already be set when this runs.
		/// </summary>
		static InsertedHandler()
		{
			Il2CppClassPointerStore<InsertedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, "TAKfhQYsrqIFuCNrsfDNKWJKFzM");
			// Reads the tokens against the nested class pointer just stored, not against the outer
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedHandler>.NativeClassPtr, 100664352);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedHandler>.NativeClassPtr, 100664353);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedHandler>.NativeClassPtr, 100664354);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedHandler>.NativeClassPtr, 100664355);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; the property getters above use it when
		/// returning stored callbacks.
		/// </summary>
		public InsertedHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InsertedHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a System.Action be used wherever an InsertedHandler is expected. This fits because
		/// Invoke takes no arguments and returns nothing, and DelegateSupport builds the native
		/// delegate around the action.
		/// </summary>
		public static implicit operator InsertedHandler(System.Action action)
		{
			return DelegateSupport.ConvertDelegate<InsertedHandler>((System.Delegate)action);
		}
	}

	/// <summary>
	/// Counterpart to InsertedHandler for RemovedCallback and the Removed accessors. It has the
	/// same shape but its own native class and handles, so the two types are not interchangeable.
	/// </summary>
	public sealed class RemovedHandler : MulticastDelegate
	{
		[CallerCount(30)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Dispatches to the virtual Invoke of this instance's native class with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		public unsafe IAsyncResult BeginInvoke(AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Uses the callback-then-state slot order, as in InsertedHandler.BeginInvoke.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
			*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null instead of a proxy around zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IAsyncResult(intPtr2);
			}
			return null;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up its own nested class name under the outer class pointer, giving it a class
		/// pointer separate from InsertedHandler's.
		/// </summary>
		static RemovedHandler()
		{
			Il2CppClassPointerStore<RemovedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, "WOTLLyVIxlenLAPSUDwNDqxlQWQO");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedHandler>.NativeClassPtr, 100664356);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedHandler>.NativeClassPtr, 100664357);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedHandler>.NativeClassPtr, 100664358);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedHandler>.NativeClassPtr, 100664359);
		}

		public RemovedHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemovedHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a System.Action into a native RemovedHandler through DelegateSupport, so
		/// managed code can be assigned to RemovedCallback.
		/// </summary>
		public static implicit operator RemovedHandler(System.Action action)
		{
			return DelegateSupport.ConvertDelegate<RemovedHandler>((System.Delegate)action);
		}
	}
}
