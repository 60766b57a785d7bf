/// <summary>
/// Registers the native RoleTypesHelpers class from Assembly-CSharp.dll with the managed side and
/// exposes its runtime type; apart from that it offers only a pointer constructor.
/// </summary>
public abstract class RoleTypesHelpers : Il2CppSystem.Object
{
	static RoleTypesHelpers()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<RoleTypesHelpers>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoleTypesHelpers");
		// Runs the native class's static initialization before the class is used through this
		// wrapper.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RoleTypesHelpers>.NativeClassPtr);
	}

	// Properties
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RoleTypesHelpers>.NativeClassPtr));
		}
	}

	// Constructors
	public RoleTypesHelpers(nint pointer) : base(pointer)
	{
	}
}
