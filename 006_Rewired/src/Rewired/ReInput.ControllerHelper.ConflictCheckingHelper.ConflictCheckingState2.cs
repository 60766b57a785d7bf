/*
 * Gives managed read and write access to the fields of a native conflict-checking state object.
 * Each field's address is found from the object pointer plus the offset the runtime reports for
 * that field. The int and ElementAssignmentConflictInfo fields are read and written in place. The
 * two reference fields are wrapped when read and stored through the GC write barrier when written.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingState2 : Il2CppSystem.Object
			{
				public unsafe int ConflictIndex2
				{
					get
					{
						// Adds the field offset to the object pointer and reads the int stored
						// there.
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iqhoxmbhnIbiaSMRoxUBcmHPvNM));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iqhoxmbhnIbiaSMRoxUBcmHPvNM)) = value;
					}
				}

				public unsafe ElementAssignmentConflictInfo CurrentConflict
				{
					get
					{
						// Copies the whole struct out of the native object, so changing the
						// returned value leaves the stored field unchanged until the setter writes
						// it back.
						return *(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(currentConflictFieldInfo));
					}
					set
					{
						*(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(currentConflictFieldInfo)) = value;
					}
				}

				public unsafe ConflictCheckingHelper NestedHelper
				{
					get
					{
						// Reads the raw reference stored in the field. A zero value gives null,
						// and any other value gets a new wrapper on every read.
						nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ));
						ConflictCheckingHelper result;
						if (num == 0)
						{
							result = null;
						}
						else
						{
							result = new ConflictCheckingHelper(num);
						}
						return result;
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Storing the reference through the write barrier lets the garbage
						// collector track the new reference, which a plain pointer write would not
						// do.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						// Same pattern as NestedHelper: zero gives null, otherwise a new wrapper
						// around the stored enumerator on every read.
						nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MAVhkOsrKGrwJnXOEClbjZvLxdO));
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						if (num == 0)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(num);
						}
						return result;
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// As in the NestedHelper setter, the reference is written through the GC
						// write barrier rather than by a direct pointer store.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MAVhkOsrKGrwJnXOEClbjZvLxdO), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
