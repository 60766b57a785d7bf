/*
 * Exposes the runtime Type of the nested NativeTypeHandle struct by turning its cached IL2CPP
 * class pointer into a type handle.
 */
using System;
using System.Reflection.Emit;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class TypeHandleHolder : Il2CppSystem.Object
{
	public partial struct NativeTypeHandle
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TypeHandleHolder.NativeTypeHandle>.NativeClassPtr)); } }
	}
}
