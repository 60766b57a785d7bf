/*
 * Gives managed code access to a nested class of PS4InputSource that lives in the IL2CPP runtime.
 * The static constructor finds the native class by name inside PS4InputSource, initializes it, and
 * caches pointers to five fields and two methods. The static properties then copy each field's
 * current value out of the runtime through those cached pointers. Instances only wrap an existing
 * native object pointer.
 */
using Rewired.Platforms.Custom;
using System;
using UnhollowerBaseLib;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : CustomInputSource
    {
        public sealed partial class ValueElement : PS4InputSource.InputElement
        {
            /// <summary>
            /// The static constructor fills these field handles once. Each property below reads
            /// through one of them, so they must be resolved before any read. C# ensures this by
            /// running the static constructor before the first static member access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TtsCdABzdiLMqdOpfwKADMZFrGHV;
            private static readonly IntPtr NativeFieldInfoPtr_HBnTwDwSCTkrWGezVcAjCFhKyMPu;
            private static readonly IntPtr NativeFieldInfoPtr_RoffNoaHtKbwNsMfZIzJkXSKtEts;
            private static readonly IntPtr NativeFieldInfoPtr_HGYpJCyJEXLzlKBXmmrROzreOir;
            private static readonly IntPtr NativeFieldInfoPtr_lKktLGAbaVapkGnQyEzOefbleaCy;
            /// <summary>
            /// These method handles are looked up by metadata token rather than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0;

            static ValueElement()
            {
                // Stores the native class pointer in the shared per-type store so that other code,
                // including Il2CppType below, can find this class. The lookup is scoped to the
                // parent's native class because the type is nested.
                Il2CppClassPointerStore<PS4InputSource.ValueElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "KTObmNARCvYxXLhSklAeHNvZXEgB");
                // Runs the runtime's class initializer so the static fields hold their initialized
                // values before any property reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource.ValueElement>.NativeClassPtr);
                NativeFieldInfoPtr_TtsCdABzdiLMqdOpfwKADMZFrGHV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ValueElement>.NativeClassPtr, "TtsCdABzdiLMqdOpfwKADMZFrGHV");
                NativeFieldInfoPtr_HBnTwDwSCTkrWGezVcAjCFhKyMPu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ValueElement>.NativeClassPtr, "HBnTwDwSCTkrWGezVcAjCFhKyMPu");
                NativeFieldInfoPtr_RoffNoaHtKbwNsMfZIzJkXSKtEts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ValueElement>.NativeClassPtr, "RoffNoaHtKbwNsMfZIzJkXSKtEts");
                NativeFieldInfoPtr_HGYpJCyJEXLzlKBXmmrROzreOir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ValueElement>.NativeClassPtr, "HGYpJCyJEXLzlKBXmmrROzreOir");
                NativeFieldInfoPtr_lKktLGAbaVapkGnQyEzOefbleaCy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ValueElement>.NativeClassPtr, "lKktLGAbaVapkGnQyEzOefbleaCy");
                NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.ValueElement>.NativeClassPtr, 100673401);
                NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.ValueElement>.NativeClassPtr, 100673402);
            }
            /// <summary>
            /// Wraps a native object that already exists. No native constructor runs here, and the
            /// pointer is passed unchanged to the base wrapper.
            /// </summary>
            public ValueElement(IntPtr pointer) : 
                base(pointer)
            {
            }
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached class pointer into a runtime Type object through its type
                    // handle.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InputSource.ValueElement>.NativeClassPtr));
                }
            }
            public static unsafe int FirstIntValue
            {
                get
                {
                    // The runtime writes the field's bytes into this local through its address, so
                    // the local's type must match the native field's type. Here that is a
                    // four-byte int.
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TtsCdABzdiLMqdOpfwKADMZFrGHV, (void*)(&value));
                    return value;
                }
            }
            public static unsafe int SecondIntValue
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HBnTwDwSCTkrWGezVcAjCFhKyMPu, (void*)(&value));
                    return value;
                }
            }
            public static unsafe float FloatValue
            {
                get
                {
                    // Follows the same pattern as the int getters, but the destination is a float
                    // to match the type of the field this property reads.
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoffNoaHtKbwNsMfZIzJkXSKtEts, (void*)(&value));
                    return value;
                }
            }
            public static unsafe int ThirdIntValue
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HGYpJCyJEXLzlKBXmmrROzreOir, (void*)(&value));
                    return value;
                }
            }
            public static unsafe int FourthIntValue
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lKktLGAbaVapkGnQyEzOefbleaCy, (void*)(&value));
                    return value;
                }
            }
        }
    }
}
