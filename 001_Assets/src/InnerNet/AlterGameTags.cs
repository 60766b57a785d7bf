/*
 * Gives managed access to the byte in the native static field ChangePrivacy of
 * InnerNet.AlterGameTags. The static constructor locates the class and field once, and the
 * property reads through that cached handle.
 */
using System;
using UnhollowerBaseLib;
namespace InnerNet;
public abstract class AlterGameTags : Il2CppSystem.Object
{
	public AlterGameTags(IntPtr value)
		: base((IntPtr)value)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_ChangePrivacy;

	static AlterGameTags()
	{
		Il2CppClassPointerStore<AlterGameTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "AlterGameTags");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlterGameTags>.NativeClassPtr);
		NativeFieldInfoPtr_ChangePrivacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlterGameTags>.NativeClassPtr, "ChangePrivacy");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlterGameTags>.NativeClassPtr));

	public static unsafe byte ChangePrivacy
	{
		get
		{
			// No setter is exposed, and the value is fetched from the native field on every
			// access.
			byte result = default(byte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangePrivacy, &result);
			return result;
		}
	}
}
