/// <summary>
/// Gives managed code access to the native RoleTypeHelpers class and its static RoleToName map from
/// RoleTypes to StringNames. The static constructor resolves the class and field pointers once, and
/// the property accessors read and write the native static field through them.
/// </summary>
public abstract class RoleTypeHelpers : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_RoleToName;

	static RoleTypeHelpers()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<RoleTypeHelpers>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoleTypeHelpers");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RoleTypeHelpers>.NativeClassPtr);
		// Needs the class pointer set above, since the field is looked up within that class.
		NativeFieldInfoPtr_RoleToName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RoleTypeHelpers>.NativeClassPtr, "RoleToName");
	}

	// Properties
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RoleTypeHelpers>.NativeClassPtr));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<RoleTypes, StringNames> RoleToName
	{
		get
		{
			nint pointer;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoleToName, &pointer);
			// A zero pointer means the native field holds null, so no wrapper is built.
			if (pointer == 0)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.Dictionary<RoleTypes, StringNames>(pointer);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoleToName, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	public RoleTypeHelpers(nint pointer) : base(pointer)
	{
	}
}
