/*
 * Wraps a native IL2CPP CanisterBehaviour object and reads and writes its two object fields
 * directly in native memory. The static constructor resolves the class, field and constructor
 * handles once. Each property access then adds a field offset to the object's native pointer. Each
 * getter call builds a fresh wrapper, so two reads give distinct managed objects for one native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class CanisterBehaviour : MonoBehaviour
{
	public CanisterBehaviour(IntPtr ptr) : base(ptr) { }

	public unsafe Collider2D Hitbox
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset resolved for
			// Hitbox, so a live object is needed.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hitbox));
			IntPtr objectPointer2 = *ptr;
			Collider2D result;
			// A zero native pointer maps to null rather than to a wrapper around nothing.
			if (objectPointer2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Collider2D(objectPointer2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write so the collector
			// sees the new reference, and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hitbox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HorizontalSpriteGauge Gauge
	{
		get
		{
			// Same offset arithmetic as Hitbox, using the Gauge field handle.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gauge));
			IntPtr objectPointer2 = *ptr;
			HorizontalSpriteGauge result;
			if (objectPointer2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new HorizontalSpriteGauge(objectPointer2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr));

	private static readonly IntPtr NativeFieldInfoPtr_Hitbox;
	private static readonly IntPtr NativeFieldInfoPtr_Gauge;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before any member is used, so every handle the properties and constructor need is
	/// ready.
	/// </summary>
	static CanisterBehaviour()
	{
		Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanisterBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_Hitbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr, "Hitbox");
		NativeFieldInfoPtr_Gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr, "Gauge");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr, 100665969);
	}

	[CallerCount(121)]
	public unsafe CanisterBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // Runs the native constructor on the newly allocated object, and any native exception
        // comes back in value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CanisterBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
