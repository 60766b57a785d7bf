/// <summary>
/// Wraps a native IL2CPP object so managed code can read its interface path, joystick id, product
/// id, product name and vendor id. The static constructor finds the native class in
/// Rewired_Windows.dll, records it in the class pointer store and resolves method pointers by
/// metadata token. Each getter passes one of those pointers to InvokeWithoutArguments, which calls
/// it on this object's native pointer and raises any native exception. String results become
/// managed strings and integer results are unboxed from the boxed object returned. Instances come
/// from an existing native pointer or from the InputDeviceWrapper constructor, which allocates a
/// new native object first.
/// </summary>
public class PropertySet : DeviceBinding
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Ctor_InputDeviceWrapper;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_AxisMode;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_InterfacePath;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_JoystickId;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ProductId;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ProductName;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Range;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_VendorId;

	/// <summary>
	/// Runs once before first use of the type; il2cpp_runtime_class_init runs the native class's
	/// static initialiser before the method pointers are resolved, and the pointer store entry set
	/// here is what the allocating constructor and Il2CppType read.
	/// </summary>
	static PropertySet()
	{
		System.IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lJmqwLvQiAqTuPOUDQUCVhvvQYL");
		UnhollowerBaseLib.Il2CppClassPointerStore<PropertySet>.NativeClassPtr = classPtr;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Ctor_InputDeviceWrapper = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664659);
		NativeMethodInfoPtr_set_AxisMode = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664660);
		NativeMethodInfoPtr_get_InterfacePath = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664661);
		NativeMethodInfoPtr_get_JoystickId = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664662);
		NativeMethodInfoPtr_get_ProductId = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664663);
		NativeMethodInfoPtr_get_ProductName = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664664);
		NativeMethodInfoPtr_set_Range = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664665);
		NativeMethodInfoPtr_get_VendorId = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664666);
	}

	/// <summary>
	/// Shared by every getter: a null argument array is passed because the target methods take no
	/// parameters, and Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native pointer
	/// instead of invoking on zero. The raw returned pointer is left for the caller to convert.
	/// </summary>
	private unsafe System.IntPtr InvokeWithoutArguments(System.IntPtr method)
	{
		System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public string InterfacePath
	{
		[UnhollowerBaseLib.Attributes.CallerCount(4)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 416284, RefRangeEnd = 416288, XrefRangeStart = 416277, XrefRangeEnd = 416284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppStringToManaged turns the returned native string into a System.String.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(InvokeWithoutArguments(NativeMethodInfoPtr_get_InterfacePath));
		}
	}

	public unsafe int JoystickId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416288, XrefRangeEnd = 416291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native call returns the int boxed as an object; il2cpp_object_unbox gives a
			// pointer to its value field, which is read as a 32-bit int.
			return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_JoystickId));
		}
	}

	public unsafe int ProductId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416291, XrefRangeEnd = 416294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same unboxing path as JoystickId.
			return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_ProductId));
		}
	}

	public string ProductName
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416294, XrefRangeEnd = 416301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(InvokeWithoutArguments(NativeMethodInfoPtr_get_ProductName));
		}
	}

	public unsafe int VendorId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416306, XrefRangeEnd = 416309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same unboxing path as JoystickId.
			return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_VendorId));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the allocating
	/// constructor reaches it through this(...).
	/// </summary>
	public PropertySet(System.IntPtr a) : base(a)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PropertySet>.NativeClassPtr));

	/// <summary>
	/// Allocates an uninitialised native object through this(...) first, then runs the native
	/// constructor on it with the device as the single argument. Il2CppObjectBaseToPtr, unlike the
	/// NotNull variant, passes a null device on as a zero pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	public unsafe PropertySet(InputDeviceWrapper device) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PropertySet>.NativeClassPtr))
	{
		// One-slot stack buffer holding the argument list, passed as void** to
		// il2cpp_runtime_invoke.
		System.IntPtr* arguments = stackalloc System.IntPtr[1];
		arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(device);
		System.IntPtr exception = System.IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_InputDeviceWrapper, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// A failing native constructor is raised here, after the native object has already been
		// allocated.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
