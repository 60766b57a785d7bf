/*
 * Binds this struct to a nested type in the IL2CPP runtime. The static constructor finds the
 * native class by name under the outer class, initialises it and caches pointers to four of its
 * fields. The property turns the cached class pointer into a runtime Type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public partial class NativeObjectProxy : Il2CppSystem.Object
{

	[StructLayout(LayoutKind.Explicit)]
	public partial struct NativeValueLayout
	{
		static NativeValueLayout()
		{
			// The outer class pointer must already be stored, because the nested type is looked up
			// by name beneath it.
			Il2CppClassPointerStore<NativeObjectProxy.NativeValueLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "HuPrJPGZwWbZIWWncuhGSRqrstj");
			// Runs the native class initialiser before any of the class's fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy.NativeValueLayout>.NativeClassPtr);
			NativeObjectProxy.NativeValueLayout.NativeFieldInfoPtr_XDcKYWMzGfigOkPgVcWslajfYYX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy.NativeValueLayout>.NativeClassPtr, "XDcKYWMzGfigOkPgVcWslajfYYX");
			NativeObjectProxy.NativeValueLayout.NativeFieldInfoPtr_CmOBqhEAMIhgiEtMEdsmAOVJjISp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy.NativeValueLayout>.NativeClassPtr, "CmOBqhEAMIhgiEtMEdsmAOVJjISp");
			NativeObjectProxy.NativeValueLayout.NativeFieldInfoPtr_idlGkHaOppusZDqXNvoDqAolIeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy.NativeValueLayout>.NativeClassPtr, "idlGkHaOppusZDqXNvoDqAolIeX");
			NativeObjectProxy.NativeValueLayout.NativeFieldInfoPtr_AeWDpFEXyXxObrpTguSxSiabQfXw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy.NativeValueLayout>.NativeClassPtr, "AeWDpFEXyXxObrpTguSxSiabQfXw");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Gets the native type handle from the class pointer, then wraps that handle as a
				// runtime Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectProxy.NativeValueLayout>.NativeClassPtr));
			}
		}
	}
}
