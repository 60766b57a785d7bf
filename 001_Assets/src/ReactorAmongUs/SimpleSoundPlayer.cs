/*
 * Wraps a native IL2CPP object of the SimpleSoundPlayer class from Assembly-CSharp.dll so managed
 * code can read and write its clip array and audio source and call its native methods. The static
 * constructor looks up the native class, field and method handles once, and every later property
 * access and call depends on them. The properties read or write native memory at each field's
 * offset. The methods forward to the native implementation through il2cpp_runtime_invoke and
 * rethrow any exception the native side reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ReactorAmongUs
{
    public class SimpleSoundPlayer : UnityEngine.MonoBehaviour
    {
        static SimpleSoundPlayer()
        {
            // The class handle must be resolved first because every field and method lookup below
            // is made against it. class_init then runs the native static initialisation before any
            // instance is used.
            Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleSoundPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr);
            
            NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, "clips");
            NativeFieldInfoPtr_soundSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, "soundSource");
            // Methods are found by metadata token rather than by name, so these handles only match
            // the native assembly the tokens belong to.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, 100666386);
            NativeMethodInfoPtr_PlaySound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, 100666387);
            NativeMethodInfoPtr_PlaySpecificSound_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, 100666388);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, 100666389);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running a
        /// native constructor. The parameterless constructor passes its fresh allocation through
        /// here.
        /// </summary>
        public SimpleSoundPlayer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<UnityEngine.AudioClip> clips
        {
            get
            {
                // The field address is the native object's base plus the runtime-reported offset
                // of clips, and the pointer stored there is read directly.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null. Otherwise a new wrapper is created on each read, so
                // two reads give distinct managed objects over the same native array.
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.AudioClip>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference, which a plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.AudioSource soundSource
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundSource);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // Follows the same zero-to-null rule as clips, and a fresh AudioSource wrapper is
                // created on every read.
                return pointer == IntPtr.Zero ? null : new UnityEngine.AudioSource(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513239, XrefRangeEnd = 513241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // No arguments are passed. Any native exception comes back in num instead of
            // unwinding, so the next line must check it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513241, XrefRangeEnd = 513243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySound()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(121)]
        public unsafe SimpleSoundPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            // The native object was just allocated by il2cpp_object_new in the chained
            // constructor, and this invoke runs the native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeFieldInfoPtr_clips;
        private static readonly IntPtr NativeFieldInfoPtr_soundSource;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class handle into a runtime type object on every access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaySpecificSound_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
