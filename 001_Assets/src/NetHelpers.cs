/*
 * Managed wrapper for the abstract native NetHelpers class in Assembly-CSharp.dll. Its static
 * constructor resolves the class, initializes it, and looks up two native SidGreaterThan method
 * handles by token. One overload compares two UInt16 values and the other compares two Byte
 * values, each returning a Boolean. The pointer constructor only wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public abstract class NetHelpers : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SidGreaterThan_Public_Static_Boolean_UInt16_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_SidGreaterThan_Public_Static_Boolean_Byte_Byte_0;

	static NetHelpers()
	{
		// The class pointer is stored before the method lookups, because both lookups read it.
		Il2CppClassPointerStore<NetHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetHelpers>.NativeClassPtr);
		NetHelpers.NativeMethodInfoPtr_SidGreaterThan_Public_Static_Boolean_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetHelpers>.NativeClassPtr, 100665352);
		NetHelpers.NativeMethodInfoPtr_SidGreaterThan_Public_Static_Boolean_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetHelpers>.NativeClassPtr, 100665353);
	}

	public NetHelpers(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetHelpers>.NativeClassPtr));
		}
	}
}
