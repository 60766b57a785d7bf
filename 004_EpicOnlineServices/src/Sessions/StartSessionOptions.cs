using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	// Token: 0x02000B19 RID: 2841
	public class StartSessionOptions : Il2CppSystem.Object
	{
		// Token: 0x17000FE9 RID: 4073
		// (get) Token: 0x0600666B RID: 26219 RVA: 0x0034947C File Offset: 0x0034767C
		// (set) Token: 0x0600666C RID: 26220 RVA: 0x003494C4 File Offset: 0x003476C4
		public unsafe string SessionName
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StartSessionOptions.NativeMethodInfoPtr_get_SessionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(StartSessionOptions.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		// Token: 0x06006674 RID: 26228 RVA: 0x00349598 File Offset: 0x00347798
		[CallerCount(2227)]
		public unsafe StartSessionOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(StartSessionOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06006675 RID: 26229 RVA: 0x003495EC File Offset: 0x003477EC
		static StartSessionOptions()
		{
			Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "StartSessionOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr);
			StartSessionOptions.NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr, "<SessionName>k__BackingField");
			StartSessionOptions.NativeMethodInfoPtr_get_SessionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr, 100668478);
			StartSessionOptions.NativeMethodInfoPtr_set_SessionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr, 100668479);
			StartSessionOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr, 100668480);
		}

		// Token: 0x06006676 RID: 26230 RVA: 0x0034968E File Offset: 0x0034788E
		public StartSessionOptions(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17000FEA RID: 4074
		// (get) Token: 0x06006677 RID: 26231 RVA: 0x003496AD File Offset: 0x003478AD
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr));
			}
		}

		// Token: 0x17000FEB RID: 4075
		// (get) Token: 0x06006678 RID: 26232 RVA: 0x003496C4 File Offset: 0x003478C4
		// (set) Token: 0x06006679 RID: 26233 RVA: 0x00349728 File Offset: 0x00347928
		public unsafe string _SessionName_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartSessionOptions.NativeFieldInfoPtr__SessionName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StartSessionOptions.NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Token: 0x04003527 RID: 13607
		private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

		// Token: 0x04003528 RID: 13608
		private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_String_0;

		// Token: 0x04003529 RID: 13609
		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_Void_String_0;

		// Token: 0x0400352A RID: 13610
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
