/*
 * Reads and writes a double held inside the native IL2CPP object behind this wrapper, going
 * straight to the field's memory rather than through a managed backing field.
 */
using Rewired.Utils;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public partial class HelperData : Il2CppSystem.Object
			{
				public partial class HelperValues : Il2CppSystem.Object
				{
					public unsafe double Amount
					{
						get
						{
							IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The field's byte offset is looked up on each access and added to the
							// object's base address. The eight bytes at that address are read as a
							// double.
							byte* address = (byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount);
							return *(double*)address;
						}
						set
						{
							IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The setter finds the same address the same way and overwrites the
							// native field in place.
							byte* address = (byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount);
							*(double*)address = value;
						}
					}
				}
			}
		}
	}
}
