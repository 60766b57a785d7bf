/*
 * Exposes a managed wrapper over the IL2CPP class GooglePlayGames.PluginVersion in
 * Assembly-CSharp.dll, reading and writing its static fields through the IL2CPP runtime. The
 * static constructor resolves the native class, runs its initializer and caches the field and
 * constructor handles. Every property and the parameterless constructor use those cached handles,
 * and the language runs the static constructor before the type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace GooglePlayGames;
public class PluginVersion : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public PluginVersion(IntPtr value)
		: base((IntPtr)value)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_VersionInt;

	private static readonly IntPtr NativeFieldInfoPtr_VersionString;

	private static readonly IntPtr NativeFieldInfoPtr_VersionKey;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native instance, then invokes its native parameterless constructor with no
	/// arguments; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(2227)]
	public unsafe PluginVersion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PluginVersion()
	{
		Il2CppClassPointerStore<PluginVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames", "PluginVersion");
		// The native static initializer runs before any field handle is read, so the static fields
		// hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr);
		NativeFieldInfoPtr_VersionInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr, "VersionInt");
		NativeFieldInfoPtr_VersionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr, "VersionString");
		NativeFieldInfoPtr_VersionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr, "VersionKey");
		// The constructor is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr, 100669960);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr));

	public static unsafe int VersionInt
	{
		get
		{
			int result = default(int);
			// The native value is copied straight into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionInt, &result);
			return result;
		}
	}

	public static unsafe string VersionString
	{
		get
		{
			IntPtr value;
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionString, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string before it is stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VersionString, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string VersionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VersionKey, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
