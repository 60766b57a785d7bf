/*
 * Exposes a native static drawing helper through static members only. Color getters and draw-set
 * calls forward to static native methods, and three static fields are read through the runtime's
 * static field accessors. The static constructor resolves the nested class through GUITools'
 * stored class pointer, initializes it, and caches one handle per static field and one per native
 * static method, so every member relies on it having run first. Calls pass IntPtr.Zero as the
 * instance, and value-type results are unboxed from the object the runtime returns.
 */
#pragma warning disable 0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Utils
{
    public unsafe abstract partial class GUITools : Il2CppSystem.Object
    {
        /// <summary>
        /// Abstract and with only a pointer constructor, so it cannot be created from managed code
        /// with new; all use goes through its static members.
        /// </summary>
        public abstract class Solid : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles. Their values are copied through the runtime's static field
            /// accessors because static fields have no object base to add an offset to.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Enabled;
            private static readonly IntPtr NativeFieldInfoPtr_SolidTexture;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultColor;
            /// <summary>
            /// Method handles: one getter and one setter for the whole color and for each of its
            /// four channels, plus the drawing calls.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_Static_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_Static_Void_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_colorR_Public_Static_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_colorR_Public_Static_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_colorG_Public_Static_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_colorG_Public_Static_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_colorB_Public_Static_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_colorB_Public_Static_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_colorA_Public_Static_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_colorA_Public_Static_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Static_Void_Rect_0;
            private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Static_Void_Rect_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawRotated_Public_Static_Void_Rect_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawRotated_Public_Static_Void_Rect_Color_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawToTexture_Public_Static_Texture2D_Rect_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginDrawSet_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndDrawSet_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawBox_Public_Static_Void_Rect_Color_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawBox_Public_Static_Void_Rect_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawBoxRotated_Public_Static_Void_Rect_Single_Single_0;

            /// <summary>
            /// Static invoke with a null instance and no arguments. The Color comes back boxed, and
            /// unboxing copies its four floats out.
            /// </summary>
            public static Color color
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356235, XrefRangeEnd = 356238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Public_Static_Color_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Color*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Reads one channel through its own native getter rather than from color, so each
            /// channel read is a separate runtime call. Reading color and all four channels
            /// therefore costs five invokes.
            /// </summary>
            public static float colorR
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356243, XrefRangeEnd = 356246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorR_Public_Static_Single_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Same single-float path as colorR, through the green channel's getter handle.
            /// </summary>
            public static float colorG
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356254, XrefRangeEnd = 356257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorG_Public_Static_Single_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Same single-float path as colorR, through the blue channel's getter handle.
            /// </summary>
            public static float colorB
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356265, XrefRangeEnd = 356268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorB_Public_Static_Single_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Same single-float path as colorR, through the alpha channel's getter handle.
            /// </summary>
            public static float colorA
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356276, XrefRangeEnd = 356279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorA_Public_Static_Single_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Static call with no arguments. The returned pointer is ignored, so the only outcome
            /// the caller sees is a possible native exception.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356393, RefRangeEnd = 356396, XrefRangeStart = 356388, XrefRangeEnd = 356393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void BeginDrawSet()
            {
                IntPtr exc = IntPtr.Zero;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginDrawSet_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors BeginDrawSet. The managed wrapper keeps no count of begin and end calls, so
            /// it neither tracks nor checks their pairing.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 356401, RefRangeEnd = 356403, XrefRangeStart = 356396, XrefRangeEnd = 356401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void EndDrawSet()
            {
                IntPtr exc = IntPtr.Zero;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDrawSet_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs before first use of Solid. Every handle lookup below takes the class pointer
            /// stored on its first line, so that store must stay first.
            /// </summary>
            static Solid()
            {
                // Looked up by a plain nested name, unlike the other two nested types. It still
                // depends on GUITools' class pointer already being stored.
                Il2CppClassPointerStore<Solid>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUITools>.NativeClassPtr, "Solid");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Solid>.NativeClassPtr);
                NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Solid>.NativeClassPtr, "bfGjSBIAlrGiAuNDyPLVWLakyEx");
                NativeFieldInfoPtr_SolidTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Solid>.NativeClassPtr, "jsbLTcKhVFlwfAFkviOMBQSUakJ");
                NativeFieldInfoPtr_DefaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Solid>.NativeClassPtr, "nWRMraXXDGOVQqbhEerGsmkxdoA");
                NativeMethodInfoPtr_get_color_Public_Static_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675965);
                NativeMethodInfoPtr_set_color_Public_Static_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675966);
                NativeMethodInfoPtr_get_colorR_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675967);
                NativeMethodInfoPtr_set_colorR_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675968);
                NativeMethodInfoPtr_get_colorG_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675969);
                NativeMethodInfoPtr_set_colorG_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675970);
                NativeMethodInfoPtr_get_colorB_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675971);
                NativeMethodInfoPtr_set_colorB_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675972);
                NativeMethodInfoPtr_get_colorA_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675973);
                NativeMethodInfoPtr_set_colorA_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675974);
                NativeMethodInfoPtr_Draw_Public_Static_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675975);
                NativeMethodInfoPtr_Draw_Public_Static_Void_Rect_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675976);
                NativeMethodInfoPtr_DrawRotated_Public_Static_Void_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675977);
                NativeMethodInfoPtr_DrawRotated_Public_Static_Void_Rect_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675978);
                NativeMethodInfoPtr_DrawToTexture_Public_Static_Texture2D_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675979);
                NativeMethodInfoPtr_BeginDrawSet_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675980);
                NativeMethodInfoPtr_EndDrawSet_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675981);
                NativeMethodInfoPtr_DrawBox_Public_Static_Void_Rect_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675982);
                NativeMethodInfoPtr_DrawBox_Public_Static_Void_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675983);
                NativeMethodInfoPtr_DrawBoxRotated_Public_Static_Void_Rect_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solid>.NativeClassPtr, 100675984);
            }

            /// <summary>
            /// Only callable through a subclass, since Solid is abstract; it wraps an existing
            /// native pointer without running a native constructor.
            /// </summary>
            public Solid(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same Type lookup as the outer class, but from Solid's own stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Solid>.NativeClassPtr));
                }
            }

            public static bool Enabled
            {
                get
                {
                    bool value;
                    // The runtime copies the static bool into the local through its address. The
                    // value is a snapshot, and later native changes are not seen until the next
                    // read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Enabled, &value);
                    return value;
                }
            }

            public static Texture2D SolidTexture
            {
                get
                {
                    IntPtr ptr;
                    // Copies the stored reference into a local pointer first. A zero value yields
                    // null; any other value gets a fresh Texture2D proxy.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SolidTexture, &ptr);
                    return ptr == IntPtr.Zero ? null : new Texture2D(ptr);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SolidTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Color DefaultColor
            {
                get
                {
                    Color value;
                    // The whole Color struct is copied into the local and returned by value, so
                    // changing it affects only the managed copy.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultColor, &value);
                    return value;
                }
            }
        }
    }
}
