/*
 * Binds a managed VentButton to its native IL2CPP counterpart so that method calls and field
 * access reach the runtime object. The static constructor resolves the class, the currentTarget
 * field handle and three method handles, and the other members depend on them. SetTarget and the
 * parameterless constructor invoke their native methods directly. DoClick first looks up the
 * object's own implementation of its virtual method. currentTarget reads and writes the native
 * field at the offset the runtime reports, wrapping or unwrapping Vent pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;

public class VentButton : ActionButton
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 496321, RefRangeEnd = 496323, XrefRangeStart = 496317, XrefRangeEnd = 496321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget(Vent target)
	{
		// Fails early if this wrapper has no native object, before any argument is built; the
		// returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null target is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VentButton.NativeMethodInfoPtr_SetTarget_Public_Void_Vent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496323, XrefRangeEnd = 496333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolving through the object's own method table lets an override of DoClick run instead
		// of the base body; no argument array is needed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VentButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	public unsafe VentButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VentButton>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VentButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static VentButton()
	{
		Il2CppClassPointerStore<VentButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VentButton");
		// The class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VentButton>.NativeClassPtr);
		VentButton.NativeFieldInfoPtr_currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentButton>.NativeClassPtr, "currentTarget");
		VentButton.NativeMethodInfoPtr_SetTarget_Public_Void_Vent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentButton>.NativeClassPtr, 100664856);
		VentButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentButton>.NativeClassPtr, 100664857);
		VentButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentButton>.NativeClassPtr, 100664858);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public VentButton(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VentButton>.NativeClassPtr));
		}
	}

	public unsafe Vent currentTarget
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports, so no
			// layout is assumed here.
			IntPtr ptr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentButton.NativeFieldInfoPtr_currentTarget)));
			IntPtr intPtr = *(IntPtr*)ptr;
			Vent result;
			// A zero pointer maps to null. Otherwise each read builds a new Vent wrapper, so two
			// reads return distinct wrapper objects over the same native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Vent(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw write, so the collector sees
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VentButton.NativeFieldInfoPtr_currentTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_currentTarget;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Vent_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
