/*
 * Exposes the IL2CPP class InnerNet.CrossplayMode to managed code. The static constructor resolves
 * the native class and one method handle. GetCrossplayFlags then calls that native static method
 * through the IL2CPP runtime and unboxes its int result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace InnerNet
{
    public abstract class CrossplayMode : Il2CppSystem.Object
    {
        static CrossplayMode()
        {
            // The class pointer is stored first because the init call and the method lookup below
            // both read it.
            Il2CppClassPointerStore<CrossplayMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "CrossplayMode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossplayMode>.NativeClassPtr);
            NativeMethodInfoPtr_GetCrossplayFlags_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossplayMode>.NativeClassPtr, 100669795);
        }

        // Token: 0x0600003F RID: 63
        public CrossplayMode(IntPtr pointer) : base(pointer)
        {
        }

        // Token: 0x0600004C RID: 76 RVA: 0x00002648 File Offset: 0x00000848
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 541816, RefRangeEnd = 541820, XrefRangeStart = 541813, XrefRangeEnd = 541816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetCrossplayFlags()
        {
            IntPtr intPtr = default(IntPtr);
            // A static method is invoked with a null instance pointer and no argument array. A
            // native exception is written into intPtr instead of propagating.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrossplayFlags_Public_Static_Int32_0, (IntPtr)((void*)0), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the int boxed in an object, so the value is read through the
            // pointer to the unboxed data.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
        }

        // Token: 0x06000053 RID: 83 RVA: 0x00002684 File Offset: 0x00000884
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrossplayMode>.NativeClassPtr));
            }
        }

        // Token: 0x04000052 RID: 82
        private static readonly IntPtr NativeMethodInfoPtr_GetCrossplayFlags_Public_Static_Int32_0;
    }
}
