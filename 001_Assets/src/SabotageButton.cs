/*
 * Lets managed code create native SabotageButton objects, call DoClick and Refresh, and reach a
 * nested helper class, all through the IL2CPP runtime. Each type's static constructor resolves its
 * native class and caches method and field handles in static fields. Instance members pass those
 * handles to il2cpp_runtime_invoke with this object's native pointer and raise any reported native
 * exception as a managed one. The helper's static properties read and write native static fields
 * directly, wrapping each non-zero pointer in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class SabotageButton : ActionButton
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496255, XrefRangeEnd = 496270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		// Virtual lookup means an override in the object's runtime class is the one invoked. The
		// null argument pointer fits the empty parameter list.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SabotageButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496275, RefRangeEnd = 496276, XrefRangeStart = 496270, XrefRangeEnd = 496275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		// Unlike DoClick, Refresh invokes the cached handle directly, with no virtual lookup on
		// the object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SabotageButton.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native allocation happens first, in the pointer constructor, and then the native
	/// parameterless constructor runs on that fresh object.
	/// </summary>
	[CallerCount(8)]
	public unsafe SabotageButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SabotageButton>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SabotageButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SabotageButton()
	{
		Il2CppClassPointerStore<SabotageButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SabotageButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SabotageButton>.NativeClassPtr);
		SabotageButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageButton>.NativeClassPtr, 100664846);
		SabotageButton.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageButton>.NativeClassPtr, 100664847);
		SabotageButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageButton>.NativeClassPtr, 100664848);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public SabotageButton(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SabotageButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps the native nested class named "&lt;&gt;c". Its static field "&lt;&gt;9" holds an
	/// instance and "&lt;&gt;9__0_0" holds an Action over MapBehaviour, and both are exposed as
	/// properties below.
	/// </summary>
	[ObfuscatedName("SabotageButton/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the outer class's pattern: allocate a native object, then run its native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(2227)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SabotageButton.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SabotageButton.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496254, XrefRangeEnd = 496255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoClick_b__0_0(MapBehaviour m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// il2cpp_runtime_invoke takes an array with one pointer per parameter, so the single
			// MapBehaviour's native pointer goes in slot 0.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SabotageButton.__c.NativeMethodInfoPtr__DoClick_b__0_0_Internal_Void_MapBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// The nested class is found by name under the outer class's native pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<SabotageButton.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SabotageButton>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SabotageButton.__c>.NativeClassPtr);
			// Field handles are looked up by native name and are what the __9 and __9__0_0
			// properties read and write.
			SabotageButton.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SabotageButton.__c>.NativeClassPtr, "<>9");
			SabotageButton.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SabotageButton.__c>.NativeClassPtr, "<>9__0_0");
			SabotageButton.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageButton.__c>.NativeClassPtr, 100671282);
			SabotageButton.__c.NativeMethodInfoPtr__DoClick_b__0_0_Internal_Void_MapBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageButton.__c>.NativeClassPtr, 100671283);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoClick_b__0_0_Internal_Void_MapBehaviour_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SabotageButton.__c>.NativeClassPtr));
			}
		}

		public static unsafe SabotageButton.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The field's pointer-sized value is copied into intPtr. A zero pointer means no
				// object is stored, and the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(SabotageButton.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SabotageButton.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads give distinct managed objects
					// over the same native object.
					result = new SabotageButton.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer behind value into the static field, replacing what
				// native code will read there.
				IL2CPP.il2cpp_field_static_set_value(SabotageButton.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<MapBehaviour> __9__0_0
		{
			get
			{
				IntPtr intPtr;
				// Same read path as __9: a zero pointer gives null, and anything else gets a fresh
				// wrapper.
				IL2CPP.il2cpp_field_static_get_value(SabotageButton.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<MapBehaviour> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Invoking this wrapper runs whichever native delegate the field held at the
					// time of the read.
					result = new Il2CppSystem.Action<MapBehaviour>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(SabotageButton.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
