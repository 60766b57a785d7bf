/*
 * Resolves the native InnerNet.MessageExtensions class and runs its class initializer. It then
 * stores the ReadNetObject and WriteNetObject method handles, looked up by metadata token, in
 * static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Hazel;

namespace InnerNet
{
	public static partial class MessageExtensions
	{
		static MessageExtensions()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "MessageExtensions");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeMethodInfoPtr_ReadNetObject_Public_Static_T_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729240);
			NativeMethodInfoPtr_WriteNetObject_Public_Static_Void_MessageWriter_InnerNetObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100729241);
		}
	}
}
