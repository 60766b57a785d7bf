using System;
using UnhollowerBaseLib;

namespace RewiredConsts
{
	// Token: 0x02000005 RID: 5
	public abstract class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native class once, then the field handles both getters read; the getters
		/// rely on this having run.
		/// </summary>
		static Player()
		{
			Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "Player");
			// Runs the native class initializer before any static field is read, so the getters
			// see assigned values, not defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
			NativeFieldInfoPtr_System = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "System");
			NativeFieldInfoPtr_Player0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "Player0");
		}

		// Token: 0x06000014 RID: 20
		public Player(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17000003 RID: 3
		// (get) Token: 0x06000019 RID: 25 RVA: 0x00002100 File Offset: 0x00000300
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player>.NativeClassPtr));
			}
		}

		// Token: 0x17000001 RID: 1
		// (get) Token: 0x06000016 RID: 22 RVA: 0x000020B8 File Offset: 0x000002B8
		public static unsafe int System
		{
			get
			{
				int result;
				// Native fills the local; nothing is cached, so each read goes to native.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_System, (void*)(&result));
				return result;
			}
		}

		// Token: 0x17000002 RID: 2
		// (get) Token: 0x06000017 RID: 23 RVA: 0x000020E4 File Offset: 0x000002E4
		public static unsafe int Player0
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player0, (void*)(&result));
				return result;
			}
		}

		// Token: 0x04000041 RID: 65
		private static readonly IntPtr NativeFieldInfoPtr_System;

		// Token: 0x04000042 RID: 66
		private static readonly IntPtr NativeFieldInfoPtr_Player0;
	}
}
