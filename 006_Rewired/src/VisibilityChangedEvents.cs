/*
 * Wraps a native IL2CPP class that holds visibility-changed callbacks, giving managed code two
 * static handler fields and a static getter for the handler delegate. The static constructor
 * resolves the native class, initializes it and looks up the field and method handles once, and
 * every accessor then goes through those handles. Getters wrap a non-zero native pointer in a new
 * EventFunction wrapper and return null for zero. Setters write the wrapper's native pointer into
 * the static field.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.UI;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public abstract class VisibilityChangedEvents : Il2CppSystem.Object
{
	static VisibilityChangedEvents()
	{
		// The class is found by assembly and type name, and the stored pointer is shared by every
		// lookup below and by the Il2CppType property.
		Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "XJIqwAftaTmixBqDbydRwTxMHot");
		// Running the native class initializer before the field lookups makes the static field
		// storage ready for the accessors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr);
		VisibilityChangedEvents.NativeFieldInfoPtr_PrimaryHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr, "JcbQCczlacUtvFaCtvxqwjcDKSx");
		VisibilityChangedEvents.NativeFieldInfoPtr_SecondaryHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr, "owklbHPfVRQQLQaAHjksCykWqfHp");
		// These methods are resolved by metadata token, not by name.
		VisibilityChangedEvents.NativeMethodInfoPtr_get_visibilityChangedHandlerDelegate_Internal_Static_EventFunction_2_IVisibilityChangedHandler_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr, 100675737U);
		VisibilityChangedEvents.NativeMethodInfoPtr_InvokeVisibilityChanged_Private_Static_Void_IVisibilityChangedHandler_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr, 100675738U);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the class is abstract, so only derived wrappers
	/// call this.
	/// </summary>
	public VisibilityChangedEvents(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr));
		}
	}

	public unsafe static pfaZQeJWUBXvjntEEdtXjhpzXbT.EventFunction<IVisibilityChangedHandler, bool> VisibilityChangedHandlerDelegate
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 355374, RefRangeEnd = 355375, XrefRangeStart = 355366, XrefRangeEnd = 355374)]
		get
		{
			IntPtr num = default(IntPtr);
			// The getter is static and takes no arguments, so no instance or argument array is
			// passed, and any native exception comes back through num.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisibilityChangedEvents.NativeMethodInfoPtr_get_visibilityChangedHandlerDelegate_Internal_Static_EventFunction_2_IVisibilityChangedHandler_Boolean_0, IntPtr.Zero, null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Each call builds a new wrapper, so two reads return different managed objects for
			// the same native delegate.
			return (intPtr == IntPtr.Zero) ? null : new pfaZQeJWUBXvjntEEdtXjhpzXbT.EventFunction<IVisibilityChangedHandler, bool>(intPtr);
		}
	}

	public unsafe static pfaZQeJWUBXvjntEEdtXjhpzXbT.EventFunction<IVisibilityChangedHandler, bool> PrimaryHandler
	{
		get
		{
			IntPtr value;
			// The static field holds an object reference, so its pointer-sized value is copied
			// into a local.
			IL2CPP.il2cpp_field_static_get_value(VisibilityChangedEvents.NativeFieldInfoPtr_PrimaryHandler, (void*)(&value));
			return (value == IntPtr.Zero) ? null : new pfaZQeJWUBXvjntEEdtXjhpzXbT.EventFunction<IVisibilityChangedHandler, bool>(value);
		}
		set
		{
			// Stores the native pointer of the given wrapper, so the field refers to the same
			// native object as the value passed in.
			IL2CPP.il2cpp_field_static_set_value(VisibilityChangedEvents.NativeFieldInfoPtr_PrimaryHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static pfaZQeJWUBXvjntEEdtXjhpzXbT.EventFunction<IVisibilityChangedHandler, bool> SecondaryHandler
	{
		get
		{
			IntPtr value;
			// Same read pattern as PrimaryHandler, using the second field handle.
			IL2CPP.il2cpp_field_static_get_value(VisibilityChangedEvents.NativeFieldInfoPtr_SecondaryHandler, (void*)(&value));
			return (value == IntPtr.Zero) ? null : new pfaZQeJWUBXvjntEEdtXjhpzXbT.EventFunction<IVisibilityChangedHandler, bool>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(VisibilityChangedEvents.NativeFieldInfoPtr_SecondaryHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles set once by the static constructor and read by every accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryHandler;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryHandler;

	private static readonly IntPtr NativeMethodInfoPtr_get_visibilityChangedHandlerDelegate_Internal_Static_EventFunction_2_IVisibilityChangedHandler_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVisibilityChanged_Private_Static_Void_IVisibilityChangedHandler_Boolean_0;
}
