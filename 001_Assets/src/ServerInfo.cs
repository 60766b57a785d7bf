/*
 * Wraps a native Il2Cpp object that holds a server's name, address, port, player count and
 * connection failure count, so managed code can read and write its fields and call its native
 * methods through raw pointers. The static constructor resolves the native class, the field
 * handles and the method handles once, and the properties and methods below depend on those
 * handles. Each property finds its field at the object pointer plus the offset the runtime
 * reports. Each method packs its arguments into a stack array, calls il2cpp_runtime_invoke, and
 * raises any native exception before it converts the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ServerInfo : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501499, XrefRangeEnd = 501503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(global::Il2CppSystem.IO.BinaryWriter writer)
	{
		// Checks that this wrapper holds a native object before the call; the pointer is fetched
		// again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the call; it stays zero on success.
		IntPtr ptr3 = default(IntPtr);
		// The runtime takes arguments as an array of pointers; this one slot holds the writer.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Calls the method handle directly, without virtual lookup, with this object as the
		// target.
		IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_Serialize_Public_Void_BinaryWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr3);
		// Turns a nonzero exception pointer into a managed throw, so native failures surface here.
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 501510, RefRangeEnd = 501511, XrefRangeStart = 501503, XrefRangeEnd = 501510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ServerInfo Deserialize(global::Il2CppSystem.IO.BinaryReader reader)
	{
		IntPtr ptr3 = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// A static method, so IntPtr.Zero is passed as the target object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_Deserialize_Public_Static_ServerInfo_BinaryReader_0, IntPtr.Zero, (void**)ptr2, ref ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		// A zero result becomes null instead of a wrapper around no object; otherwise the new
		// wrapper refers to the returned native object.
		return (num == IntPtr.Zero) ? null : new ServerInfo(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501511, XrefRangeEnd = 501515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Looks up the override through the object's own class with
		// il2cpp_object_get_virtual_method, so a subclass's ToString runs; it has no arguments, so
		// the argument array is null.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	[CallerCount(0)]
	public unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The int comes back boxed; il2cpp_object_unbox gives the address of the value, which is
		// read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501515, XrefRangeEnd = 501517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(global::Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr3 = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Dispatches virtually like ToString, passing obj as the single argument.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		// Unboxes the returned boolean the same way GetHashCode unboxes its int.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	static ServerInfo()
	{
		// Finds the native class by assembly, empty namespace and name, and stores it in the
		// per-type pointer store that Il2CppType also reads.
		Il2CppClassPointerStore<ServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerInfo");
		// Runs the native class initializer before any of its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr);
		// Field handles are resolved by name here, and every property access asks the runtime for
		// the offset of its handle.
		ServerInfo.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "Name");
		ServerInfo.NativeFieldInfoPtr_Ip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "Ip");
		ServerInfo.NativeFieldInfoPtr_Port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "Port");
		ServerInfo.NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "Players");
		ServerInfo.NativeFieldInfoPtr_ConnectionFailures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "ConnectionFailures");
		// Method handles are resolved by metadata token, not by name, so each token must match the
		// loaded assembly.
		ServerInfo.NativeMethodInfoPtr__ctor_Public_Void_String_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100665408);
		ServerInfo.NativeMethodInfoPtr_Serialize_Public_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100665409);
		ServerInfo.NativeMethodInfoPtr_Deserialize_Public_Static_ServerInfo_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100665410);
		ServerInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100665411);
		ServerInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100665412);
		ServerInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100665413);
	}

	/// <summary>
	/// Wraps an existing native object pointer; Deserialize uses this to return its result.
	/// </summary>
	public ServerInfo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to a native type handle, then to an
			// Il2CppSystem.Type.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr));
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized string reference stored at the field offset, then copies it
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string from the managed value.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores the reference through the GC write barrier so the collector tracks the new
			// string; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr_Name)), value2);
		}
	}

	public unsafe string Ip
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr_Ip)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr_Ip)), value2);
		}
	}

	public unsafe ushort Port
	{
		get
		{
			// Reads a 16-bit unsigned value straight from the field; value fields need no write
			// barrier.
			return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr_Port));
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr_Port)) = value;
		}
	}

	public unsafe int Players
	{
		get
		{
			// Reads and writes Players as a 32-bit int at its offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr_Players));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr_Players)) = value;
		}
	}

	public unsafe int ConnectionFailures
	{
		get
		{
			// Same direct 32-bit access as Players.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr_ConnectionFailures));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr_ConnectionFailures)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and turned into offsets on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Ip;

	private static readonly IntPtr NativeFieldInfoPtr_Port;

	private static readonly IntPtr NativeFieldInfoPtr_Players;

	private static readonly IntPtr NativeFieldInfoPtr_ConnectionFailures;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke or
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_BinaryWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ServerInfo_BinaryReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
}
