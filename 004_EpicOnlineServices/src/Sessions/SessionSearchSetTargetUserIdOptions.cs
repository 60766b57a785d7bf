/*
 * Wraps a native IL2CPP object that holds one target user ID, a ProductUserId reference.
 * TargetUserId forwards to the native getter and setter, while the backing-field property reads
 * and writes the field in place at its native offset. Method and field pointers are resolved once
 * in the static constructor and shared by every instance. Each read builds a new ProductUserId
 * wrapper around the returned pointer, or yields null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions;

public class SessionSearchSetTargetUserIdOptions : Il2CppSystem.Object
{
	public unsafe ProductUserId TargetUserId
	{
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr valuePtr = resultPtr;
			// A zero pointer means the native value is null. Otherwise a fresh wrapper is made on
			// each call, so two reads give distinct managed objects over the same native one.
			return (resultPtr != IntPtr.Zero) ? new ProductUserId(valuePtr) : null;
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr maps a null value to
			// a zero pointer, so null is passed through to the native setter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	[CallerCount(2227)]
	public unsafe SessionSearchSetTargetUserIdOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor call allocated.
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static SessionSearchSetTargetUserIdOptions()
	{
		// The class, field and method pointers must be set here before any instance member runs,
		// since each member invokes or reads through them.
		Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchSetTargetUserIdOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr);
		NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
		NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr, 100668418);
		NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr, 100668419);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr, 100668420);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SessionSearchSetTargetUserIdOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr));

	private unsafe static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProductUserId _TargetUserId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// Uses the same zero-means-null rule as the TargetUserId getter, but reads straight
			// from memory without calling native code.
			return (valuePtr != IntPtr.Zero) ? new ProductUserId(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC aware of the stored reference, and a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
