/*
 * Binds the IL2CPP class nn.profiler.NxCpuProfiler for managed callers. The static constructor
 * resolves the class and three method handles: Start, Update and the parameterless constructor.
 * Each wrapper passes its cached handle to il2cpp_runtime_invoke and rethrows any native
 * exception. The static constructor runs before any member is used, so the handles are ready by
 * the first call. The IntPtr constructor wraps an existing native object, while the parameterless
 * one allocates and initialises a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace nn.profiler
{
	// Token: 0x02000006 RID: 6
	public class NxCpuProfiler : Il2CppSystem.Object
	{
		static NxCpuProfiler()
		{
			// This must precede the method lookups, which resolve tokens against this class
			// pointer.
			Il2CppClassPointerStore<NxCpuProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "nn.profiler", "NxCpuProfiler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NxCpuProfiler>.NativeClassPtr);
			// If a token lookup fails, the stored handle is whatever GetIl2CppMethodByToken
			// returned, and the failure surfaces only when the wrapper invokes it.
			NativeMethodInfoPtr_Start_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NxCpuProfiler>.NativeClassPtr, 100669790);
			NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NxCpuProfiler>.NativeClassPtr, 100669791);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NxCpuProfiler>.NativeClassPtr, 100669792);
		}

		// Token: 0x0600001A RID: 26
		public NxCpuProfiler(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x0600001C RID: 28 RVA: 0x00002138 File Offset: 0x00000338
		[CallerCount(6369)]
		public unsafe static void Start()
		{
			IntPtr intPtr = default(IntPtr);
			// The return pointer is unused because the native method returns void. The null
			// instance pointer reflects that Start is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_Void_0, (IntPtr)((void*)0), null, ref intPtr);
			// Throws a managed exception when the native call reported one through intPtr, and
			// does nothing when intPtr is still zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x0600001D RID: 29 RVA: 0x00002168 File Offset: 0x00000368
		[CallerCount(6369)]
		public unsafe static void Update()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, (IntPtr)((void*)0), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x0600001E RID: 30 RVA: 0x00002194 File Offset: 0x00000394
		[CallerCount(2227)]
		public unsafe NxCpuProfiler() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NxCpuProfiler>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The base constructor has already allocated the native object with il2cpp_object_new.
			// Here the native constructor runs on it, using this as the non-null instance pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x17000004 RID: 4
		// (get) Token: 0x0600001F RID: 31 RVA: 0x000021D8 File Offset: 0x000003D8
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into an Il2CppSystem.Type by way of its native
				// type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NxCpuProfiler>.NativeClassPtr));
			}
		}

		// Token: 0x04000044 RID: 68
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Void_0;

		// Token: 0x04000045 RID: 69
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

		// Token: 0x04000046 RID: 70
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
