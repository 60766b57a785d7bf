/*
 * Exposes fields of a native IL2CPP object as managed properties. Each accessor adds the field's
 * runtime offset to the object's native pointer and reads or writes the value stored there. The
 * values are the target Transform, a duration, an anchor, a z value and a timer.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public abstract partial class Effects : Il2CppSystem.Object
{
	public sealed partial class _ArcSlide_d__21 : Il2CppSystem.Object
	{
		public unsafe Transform target
		{
			get
			{
				// The field stores a native object pointer rather than a managed value, so the
				// address is dereferenced once more below.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				nint num2 = *(nint*)num;
				// A zero pointer maps to null. Otherwise each read builds a new Transform wrapper,
				// so two reads give distinct managed objects over the same native object.
				return (!(num2 != 0)) ? null : new Transform(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References go through the garbage-collector write barrier so the collector sees
				// the stored pointer; a raw pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float duration
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				// Plain value fields need no barrier and are read and written in place.
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				*(float*)num = value;
			}
		}

		public unsafe Vector2 _anchor_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchor_5__2);
				// The Vector2 is copied out by value, so changing the returned struct leaves the
				// field unchanged until the setter is used.
				return *(Vector2*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchor_5__2);
				*(Vector2*)num = value;
			}
		}

		public unsafe float _z_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z_5__3);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z_5__3);
				*(float*)num = value;
			}
		}

		public unsafe float _timer_5__4
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4);
				*(float*)num = value;
			}
		}
	}
}
