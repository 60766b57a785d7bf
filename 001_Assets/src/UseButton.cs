/*
 * Exposes a native UseButton object, an ActionButton subclass, to managed code by forwarding every
 * member to the IL2CPP runtime. The static constructor resolves the native class, its field
 * descriptors by name and its method descriptors by metadata token, and every property and method
 * below relies on those cached pointers. Properties read or write the native object's memory at
 * each field's runtime offset. Methods pass their arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception. A nested wrapper reaches the static
 * members and a method of the native nested type <>c.
 */
using System;
using System.Collections.Generic;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UseButton : ActionButton
{
	/// <summary>
	/// Field descriptor for the native UseSettings field, filled in by the static constructor and
	/// passed to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UseSettings;

	private static readonly IntPtr NativeFieldInfoPtr_fastUseSettings;

	private static readonly IntPtr NativeFieldInfoPtr_currentTarget;

	/// <summary>
	/// Method descriptors like this one are zero until the static constructor looks them up, and
	/// each wrapper method below invokes its own descriptor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_IUsable_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFromSettings_Private_Void_UseButtonSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496276, XrefRangeEnd = 496286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Awake takes no arguments, so null is passed for the argument array, and the returned
		// object pointer is unused because the method returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UseButton.NativeMethodInfoPtr_Awake_Public_Void_0, this.Pointer, null, ref intPtr);
		// An exception thrown inside the native method comes back through intPtr instead of
		// unwinding, and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppReferenceArray<UseButtonSettings> UseSettings
	{
		get
		{
			// The NotNull conversion rejects a wrapper that has no native object before any memory
			// is read.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the object's address plus the field offset looked up
			// at runtime, rather than an offset fixed in this code.
			IntPtr intPtr = *(IntPtr*)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButton.NativeFieldInfoPtr_UseSettings))));
			// A zero pointer maps to null, and otherwise a new wrapper is created on each read, so
			// two reads give distinct managed objects over the same native array.
			return (!(intPtr == default(IntPtr))) ? new Il2CppReferenceArray<UseButtonSettings>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButton.NativeFieldInfoPtr_UseSettings)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write scheme as UseSettings, with the fastUseSettings descriptor. The
	/// dictionary maps ImageNames values to UseButtonSettings objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ImageNames, UseButtonSettings> fastUseSettings
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButton.NativeFieldInfoPtr_fastUseSettings))));
			return (!(intPtr == default(IntPtr))) ? new Il2CppSystem.Collections.Generic.Dictionary<ImageNames, UseButtonSettings>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButton.NativeFieldInfoPtr_fastUseSettings)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 496293, RefRangeEnd = 496298, XrefRangeStart = 496286, XrefRangeEnd = 496293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetTarget(IUsable target)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot for the single argument, because il2cpp_runtime_invoke takes an array of
		// argument pointers, and a reference-type argument goes in as its object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// Calls the native SetTarget directly on this object, without virtual dispatch.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UseButton.NativeMethodInfoPtr_SetTarget_Public_Void_IUsable_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Holds the button's current target and uses the same offset scheme as UseSettings, returning
	/// null when the stored pointer is zero.
	/// </summary>
	public unsafe IUsable currentTarget
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButton.NativeFieldInfoPtr_currentTarget))));
			return (!(intPtr == default(IntPtr))) ? new IUsable(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UseButton.NativeFieldInfoPtr_currentTarget)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496298, XrefRangeEnd = 496306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoClick()
	{
		IntPtr intPtr = default(IntPtr);
		// Unlike the other wrappers, this call first resolves the method against the object's
		// runtime class with il2cpp_object_get_virtual_method, so an override in a native subclass
		// runs instead of the base DoClick.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UseButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496307, RefRangeEnd = 496308, XrefRangeStart = 496306, XrefRangeEnd = 496307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Refresh()
	{
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments and returns nothing, so only the exception slot is checked
		// afterwards.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UseButton.NativeMethodInfoPtr_Refresh_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496316, RefRangeEnd = 496317, XrefRangeStart = 496308, XrefRangeEnd = 496316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetFromSettings(UseButtonSettings settings)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
		// The settings object is passed as the single argument in the same way as SetTarget. The
		// descriptor names a private native method, but this wrapper is public.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UseButton.NativeMethodInfoPtr_SetFromSettings_Private_Void_UseButtonSettings_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the cached native class pointer, which is only set
			// once the static constructor has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UseButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer
	/// constructor is used by the parameterless constructor below.
	/// </summary>
	public UseButton(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(8)]
	public unsafe UseButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseButton>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UseButton.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UseButton()
	{
		// Looks up the native class by assembly, empty namespace and name, and every later lookup
		// in this constructor takes this pointer.
		Il2CppClassPointerStore<UseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UseButton");
		// Runs the native class initialization before any field or method descriptor is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseButton>.NativeClassPtr);
		// Fields are found by their native names, and the methods below are found by metadata
		// token. The results are cached in static readonly fields.
		UseButton.NativeFieldInfoPtr_UseSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseButton>.NativeClassPtr, "UseSettings");
		UseButton.NativeFieldInfoPtr_fastUseSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseButton>.NativeClassPtr, "fastUseSettings");
		UseButton.NativeFieldInfoPtr_currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseButton>.NativeClassPtr, "currentTarget");
		UseButton.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseButton>.NativeClassPtr, 100664849);
		UseButton.NativeMethodInfoPtr_SetTarget_Public_Void_IUsable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseButton>.NativeClassPtr, 100664850);
		UseButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseButton>.NativeClassPtr, 100664851);
		UseButton.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseButton>.NativeClassPtr, 100664852);
		UseButton.NativeMethodInfoPtr_SetFromSettings_Private_Void_UseButtonSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseButton>.NativeClassPtr, 100664853);
		UseButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseButton>.NativeClassPtr, 100664854);
	}

	[Serializable]
	[ObfuscatedName("UseButton/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UseButton.__c>.NativeClassPtr));
			}
		}

		public unsafe static UseButton.__c __9
		{
			get
			{
				IntPtr ptr;
				// Static fields belong to no instance, so the value is copied into a local through
				// il2cpp_field_static_get_value instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(UseButton.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
				return (!(ptr == IntPtr.Zero)) ? new UseButton.__c(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UseButton.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<UseButtonSettings, ImageNames> __9__3_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UseButton.__c.NativeFieldInfoPtr___9__3_0, (void*)(&ptr));
				// A zero value yields null, and otherwise a new delegate wrapper is built over the
				// stored pointer.
				return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Func<UseButtonSettings, ImageNames>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UseButton.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c(IntPtr ptr) : base(ptr)
		{
		}

		[CallerCount(2227)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseButton.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UseButton.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe ImageNames _Awake_b__3_0(UseButtonSettings t)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			// Passes the settings object as the one argument. The native method returns the
			// ImageNames value boxed as an object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UseButton.__c.NativeMethodInfoPtr__Awake_b__3_0_Internal_ImageNames_UseButtonSettings_0, this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads the enum value in place.
			return *(ImageNames*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c()
		{
			// Resolved as the nested type <>c inside the native UseButton class, so this lookup
			// depends on UseButton's class pointer.
			Il2CppClassPointerStore<UseButton.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseButton>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseButton.__c>.NativeClassPtr);
			UseButton.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseButton.__c>.NativeClassPtr, "<>9");
			UseButton.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseButton.__c>.NativeClassPtr, "<>9__3_0");
			UseButton.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseButton.__c>.NativeClassPtr, 100671285);
			UseButton.__c.NativeMethodInfoPtr__Awake_b__3_0_Internal_ImageNames_UseButtonSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseButton.__c>.NativeClassPtr, 100671286);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__3_0_Internal_ImageNames_UseButtonSettings_0;
	}
}
