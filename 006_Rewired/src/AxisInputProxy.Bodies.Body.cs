/*
 * Reads and writes three Vector3 fields in the native memory of the IL2CPP object behind this
 * wrapper, locating each field by the byte offset the runtime reports for it.
 */
using UnhollowerBaseLib;

public sealed partial class AxisInputProxy : Il2CppSystem.Object {
	public partial class Bodies : Il2CppSystem.Object {
		public partial class Body : Il2CppSystem.Object {
			public unsafe UnityEngine.Vector3 Position { get => *Vector3FieldAt(positionFieldInfo); set => *Vector3FieldAt(positionFieldInfo) = value; }
			public unsafe UnityEngine.Vector3 Rotation { get => *Vector3FieldAt(velocityFieldInfo); set => *Vector3FieldAt(velocityFieldInfo) = value; }
			public unsafe UnityEngine.Vector3 Direction { get => *Vector3FieldAt(directionFieldInfo); set => *Vector3FieldAt(directionFieldInfo) = value; }

			/// <summary>
			/// Adds the field's offset in bytes to the object's base address; for example, base
			/// 0x1000 plus offset 0x18 gives 0x1018, which is then treated as a Vector3 pointer.
			/// </summary>
			private unsafe UnityEngine.Vector3* Vector3FieldAt(nint fieldInfo) => (UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}
	}
}
