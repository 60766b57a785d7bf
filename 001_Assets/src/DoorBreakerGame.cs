/*
 * Wraps a native DoorBreakerGame object so managed code can drive it: the methods forward each
 * call to the native method through il2cpp_runtime_invoke, and the properties read and write the
 * native object's fields directly in memory. The static constructor resolves the native class,
 * field handles and method handles once, and every member below relies on those cached handles. A
 * native exception from any call is rethrown as a managed one right after the invoke. The nested
 * __c wrapper follows the same pattern for a nested native class that holds a static instance and
 * a cached Func<SpriteRenderer, bool>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

public class DoorBreakerGame : Minigame
{
	/// <summary>
	/// Looks the method up with il2cpp_object_get_virtual_method on this object, so the native
	/// override for the object's real class runs. The door goes through Il2CppObjectBaseToPtr
	/// rather than the NotNull variant used for this, so a null door is not rejected here.
	/// </summary>
	[CallerCount(173)]
	public unsafe void SetDoor(PlainDoor door)
	{
		var value = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		// Argument list for il2cpp_runtime_invoke: one pointer slot per native parameter, kept on
		// the stack for the duration of the call.
		var intPtr = stackalloc IntPtr[1];
		*(intPtr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(door);
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(value, NativeMethodInfoPtr_SetDoor_Public_Virtual_Final_New_Void_PlainDoor_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		// Must follow the invoke; without it a native exception stored in ex would be silently
		// dropped.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508151, XrefRangeEnd = 508167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr ex = default;
		// Passes null as the argument list because the native method takes no parameters.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508167, XrefRangeEnd = 508194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlipSwitch(SpriteRenderer button)
	{
		IntPtr ex = default;
		var intPtr = stackalloc IntPtr[1];
		*(intPtr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(button);
		// Unlike SetDoor, this calls the cached method handle directly, with no virtual lookup.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipSwitch_Public_Void_SpriteRenderer_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(8)]
	public unsafe DoorBreakerGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorBreakerGame>.NativeClassPtr))
	{
		IntPtr ex = default;
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The class must be initialised before the field and method lookups that follow. Fields are
	/// found by name and methods by metadata token.
	/// </summary>
	static DoorBreakerGame()
	{
		Il2CppClassPointerStore<DoorBreakerGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorBreakerGame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorBreakerGame>.NativeClassPtr);
		NativeFieldInfoPtr_MyDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBreakerGame>.NativeClassPtr, "MyDoor");
		NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBreakerGame>.NativeClassPtr, "Buttons");
		NativeFieldInfoPtr_FlipSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBreakerGame>.NativeClassPtr, "FlipSound");
		NativeMethodInfoPtr_SetDoor_Public_Virtual_Final_New_Void_PlainDoor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBreakerGame>.NativeClassPtr, 100665958);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBreakerGame>.NativeClassPtr, 100665959);
		NativeMethodInfoPtr_FlipSwitch_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBreakerGame>.NativeClassPtr, 100665960);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBreakerGame>.NativeClassPtr, 100665961);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; the
	/// allocating constructor chains through here.
	/// </summary>
	public DoorBreakerGame(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoorBreakerGame>.NativeClassPtr));

	/// <summary>
	/// Field handle; the getters and setters read the field's byte offset from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyDoor;

	private static readonly IntPtr NativeFieldInfoPtr_Buttons;

	private static readonly IntPtr NativeFieldInfoPtr_FlipSound;

	private static readonly IntPtr NativeMethodInfoPtr_SetDoor_Public_Virtual_Final_New_Void_PlainDoor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipSwitch_Public_Void_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlainDoor MyDoor
	{
		get
		{
			// Field address is the object pointer plus the field offset; dereferencing it yields
			// the stored reference.
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDoor);
			var value2 = *(IntPtr*)value;
			PlainDoor result;
			// A zero pointer becomes null instead of a wrapper around address zero.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read, so two reads of the same native door give
				// different managed objects and reference equality between them does not hold.
				result = new PlainDoor(value2);
			}
			return result;
		}
		set
		{
			var ptr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDoor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as MyDoor, returning the native array wrapped, or null when the
	/// field is empty.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> Buttons
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons);
			var value2 = *(IntPtr*)value;
			Il2CppReferenceArray<SpriteRenderer> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<SpriteRenderer>(value2);
			}
			return result;
		}
		set
		{
			var ptr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as MyDoor for the stored audio clip.
	/// </summary>
	public unsafe AudioClip FlipSound
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipSound);
			var value2 = *(IntPtr*)value;
			AudioClip result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(value2);
			}
			return result;
		}
		set
		{
			var ptr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("DoorBreakerGame/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(2227)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ex = default;
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508150, XrefRangeEnd = 508151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FlipSwitch_b__5_0(SpriteRenderer s)
		{
			IntPtr ex = default;
			var intPtr = stackalloc IntPtr[1];
			*(intPtr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(s);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FlipSwitch_b__5_0_Internal_Boolean_SpriteRenderer_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The invoke returns a boxed object; unboxing gives a pointer to the value, which is
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c()
		{
			// Resolved as a nested type of the outer native class, so it depends on that class
			// pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorBreakerGame>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671939);
			NativeMethodInfoPtr__FlipSwitch_b__5_0_Internal_Boolean_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671940);
		}

		public __c(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FlipSwitch_b__5_0_Internal_Boolean_SpriteRenderer_0;

		public unsafe static DoorBreakerGame.__c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no owning object, so the value is copied out through
				// il2cpp_field_static_get_value into a local first.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr value2 = value;
				DoorBreakerGame.__c result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DoorBreakerGame.__c(value2);
				}
				return result;
			}
			set
			{
				// Static stores go through il2cpp_field_static_set_value instead of the per-object
				// write barrier; null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored Func&lt;SpriteRenderer, bool&gt; from the native static field,
		/// returning null while the field holds no delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SpriteRenderer, bool> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				IntPtr value2 = value;
				Il2CppSystem.Func<SpriteRenderer, bool> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<SpriteRenderer, bool>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
