/*
 * Gives managed read and write access to the fields of a native ControllerMapData<T> object
 * through pointer arithmetic on the IL2CPP object, without calling native methods. Each property
 * adds the offset that il2cpp_field_get_offset returns for its field-info handle to the object's
 * address, then reads or writes the value in place. Int and ControllerType fields are copied
 * directly. Reference fields are stored through il2cpp_gc_wbarrier_set_field, and reads of them
 * wrap non-null pointers in new proxies. No data is cached on the managed side, so each write is
 * visible to native code at once.
 */
using Rewired;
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
				public sealed partial class ControllerMapData<T> : Il2CppSystem.Object where T : ControllerMap
				{
					public unsafe Int32 Id
					{
						get
						{
							// The offset is looked up on each access; for example, an object at
							// address A whose field offset is 16 has its int read from the four
							// bytes at A plus 16.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Id));
							return *(int*)((void*)intPtr);
						}
						// Plain int fields are written directly into the object's memory with no
						// write barrier.
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Id)) = value;
						}
					}

					public unsafe Int32 Priority
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Priority));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Priority)) = value;
						}
					}

					public unsafe Int32 Flags
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Flags));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Flags)) = value;
						}
					}

					public unsafe ControllerType MapControllerType
					{
						get
						{
							// Reads the field behind NativeFieldInfoPtr_ControllerKind and
							// reinterprets its bytes as ControllerType, so the enum's size must
							// match the native field's.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_ControllerKind));
							return *(ControllerType*)((void*)intPtr);
						}
						set
						{
							*(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_ControllerKind)) = value;
						}
					}

					public unsafe ControllerHelper.ControllerCursor Parent2
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Parent2));
							// The field holds a native object pointer; zero yields null, and
							// otherwise a new ControllerCursor proxy is built around that object
							// on each read.
							IntPtr intPtr = *(IntPtr*)((void*)ptr);
							ControllerHelper.ControllerCursor result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new ControllerHelper.ControllerCursor(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores through the write barrier rather than a raw write so the
							// garbage collector tracks the new reference; value is converted with
							// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Parent2)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe Int32 Group
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Group));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Group)) = value;
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IList<T> Items
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Items));
							// The proxy wraps the same native list pointer, so changes made
							// through it affect this map data's list.
							IntPtr intPtr = *(IntPtr*)((void*)ptr);
							Il2CppSystem.Collections.Generic.IList<T> result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IList<T>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Uses the same barrier-protected store as Parent2, so assigning a new
							// list replaces the native reference in place.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe Int32 Capacity
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Capacity));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_Capacity)) = value;
						}
					}
				}
			}
		}
	}
}
