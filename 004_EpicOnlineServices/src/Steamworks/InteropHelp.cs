using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	/// <summary>Wraps the native InteropHelp class; only its nested string handle is used.</summary>
	public class InteropHelp : Il2CppSystem.Object
	{
		static InteropHelp()
		{
			Il2CppClassPointerStore<InteropHelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "InteropHelp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropHelp>.NativeClassPtr);
		}

		public InteropHelp(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteropHelp>.NativeClassPtr));

		/// <summary>Wraps a native UTF8StringHandle object (a UTF-8 copy of a string for the native API); the wrapper holds only its pointer.</summary>
		public sealed class UTF8StringHandle : Il2CppSystem.Object
		{
			static UTF8StringHandle()
			{
				Il2CppClassPointerStore<UTF8StringHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropHelp>.NativeClassPtr, "UTF8StringHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UTF8StringHandle>.NativeClassPtr);
			}

			public UTF8StringHandle(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UTF8StringHandle>.NativeClassPtr));
		}
	}
}
