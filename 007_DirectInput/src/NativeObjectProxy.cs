/*
 * Wraps a native IL2CPP object so managed code can read and change it through ordinary properties.
 * The static constructor looks up the native class, six field handles and a set of method handles
 * once, and every accessor relies on those handles. Name, ObjectGuid, Offset, TypeFlags,
 * InstanceNumber and Flags call native methods and convert the result to a managed value. Label
 * through Attributes instead compute an address with GetFieldAddress and read or write memory in
 * place. Native exceptions from invoked methods are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Both directions run the native accessor rather than touching a field, and the string is
	/// converted between native and managed form on every call.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(46)]
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_Name_Public_String_0);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(5)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native call takes its arguments as an array of pointers, so one stack slot holds
			// the converted string for the duration of this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_Void_String_0, instance, (void**)arguments, ref exception);
			// Checked after the call so a failure inside the native setter surfaces as a managed
			// exception instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Guid ObjectGuid
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_Guid_Public_Guid_0);
			// A value-type return comes back boxed; unboxing yields a pointer to the value's data,
			// which is read here as a Guid.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int Offset
	{
		[CallerCount(14)]
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_Offset_Public_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe ObjectTypeFlags TypeFlags
	{
		[CallerCount(13)]
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_TypeFlags_Public_ObjectTypeFlags_0);
			// Unboxed the same way as ObjectGuid, and the enum is read at its managed size, so its
			// underlying type must match the native one.
			return *(ObjectTypeFlags*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int InstanceNumber
	{
		[CallerCount(12)]
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_InstanceNumber_Public_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe ObjectFlags Flags
	{
		[CallerCount(7)]
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_Flags_Public_ObjectFlags_0);
			return *(ObjectFlags*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Read straight from the object's field, so unlike Name this bypasses any native accessor.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			IntPtr* @field = (IntPtr*)GetFieldAddress(NativeFieldInfoPtr_Label);
			return IL2CPP.Il2CppStringToManaged(*@field);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			// Storing a reference into a heap object goes through the GC write barrier so the
			// collector sees the new string; the value-type fields below use plain stores because
			// they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, @field, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Guid Identifier
	{
		get
		{
			// Reads and writes land directly in native memory at the field's offset, with no
			// native method involved.
			return *(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_Identifier);
		}
		set
		{
			*(Il2CppSystem.Guid*)GetFieldAddress(NativeFieldInfoPtr_Identifier) = value;
		}
	}

	public unsafe int Position
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_Position);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_Position) = value;
		}
	}

	public unsafe ObjectTypeFlags Kind
	{
		get
		{
			return *(ObjectTypeFlags*)GetFieldAddress(NativeFieldInfoPtr_Kind);
		}
		set
		{
			*(ObjectTypeFlags*)GetFieldAddress(NativeFieldInfoPtr_Kind) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_Index);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_Index) = value;
		}
	}

	public unsafe ObjectFlags Attributes
	{
		get
		{
			return *(ObjectFlags*)GetFieldAddress(NativeFieldInfoPtr_Attributes);
		}
		set
		{
			*(ObjectFlags*)GetFieldAddress(NativeFieldInfoPtr_Attributes) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle the accessors read;
	/// class initialization is forced first so the native type's own static state is ready.
	/// </summary>
	static NativeObjectProxy()
	{
		IntPtr classPointer = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fPsOlpFImfJlxvbVVezhoHqzjqy");
		Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr = classPointer;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(classPointer, "ZtzIXTGSeJOGIEDPTRQIduVDRKO");
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(classPointer, "WfVeMYsdguHlLGYGTRsrgUaMMeMb");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPointer, "zqVnSepYDPFJDPmyVFtlxQCmDmY");
		NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(classPointer, "WmJcXvxpdAFSYSweEKaRgcAWrCV");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPointer, "wIKcDQNxRTLoDKKkDeouJRaaXGMT");
		NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(classPointer, "omHvkSLuTIQxydAlfDXscSjpKeEA");
		// Methods are located by metadata token rather than by name, so these numbers must match
		// the native assembly being loaded.
		NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_ObjectTypeFlags_ObjectFlags_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664612);
		NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664613);
		NativeMethodInfoPtr_set_Name_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664614);
		NativeMethodInfoPtr_get_Guid_Public_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664615);
		NativeMethodInfoPtr_set_Guid_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664616);
		NativeMethodInfoPtr_get_Offset_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664617);
		NativeMethodInfoPtr_set_Offset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664618);
		NativeMethodInfoPtr_get_TypeFlags_Public_ObjectTypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664619);
		NativeMethodInfoPtr_set_TypeFlags_Public_Void_ObjectTypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664620);
		NativeMethodInfoPtr_get_InstanceNumber_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664621);
		NativeMethodInfoPtr_set_InstanceNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664622);
		NativeMethodInfoPtr_get_Flags_Public_ObjectFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664623);
		NativeMethodInfoPtr_set_Flags_Public_Void_ObjectFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664624);
		NativeMethodInfoPtr_CopyLayout_Internal_Void_byref_NativeValueLayout_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664625);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs.
	/// </summary>
	public NativeObjectProxy(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls a parameterless native instance method and returns its raw result: a native string for
	/// Name, or a boxed value for the numeric and enum getters. The exception slot starts at zero
	/// and is checked right after the call, so a native failure throws before the result is used.
	/// </summary>
	private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Adds the field's byte offset to the object's native address; for example, an object at
	/// 0x2000 with a field offset of 0x18 gives 0x2018, which callers dereference immediately.
	/// </summary>
	private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
	{
		byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
		return instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Field handles set in the static constructor; GetFieldAddress reads their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Identifier;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Kind;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Attributes;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_ObjectTypeFlags_ObjectFlags_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Guid_Public_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeFlags_Public_ObjectTypeFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeFlags_Public_Void_ObjectTypeFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceNumber_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceNumber_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_ObjectFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_Void_ObjectFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyLayout_Internal_Void_byref_NativeValueLayout_0;
}
