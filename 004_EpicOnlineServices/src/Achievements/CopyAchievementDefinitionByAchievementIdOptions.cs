/*
 * Represents the IL2CPP class CopyAchievementDefinitionByAchievementIdOptions, which holds one
 * string, the achievement id, inside a native object. Type initialisation resolves the class and
 * caches handles for the backing field and for the native getter, setter and constructor.
 * AchievementId reaches the string by invoking the native accessors.
 * _AchievementId_k__BackingField reads and writes the same field's memory directly at its runtime
 * offset. Both paths convert between managed strings and IL2CPP strings on every access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Achievements
{
    public class CopyAchievementDefinitionByAchievementIdOptions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__AchievementId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_AchievementId_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AchievementId_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every get or set crosses into native code, so any logic in the native accessors runs and
        /// each read converts the native string again.
        /// </summary>
        public unsafe string AchievementId
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = System.IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AchievementId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = System.IntPtr.Zero;
                // One pointer-sized slot holds the single argument, the IL2CPP string built from
                // value. Stackalloc memory is released when the setter returns.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AchievementId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor, rethrowing any native exception as a managed one.
        /// </summary>
        [CallerCount(2227)]
        public unsafe CopyAchievementDefinitionByAchievementIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr))
        {
            IntPtr intPtr = System.IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CopyAchievementDefinitionByAchievementIdOptions()
        {
            Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "CopyAchievementDefinitionByAchievementIdOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr);
            NativeFieldInfoPtr__AchievementId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr, "<AchievementId>k__BackingField");
            NativeMethodInfoPtr_get_AchievementId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr, 100675887);
            NativeMethodInfoPtr_set_AchievementId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr, 100675888);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr, 100675889);
        }

        public CopyAchievementDefinitionByAchievementIdOptions(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr));
        /// <summary>
        /// Bypasses the native getter and setter, touching the field in memory at the offset the
        /// runtime reports for the cached field handle.
        /// </summary>
        public unsafe string _AchievementId_k__BackingField
        {
            // The object address plus the field offset locates the stored IL2CPP string pointer,
            // which is dereferenced and converted to a managed string.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementId_k__BackingField)))); }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the
                // garbage collector record that this object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
