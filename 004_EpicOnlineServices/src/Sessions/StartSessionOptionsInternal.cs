/*
 * Mirrors a native options structure with explicit layout: an int version field sits at offset 0
 * and a pointer-sized session name at offset 8, leaving bytes 4 to 7 outside any field. The static
 * constructor resolves the runtime handles for the struct's class, fields and methods once, before
 * any of them are read.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sessions
{
	// Token: 0x020009DE RID: 2526
	[StructLayout(LayoutKind.Explicit)]
	public struct StartSessionOptionsInternal
	{
		// Token: 0x06005FC7 RID: 24519 RVA: 0x00336E94 File Offset: 0x00335094
		static StartSessionOptionsInternal()
		{
			// Resolves the class by assembly, namespace and name; it must be set before the field
			// and method lookups that use it.
			Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "StartSessionOptionsInternal");
			// Runs the native static initializer for the struct before any handle is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr);
			// Field handles are looked up by the names of the two explicit-layout fields declared
			// below.
			StartSessionOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			StartSessionOptionsInternal.NativeFieldInfoPtr_m_SessionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr, "m_SessionName");
			// Method handles are looked up by metadata token against the class pointer stored
			// above.
			StartSessionOptionsInternal.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr, 100668481);
			StartSessionOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_StartSessionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr, 100668482);
			StartSessionOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr, 100668483);
			StartSessionOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr, 100668484);
		}

		// Token: 0x17000F05 RID: 3845
		// (get) Token: 0x06005FC8 RID: 24520 RVA: 0x00336F47 File Offset: 0x00335147
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the Il2CppSystem.Type for this struct from its class pointer by way of a
				// native type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr));
			}
		}

		// Token: 0x04002F6F RID: 12143
		[FieldOffset(0)]
		public int m_ApiVersion;

		// Token: 0x04002F70 RID: 12144
		[FieldOffset(8)]
		public IntPtr m_SessionName;

		// Token: 0x04002F71 RID: 12145
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		// Token: 0x04002F72 RID: 12146
		private static readonly IntPtr NativeFieldInfoPtr_m_SessionName;

		// Token: 0x04002F73 RID: 12147
		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;

		// Token: 0x04002F74 RID: 12148
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_StartSessionOptions_0;

		// Token: 0x04002F75 RID: 12149
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		// Token: 0x04002F76 RID: 12150
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
