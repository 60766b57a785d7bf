/*
 * Exposes the native DiscordConnect Logging class from the IL2CPP runtime to managed code. The
 * static constructor finds the class in Assembly-CSharp-firstpass.dll, runs its class initializer
 * and looks up a native method pointer for each wrapped method by metadata token. Each wrapper
 * passes its pointer to il2cpp_runtime_invoke and turns any exception reported by the native side
 * into a managed one.
 */
namespace DiscordConnect
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    public class Logging : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at ptr; unlike the parameterless constructor,
        /// it does not run the native constructor.
        /// </summary>
        public Logging(IntPtr ptr) : base(ptr) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Logging>.NativeClassPtr));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_logging_init_Private_Static_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475284, XrefRangeEnd = 475285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void logging_init()
        {
            // exc stays zero unless the native call throws, and RaiseExceptionIfNecessary relies
            // on that to decide whether to throw.
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            // The method is static and takes no arguments, so the instance is IntPtr.Zero and the
            // argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_logging_init_Private_Static_Void_0, IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

        [CallerCount(0)]
        public static unsafe void Init()
        {
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates the native object first through the chained constructor, then runs the native
        /// constructor on that same object.
        /// </summary>
        [CallerCountAttribute(2227)]
        public unsafe Logging() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logging>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Logging()
        {
            // The class pointer must be stored before the lookups below, since each of them
            // searches this class.
            Il2CppClassPointerStore<Logging>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DiscordConnect", "Logging");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logging>.NativeClassPtr);
            NativeMethodInfoPtr_logging_init_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100676326);
            NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100676327);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logging>.NativeClassPtr, 100676328);
        }
    }
}
