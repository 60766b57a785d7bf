/*
 * Managed proxy for the native Connect options object, which carries one LocalUserId. The static
 * constructor resolves the class, its backing field and three methods once. LocalUserId calls the
 * native getter and setter through il2cpp_runtime_invoke and rethrows native exceptions, while
 * _LocalUserId_k__BackingField reads and writes the field at its runtime offset. In both paths a
 * zero pointer reads back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Connect;

/// <summary>
/// Each instance is a handle to one native object; nothing is cached on the managed side, so every
/// read goes back to native memory.
/// </summary>
public class UnlinkAccountOptions : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Direct, non-virtual invoke with no arguments; a native exception is raised before
			// the pointer is used.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			ProductUserId result;
			// A zero pointer maps to null instead of a ProductUserId that wraps address zero.
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
				return result;
			}
			result = new ProductUserId(intPtr4);
			return result;
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array carries the value's native pointer; unlike the
			// callback-info class, this setter is public on the native side.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor, because allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(2227)]
	public unsafe UnlinkAccountOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use: it finds and initialises the native class, then resolves the
	/// field by name and the methods by token for the members above.
	/// </summary>
	static UnlinkAccountOptions()
	{
		Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "UnlinkAccountOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr, 100674336u);
		NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr, 100674337u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr, 100674338u);
	}

	/// <summary>
	/// Wraps an existing native pointer as-is, without allocating or constructing.
	/// </summary>
	public UnlinkAccountOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr));

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// Field address = object base + runtime field offset; the stored native pointer is
			// read directly, bypassing the native getter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ProductUserId result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = new ProductUserId(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the collector sees it; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
