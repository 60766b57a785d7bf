/*
 * Managed base for wrappers around objects of a native class; subclasses pass an existing native
 * object pointer up through the constructor. The static constructor registers the class and
 * resolves one static method by metadata token into a private field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	public abstract class NativeObjectBase2 : Il2CppSystem.Object
	{
	    private static readonly IntPtr NativeMethodInfoPtr_PtrToString_Public_Static_String_IntPtr_Int32_0;

	    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr));

	    /// <summary>
	    /// Only wraps the given pointer through the base class; no native object is created here.
	    /// </summary>
	    public NativeObjectBase2(IntPtr pointer)
        : base(pointer)
    {
    }

        static NativeObjectBase2()

    {
        Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uUxaMbBVGMgWsETUONwZmHKKsqu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr);
        NativeObjectBase2.NativeMethodInfoPtr_PtrToString_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100665058);
    }
}
