/*
 * Binds a second nested class of Element, looked up by the name jmIDsToXLMJCrtSygCKacXBrrBt, using
 * the same static-constructor lookup and pointer-wrapping constructor as Element's Definition.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class PlayerController
	{
		public partial class Element
		{
			public class jmIDsToXLMJCrtSygCKacXBrrBt : Il2CppSystem.Object
			{
				static jmIDsToXLMJCrtSygCKacXBrrBt()
				{
					Il2CppClassPointerStore<jmIDsToXLMJCrtSygCKacXBrrBt>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.Element>.NativeClassPtr, "jmIDsToXLMJCrtSygCKacXBrrBt");
					// Initializing the native class here runs its static initializer before any
					// member of this wrapper is first used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<jmIDsToXLMJCrtSygCKacXBrrBt>.NativeClassPtr);
				}

				public jmIDsToXLMJCrtSygCKacXBrrBt(IntPtr pointer) : base(pointer) { }

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<jmIDsToXLMJCrtSygCKacXBrrBt>.NativeClassPtr));
			}
		}
	}
}
