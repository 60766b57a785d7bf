/*
 * Exposes four native fields of the enumerator as managed properties. Each accessor gets the
 * field's byte offset from its field handle and reads or writes memory at that offset in the
 * native object. The three reference fields are written through a GC write barrier, while the
 * integer field is read and written directly.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
				{
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
					{
						get
						{
							// The field's byte offset is added to the object's native address. The
							// pointer stored there is the referenced object, or 0 when the field
							// holds null.
							nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps));
							nint objectPointer = *(nint*)fieldPointer;
							// Each non-null read builds a new wrapper around the same native list,
							// so two reads give two distinct managed objects over one list.
							return objectPointer == 0 ? null : new Il2CppSystem.Collections.Generic.IList<ControllerMap>(objectPointer);
						}
						set
						{
							nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the write barrier so the collector sees the
							// new reference. A null value becomes pointer 0 and clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int MapCount
					{
						get
						{
							// An int holds no object reference, so it is read and written in place
							// with no barrier.
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCount));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCount)) = value;
						}
					}

					public unsafe ActionElementMap CurrentElementMap
					{
						get
						{
							nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCurrentElementMapField));
							nint objectPointer = *(nint*)fieldPointer;
							// This follows the same offset-then-dereference read as
							// ControllerMaps, and it wraps the element map only when the stored
							// pointer is non-zero.
							return objectPointer == 0 ? null : new ActionElementMap(objectPointer);
						}
						set
						{
							nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(nativeCurrentElementMapField)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapEnumerator
					{
						get
						{
							nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeElementMapEnumeratorField));
							nint objectPointer = *(nint*)fieldPointer;
							// Null on the native side comes back as a managed null, not as a
							// wrapper around pointer 0.
							return objectPointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(objectPointer);
						}
						set
						{
							nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(nativeElementMapEnumeratorField)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
