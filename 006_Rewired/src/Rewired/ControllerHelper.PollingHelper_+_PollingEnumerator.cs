/*
 * Exposes the fields of a native IL2CPP PollingEnumerator object as managed properties by reading
 * and writing memory at each field's runtime offset. Each accessor turns a field info handle into
 * an address through GetFieldAddress. Reference fields are wrapped only when their stored pointer
 * is non-zero, and they are written through SetReferenceField so the garbage collector learns of
 * the new pointer. The two polling-info structs can only be read.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Attributes;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingEnumerator : Il2CppSystem.Object
				{
					public unsafe PollingHelper NextHelper
					{
						get
						{
							// A stored pointer of zero becomes null rather than a proxy around
							// address zero.
							nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_NextHelper);
							return pointer == 0 ? null : new PollingHelper(pointer);
						}
						set
						{
							SetReferenceField(NativeFieldInfoPtr_NextHelper, value);
						}
					}

					public unsafe IList<CustomController> Controllers6
					{
						get
						{
							nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_Controllers6);
							return pointer == 0 ? null : new IList<CustomController>(pointer);
						}
						set
						{
							SetReferenceField(NativeFieldInfoPtr_Controllers6, value);
						}
					}

					/// <summary>
					/// The int fields are read and written in place at their address, with no write
					/// barrier, because they hold no reference.
					/// </summary>
					public unsafe int ControllerCount
					{
						get
						{
							return *(int*)GetFieldAddress(NativeFieldInfoPtr_ControllerCount);
						}
						set
						{
							*(int*)GetFieldAddress(NativeFieldInfoPtr_ControllerCount) = value;
						}
					}

					public unsafe int PollIndex
					{
						get
						{
							return *(int*)GetFieldAddress(NativeFieldInfoPtr_PollIndex);
						}
						set
						{
							*(int*)GetFieldAddress(NativeFieldInfoPtr_PollIndex) = value;
						}
					}

					public ControllerPollingInfo CurrentInfo
					{
						get
						{
							// The struct is boxed from the field's address into an IL2CPP object
							// of ControllerPollingInfo's class, and the proxy wraps that box
							// rather than the field itself.
							nint fieldAddress = GetFieldAddress(NativeFieldInfoPtr_CurrentInfo);
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
						}
					}

					public ControllerPollingInfo LastInfo
					{
						get
						{
							nint fieldAddress = GetFieldAddress(NativeFieldInfoPtr_LastInfo);
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
						}
					}

					public unsafe IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_Enumerator);
							return pointer == 0 ? null : new IEnumerator<ControllerPollingInfo>(pointer);
						}
						set
						{
							SetReferenceField(NativeFieldInfoPtr_Enumerator, value);
						}
					}

					private nint GetFieldAddress(nint fieldInfo)
					{
						// Base pointer of the native object plus the field's byte offset: a base
						// of 0x1000 and an offset of 0x18 give 0x1018. The NotNull conversion
						// fails for a proxy that has no native object.
						return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
					}

					private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
					{
						nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier with the slot's address, so
						// the collector tracks the new reference, which a plain pointer write
						// would not do.
						IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
