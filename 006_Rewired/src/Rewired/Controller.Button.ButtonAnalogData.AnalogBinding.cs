/*
 * Exposes two float fields of a native IL2CPP object as read/write properties that make no method
 * calls. Each access looks up the field's offset from a static native field handle, adds it to the
 * object's base pointer, and reads or writes four bytes there.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Button : Controller.Element
		{
			public partial class ButtonAnalogData : Controller.Element.ActivityBase
			{
				public partial class AnalogBinding : Controller.Button.ButtonAnalogData.AnalogButtonBase
				{
					/// <summary>
					/// Every get and set recomputes the offset through il2cpp_field_get_offset, so
					/// this wrapper caches no offset between accesses.
					/// </summary>
					public unsafe float PressedValue
					{
						get
						{
							return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonAnalogData.AnalogBinding.NativeFieldInfoPtr_BePFOjieDgfkoIsehvqjcfvfRRhW));
						}
						set
						{
							*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonAnalogData.AnalogBinding.NativeFieldInfoPtr_BePFOjieDgfkoIsehvqjcfvfRRhW)) = value;
						}
					}

					/// <summary>
					/// Same direct-memory pattern as PressedValue, applied to a different native
					/// field handle.
					/// </summary>
					public unsafe float ReleasedValue
					{
						get
						{
							return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonAnalogData.AnalogBinding.NativeFieldInfoPtr_oGQAIGJgVMvqARoKaRXJwYdMkAD));
						}
						set
						{
							*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonAnalogData.AnalogBinding.NativeFieldInfoPtr_oGQAIGJgVMvqARoKaRXJwYdMkAD)) = value;
						}
					}
				}
			}
		}
	}
}
