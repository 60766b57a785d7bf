/*
 * Wraps the native SplashLogoAnimator class from Assembly-CSharp.dll so managed code can construct
 * it or run its Start and Update methods. The static constructor resolves the class and method
 * handles by token once. Start, Update and the parameterless constructor each forward to native
 * code through il2cpp_runtime_invoke, then rethrow any exception the native side reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ReactorAmongUs
{
    public class SplashLogoAnimator : UnityEngine.MonoBehaviour
    {
        [CallerCount(6369)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // Start and Update share one pattern: the instance pointer is passed with a null
            // argument list, and the native exception slot is checked right after the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(6369)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(121)]
        public unsafe SplashLogoAnimator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an already existing native object, so nothing is allocated or initialised here.
        /// </summary>
        public SplashLogoAnimator(IntPtr pointer) : base(pointer)
        {
        }

        static SplashLogoAnimator()
        {
            // The class handle is set first because the method lookups below and the constructor's
            // allocation both read it.
            Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplashLogoAnimator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr);
            
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr, 100666398);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr, 100666399);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr, 100666400);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
