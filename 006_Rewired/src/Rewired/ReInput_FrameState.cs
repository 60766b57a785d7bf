/*
 * Exposes fields of a native IL2CPP object to managed code as properties. Instance properties find
 * each field at the object's native pointer plus the offset the runtime reports for it. Reference
 * fields are wrapped in a new managed proxy on each read and written through the garbage
 * collector's write barrier, while the int field is read and written in place. Static delegate
 * fields are copied through the runtime's static-field calls, and a stored zero pointer reads back
 * as null.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public partial class FrameState : Il2CppSystem.Object
		{
			public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<string> TextWatcher
			{
				get
				{
					// The field's address is the object's base address plus the byte offset for
					// this field that the runtime looks up from its field handle.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextWatcher));
					// The slot holds a 64-bit object pointer. Zero yields null; otherwise each
					// read builds a fresh wrapper, so two reads give different managed objects
					// over one native object.
					return (IntPtr)(*(long*)num) != IntPtr.Zero ? new Rewired.Utils.Classes.Utility.ValueWatcher<string>((IntPtr)(*(long*)num)) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier rather than with a raw pointer write, so
					// the IL2CPP collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<bool> FlagWatcher
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagWatcher));
					return (IntPtr)(*(long*)num) != IntPtr.Zero ? new Rewired.Utils.Classes.Utility.ValueWatcher<bool>((IntPtr)(*(long*)num)) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A value-type field: it holds no object reference, so reads and writes touch the 4
			/// bytes directly, with no wrapper and no barrier.
			/// </summary>
			public unsafe int IntValue
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue)) = value;
				}
			}

			/// <summary>
			/// The array field follows the same scheme as the watcher fields above: a zero pointer
			/// reads as null and a non-zero one as a new array wrapper.
			/// </summary>
			public unsafe Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher> Watchers
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watchers));
					return (IntPtr)(*(long*)num) != IntPtr.Zero ? new Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher>((IntPtr)(*(long*)num)) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watchers)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static fields have no owning instance, so there is no base-plus-offset address to
			/// compute.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool> ActiveCheck
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the static field's current pointer into the local
					// variable.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCheck, (void*)(&intPtr));
					IntPtr num = intPtr;
					// A zero pointer means no delegate is stored. Otherwise the pointer is wrapped
					// as a callable Func.
					return (long)num != 0 ? new Il2CppSystem.Func<bool>(num) : null;
				}
				set
				{
					// Stores the native pointer of the given delegate wrapper into the static
					// field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveCheck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<bool> VisibleCheck
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VisibleCheck, (void*)(&intPtr));
					IntPtr num = intPtr;
					return (long)num != 0 ? new Il2CppSystem.Func<bool>(num) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VisibleCheck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same static get and set pattern as ActiveCheck, with an int-returning
			/// delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int> CountGetter
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CountGetter, (void*)(&intPtr));
					IntPtr num = intPtr;
					return (long)num != 0 ? new Il2CppSystem.Func<int>(num) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CountGetter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same pattern, with a float-returning delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float> ScaleGetter
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleGetter, (void*)(&intPtr));
					IntPtr num = intPtr;
					return (long)num != 0 ? new Il2CppSystem.Func<float>(num) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScaleGetter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<bool> ReadyCheck
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReadyCheck, (void*)(&intPtr));
					IntPtr num = intPtr;
					return (long)num != 0 ? new Il2CppSystem.Func<bool>(num) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReadyCheck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same pattern, with a string-returning delegate. A null delegate and an
			/// unset field look alike to callers.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string> LabelGetter
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LabelGetter, (void*)(&intPtr));
					IntPtr num = intPtr;
					return (long)num != 0 ? new Il2CppSystem.Func<string>(num) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LabelGetter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
