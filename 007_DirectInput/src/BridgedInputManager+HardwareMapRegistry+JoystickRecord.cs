/*
 * Exposes a native IL2CPP joystick record, and an enumerable of such records, to managed code
 * through the Unhollower interop layer for a Rewired-based input manager. JoystickRecord's static
 * constructor first resolves the native class, then looks up each field handle by name and each
 * method handle by metadata token. Every property then adds its field's offset to the wrapper's
 * native object pointer and reads or writes the value in place, so a set reaches the native record
 * at once. The enumerable forwards its two GetEnumerator calls to native virtual methods and wraps
 * whatever pointer comes back.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class BridgedInputManager : PlatformInputManager
{
	public partial class HardwareMapRegistry : Il2CppSystem.Object
	{
		public partial class JoystickRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the value straight from native memory at base.Pointer plus the field offset,
			/// and the pointer is used unchecked, so a live native object is required. The static
			/// constructor sets the field handle, and the runtime runs it before any instance
			/// exists.
			/// </summary>
			public unsafe int VendorId
			{
				get
				{
					// An int pointer reads exactly four bytes at the offset, so the native field
					// must be a 32-bit integer.
					return *(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dSgdwbmyoHOnZFlMaApVhtzrIxgj));
				}
				set
				{
					*(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dSgdwbmyoHOnZFlMaApVhtzrIxgj)) = value;
				}
			}

			/// <summary>
			/// The whole Guid struct is copied out on get and overwritten in one assignment on set.
			/// Changing a member of the returned copy never reaches native memory; assign the
			/// property instead.
			/// </summary>
			public unsafe Il2CppSystem.Guid DeviceGuid
			{
				get
				{
					return *(Il2CppSystem.Guid*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vgIxzHokxmAViSuOSHUhchYSAXQ));
				}
				set
				{
					*(Il2CppSystem.Guid*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vgIxzHokxmAViSuOSHUhchYSAXQ)) = value;
				}
			}

			public unsafe Il2CppSystem.Guid ProductGuid
			{
				get
				{
					return *(Il2CppSystem.Guid*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jIRUStscnobIwyYCAFfHRmoveRS));
				}
				set
				{
					*(Il2CppSystem.Guid*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jIRUStscnobIwyYCAFfHRmoveRS)) = value;
				}
			}

			public unsafe int Handle
			{
				get
				{
					return *(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiGbYMLNlpdMdEnlomXcyIpSZySE));
				}
				set
				{
					*(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiGbYMLNlpdMdEnlomXcyIpSZySE)) = value;
				}
			}

			public unsafe int Flags
			{
				get
				{
					return *(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KhtLAFbaBtEJrXEDNXcfxnVhhMb));
				}
				set
				{
					*(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KhtLAFbaBtEJrXEDNXcfxnVhhMb)) = value;
				}
			}

			public unsafe int Usage
			{
				get
				{
					// Usage and ButtonCount use the nativeFieldInfo statics. The static
					// constructor looks up their native fields by names unlike the property names,
					// so a rename here leaves the lookup unaffected.
					return *(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoUsage));
				}
				set
				{
					*(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoUsage)) = value;
				}
			}

			public unsafe int UsagePage
			{
				get
				{
					return *(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cXIguyoBalIVeuuYhkCUYtgsdwQ));
				}
				set
				{
					*(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cXIguyoBalIVeuuYhkCUYtgsdwQ)) = value;
				}
			}

			public unsafe int ButtonCount
			{
				get
				{
					return *(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoButtonCount));
				}
				set
				{
					*(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoButtonCount)) = value;
				}
			}

			public unsafe int AxisCount
			{
				get
				{
					return *(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PqSEvkKZnLKUwGDUkLDoQqLXOnM));
				}
				set
				{
					*(int*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PqSEvkKZnLKUwGDUkLDoQqLXOnM)) = value;
				}
			}

			/// <summary>
			/// A bool pointer reads and writes a single byte at the field offset.
			/// </summary>
			public unsafe bool IsConnected
			{
				get
				{
					return *(bool*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zNhwgrmkjUOAXAoGlODljXUYNrR));
				}
				set
				{
					*(bool*)((nint)(IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zNhwgrmkjUOAXAoGlODljXUYNrR)) = value;
				}
			}

			/// <summary>
			/// Builds a runtime Type from the native class pointer's type handle. The attribute's
			/// message points callers to Il2CppType.Of&lt;T&gt;().
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr));

			/// <summary>
			/// Allocates a fresh native object of this class, then runs its native parameterless
			/// constructor. Allocation and construction are separate steps, so the chained
			/// constructor only wraps the raw allocation.
			/// </summary>
			[CallerCount(2227)]
			public unsafe JoystickRecord()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// exc receives a native exception pointer if the constructor throws. The next line
				// turns it into a managed exception, so a failing native constructor throws out of
				// this one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Order matters here: the class pointer must be resolved and the class initialised
			/// before any field or method lookup, since every later call takes that pointer.
			/// </summary>
			static JoystickRecord()
			{
				// Finds this class as a nested type inside HardwareMapRegistry's native class, by
				// its native name.
				Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareMapRegistry>.NativeClassPtr, "cQicfElZXlQJtFbIVlvlVZqXGGJ");
				// Initialises the native class's static state before its fields are queried or
				// instances are created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr);
				NativeFieldInfoPtr_dSgdwbmyoHOnZFlMaApVhtzrIxgj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "dSgdwbmyoHOnZFlMaApVhtzrIxgj");
				NativeFieldInfoPtr_vgIxzHokxmAViSuOSHUhchYSAXQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "vgIxzHokxmAViSuOSHUhchYSAXQ");
				NativeFieldInfoPtr_jIRUStscnobIwyYCAFfHRmoveRS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "jIRUStscnobIwyYCAFfHRmoveRS");
				NativeFieldInfoPtr_tiGbYMLNlpdMdEnlomXcyIpSZySE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "tiGbYMLNlpdMdEnlomXcyIpSZySE");
				NativeFieldInfoPtr_KhtLAFbaBtEJrXEDNXcfxnVhhMb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "KhtLAFbaBtEJrXEDNXcfxnVhhMb");
				// Field handles are looked up by native name; a name that does not match would
				// leave a handle the properties then use for offsets.
				nativeFieldInfoUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "ZOUwHbhhNJnZVvGDHOhtRmVfjtt");
				NativeFieldInfoPtr_cXIguyoBalIVeuuYhkCUYtgsdwQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "cXIguyoBalIVeuuYhkCUYtgsdwQ");
				nativeFieldInfoButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "MjPCIQrbGkNwvdGHPGAeIXqKVdT");
				NativeFieldInfoPtr_PqSEvkKZnLKUwGDUkLDoQqLXOnM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "PqSEvkKZnLKUwGDUkLDoQqLXOnM");
				NativeFieldInfoPtr_zNhwgrmkjUOAXAoGlODljXUYNrR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "zNhwgrmkjUOAXAoGlODljXUYNrR");
				// Method handles are found by metadata token rather than by name; the constructor
				// handle is the one the parameterless constructor invokes.
				NativeMethodInfoPtr_zLXNyDcTKOspoJnaFrHxsJabRON_Public_Boolean_GVRodNRAHEuYGlSyfNlFpyVlhcX_rLcLgJeKFJjxgoIjNgmkAKdRsych_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100663599);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100663600);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100663601);
			}

			/// <summary>
			/// Wraps a native object that already exists; its native constructor is not run again.
			/// </summary>
			public JoystickRecord(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public sealed partial class JoystickRecordEnumerable : Il2CppSystem.Object
		{
			/// <summary>
			/// Ten static, read-only native field handles, one per slot. Being readonly statics,
			/// they can be assigned only by an initializer or a static constructor.
			/// </summary>
			private static readonly IntPtr nativeFieldInfoSlot1;

			private static readonly IntPtr nativeFieldInfoSlot2;

			private static readonly IntPtr nativeFieldInfoSlot3;

			private static readonly IntPtr nativeFieldInfoSlot4;

			private static readonly IntPtr nativeFieldInfoSlot5;

			private static readonly IntPtr nativeFieldInfoSlot6;

			private static readonly IntPtr nativeFieldInfoSlot7;

			private static readonly IntPtr nativeFieldInfoSlot8;

			private static readonly IntPtr nativeFieldInfoSlot9;

			private static readonly IntPtr nativeFieldInfoSlot10;

			/// <summary>
			/// Method handles for the generic and non-generic GetEnumerator; the two methods below
			/// resolve them through the object's virtual table.
			/// </summary>
			private static readonly IntPtr nativeMethodInfoGenericGetEnumerator;

			private static readonly IntPtr nativeMethodInfoGetEnumerator;

			private static readonly IntPtr nativeMethodInfoMoveNext;

			private static readonly IntPtr nativeMethodInfoGenericGetCurrent;

			private static readonly IntPtr nativeMethodInfoReset;

			private static readonly IntPtr nativeMethodInfoDispose;

			private static readonly IntPtr nativeMethodInfoGetCurrent;

			private static readonly IntPtr nativeMethodInfoCtor;

			/// <summary>
			/// Returns the native object's generic enumerator of joystick records, wrapped for
			/// managed use, or null when the native call returns no object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 409459L, XrefRangeEnd = 409469L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareMapRegistry.JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator()
			{
				// The returned pointer is discarded; the call runs before the invocation for its
				// handling of a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The virtual method is resolved against the native object's runtime class, so an
				// override there is the one invoked. Any native exception is rethrown on the next
				// line before the result is used.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoGenericGetEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null rather than to a wrapper around nothing; otherwise
				// the pointer is wrapped without copying the enumerator.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<HardwareMapRegistry.JoystickRecord>(result);
			}

			/// <summary>
			/// Same flow as the generic version, but through the non-generic GetEnumerator handle,
			/// wrapping the result as a non-generic IEnumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoGetEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
			}
		}
	}
}
