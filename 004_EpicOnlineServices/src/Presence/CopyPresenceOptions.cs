/*
 * Wraps a native IL2CPP object that holds two EpicAccountId references, a local user and a target
 * user. The public LocalUserId and TargetUserId properties call the native getter and setter
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * backing-field properties skip those methods and read or write the fields directly at their
 * runtime offsets. The static constructor resolves every pointer these members use. A zero native
 * pointer reads back as null, and any other value is returned in a freshly built EpicAccountId
 * wrapper on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Presence;

public class CopyPresenceOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles whose only use here is supplying runtime offsets to the backing-field
	/// accessors.
	/// </summary>
	private static nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static nint NativeFieldInfoPtr__TargetUserId_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and constructor, filled by token in the static
	/// constructor.
	/// </summary>
	private static nint NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

	private static nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

	private static nint NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;

	private static nint NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;

	private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EpicAccountId LocalUserId
	{
		[CallerCount(46)]
		get
		{
			// The result is discarded; this call only checks that the wrapper points at a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// The null argument array matches a getter with no parameters, and any native
			// exception pointer is written into exception.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a native exception into a managed throw, so a failing getter never returns a
			// value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			// Zero means the native property holds null, so no EpicAccountId wrapper is created
			// around a missing instance.
			if (result == 0)
			{
				return null;
			}
			return new EpicAccountId(objectPointer);
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// A one-slot stack array holds value's native pointer; the non-NotNull conversion lets
			// a null value pass as zero and clear the property.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe EpicAccountId TargetUserId
	{
		[CallerCount(53)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			if (result == 0)
			{
				return null;
			}
			return new EpicAccountId(objectPointer);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyPresenceOptions>.NativeClassPtr));
		}
	}

	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			// The field address is the object base plus the runtime offset, and dereferencing it
			// yields the stored reference without calling the native getter.
			nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer == 0)
			{
				return null;
			}
			return new EpicAccountId(objectPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector records the new reference; null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EpicAccountId _TargetUserId_k__BackingField
	{
		get
		{
			nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer == 0)
			{
				return null;
			}
			return new EpicAccountId(objectPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2227)]
	public unsafe CopyPresenceOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyPresenceOptions>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// parameterless constructor can now run on that pointer.
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CopyPresenceOptions()
	{
		Il2CppClassPointerStore<CopyPresenceOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "CopyPresenceOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyPresenceOptions>.NativeClassPtr);
		// Fields are found by their exact native names, angle brackets included, so these strings
		// must match the runtime metadata.
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPresenceOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPresenceOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPresenceOptions>.NativeClassPtr, 100669559);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPresenceOptions>.NativeClassPtr, 100669560);
		NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPresenceOptions>.NativeClassPtr, 100669561);
		NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPresenceOptions>.NativeClassPtr, 100669562);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPresenceOptions>.NativeClassPtr, 100669563);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor; the default
	/// constructor chains here with a freshly allocated object.
	/// </summary>
	public CopyPresenceOptions(nint pointer)
		: base(pointer)
	{
	}
}
