/*
 * Managed proxies let code outside the IL2CPP runtime call a native GUI helper class and its two
 * nested object types. Each static constructor finds its native class pointer, runs the runtime's
 * class initialization, and caches field and method handles. Every wrapper method then forwards to
 * il2cpp_runtime_invoke with a cached handle and turns any native exception into a managed one.
 * Instance properties of OverlayPanel and StyledTexture skip the invoke path: they read and write
 * native fields directly at offsets the runtime reports. The nested types resolve themselves
 * through the class pointer stored by GUITools' static constructor, so that value must be set
 * before either nested static constructor runs.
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
        /// Native method handles for the static helpers. Each is resolved once by metadata token in
        /// the static constructor and then passed unchanged to every invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRotatedTexture_Public_Static_Texture2D_Texture2D_Single_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToGUIContentArray_Public_Static_ArrayOf_GUIContent_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToGUIContentArray_Public_Static_ArrayOf_GUIContent_IList_1_String_0;

        /// <summary>
        /// Converts the managed string array wrapper to its native pointer and invokes the static
        /// native method with a null instance. It then wraps the returned native array; a zero
        /// return becomes null, not an empty array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356641, XrefRangeEnd = 356652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<GUIContent> ToGUIContentArray(Il2CppStringArray items)
        {
            // One slot per native parameter. il2cpp_runtime_invoke reads its arguments as an array
            // of pointers, so a reference argument goes in as its object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero as the instance marks a static call. The runtime fills exc instead of
            // unwinding through managed frames when the native method throws.
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToGUIContentArray_Public_Static_ArrayOf_GUIContent_ArrayOf_0, IntPtr.Zero, (void**)args, ref exc);
            // Checked before the result is wrapped, so a native failure surfaces here as a managed
            // exception rather than being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Every call with a non-zero result builds a new proxy around the native array, so two
            // calls give two distinct wrapper objects even for the same native array.
            return returnPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<GUIContent>(returnPointer);
        }

        /// <summary>
        /// Same call path as the array overload; only the native method handle differs. The runtime
        /// therefore picks the IList&lt;string&gt; variant by handle, not by managed overload
        /// resolution.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356652, XrefRangeEnd = 356666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<GUIContent> ToGUIContentArray(Il2CppSystem.Collections.Generic.IList<string> items)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr exc = IntPtr.Zero;
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToGUIContentArray_Public_Static_ArrayOf_GUIContent_IList_1_String_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return returnPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<GUIContent>(returnPointer);
        }

        /// <summary>
        /// Runs before the type is first used. It finds the native class by assembly, namespace and
        /// class name, then resolves each method handle by metadata token on that class. The class
        /// pointer is stored first because every later lookup takes it as input.
        /// </summary>
        static GUITools()
        {
            Il2CppClassPointerStore<GUITools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "GUITools");
            // Class initialization is forced before any handle is fetched, so the native class's
            // static constructor has already run when the first wrapper invokes a method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUITools>.NativeClassPtr);
            NativeMethodInfoPtr_GetRotatedTexture_Public_Static_Texture2D_Texture2D_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUITools>.NativeClassPtr, 100675962);
            NativeMethodInfoPtr_ToGUIContentArray_Public_Static_ArrayOf_GUIContent_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUITools>.NativeClassPtr, 100675963);
            NativeMethodInfoPtr_ToGUIContentArray_Public_Static_ArrayOf_GUIContent_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUITools>.NativeClassPtr, 100675964);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public GUITools(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer. The class pointer yields a native
        /// type handle, and internal_from_handle turns that handle into a Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GUITools>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxy for a native object holding a StyledTexture, a Rect and a float. The three fields
        /// are reached at raw offsets, and the methods are reached through handles cached in the
        /// static constructor below.
        /// </summary>
        public class OverlayPanel : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles. Only the offsets they report are used, and the offset is asked for
            /// again on every property access rather than kept as a number.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Style;
            private static readonly IntPtr NativeFieldInfoPtr_Bounds;
            private static readonly IntPtr NativeFieldInfoPtr_Opacity;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Void_Rect_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Private_Void_Texture2D_0;
            private static readonly IntPtr NativeMethodInfoPtr_ApplyOpacity_Private_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetScaledRect_Private_Rect_Rect_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

            /// <summary>
            /// Construction takes two steps. The chained constructor allocates a bare native object
            /// of this class and wraps it; then the native parameterless constructor runs on that
            /// object. If the native constructor throws, the exception still propagates out of this
            /// constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356475, XrefRangeEnd = 356479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public OverlayPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr local_object_3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one texture to the native method behind the handle cached under its Private
            /// name. The instance goes through the NotNull conversion, while the texture uses the
            /// plain conversion.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356518, XrefRangeEnd = 356521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetTexture(Texture2D texture)
            {
                // Converts the instance once before the arguments are built; the same conversion
                // is repeated as the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
                IntPtr local_object_3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTexture_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Instance call with no arguments: a null argument array, and this object's pointer as
            /// the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356546, XrefRangeEnd = 356557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr local_object_3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested class under GUITools' stored class pointer and initializes it.
            /// It then looks up fields by their native names and methods by metadata token, all
            /// against the nested class pointer set on the first line.
            /// </summary>
            static OverlayPanel()
            {
                Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUITools>.NativeClassPtr, "gUTeObImsAQjAIAaiOXrwnFoJfqx");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr);
                NativeFieldInfoPtr_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr, "TrRsiYdSvNVYNBDgTaHnFfmpbdx");
                NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr, "ZcyfZwewQbhtVoBQjggjncmIHfmx");
                NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr, "MXbGYYccLOLsDVsbJegDDksVLXdc");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr, 100675986);
                NativeMethodInfoPtr_Draw_Public_Void_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr, 100675987);
                NativeMethodInfoPtr_SetTexture_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr, 100675988);
                NativeMethodInfoPtr_ApplyOpacity_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr, 100675989);
                NativeMethodInfoPtr_GetScaledRect_Private_Rect_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr, 100675990);
                NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr, 100675991);
            }

            /// <summary>
            /// Wraps an existing native OverlayPanel object; the getters below use it to turn
            /// pointers into proxies without constructing anything natively.
            /// </summary>
            public OverlayPanel(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same Type lookup as the outer class, but from this nested class's own stored
            /// pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayPanel>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reference-typed field, so reads wrap the stored pointer and writes go through the GC
            /// write barrier.
            /// </summary>
            public StyledTexture Style
            {
                get
                {
                    // The field's address is the object's base pointer plus the runtime-reported
                    // offset. For example, an object at 0x1000 with an offset of 0x10 has the
                    // field at 0x1010, and that slot holds a pointer to the referenced object.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Style));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    // A zero slot means no object is referenced and yields null. Otherwise a fresh
                    // proxy wraps the stored pointer on each read.
                    return ptr == IntPtr.Zero ? null : new StyledTexture(ptr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores use the GC write barrier so the collector records the new
                    // reference, instead of a raw pointer write it would not see.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Style)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Rect is a value type stored inline in the native object, so it is copied in and out
            /// at the field offset and needs no barrier.
            /// </summary>
            public Rect Bounds
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
                    // Returns a copy of the inline Rect. Changing the returned struct leaves the
                    // native field untouched; assign Bounds to write a change back.
                    return *(Rect*)fieldPtr;
                }
                set
                {
                    *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
                }
            }

            /// <summary>
            /// Float stored inline and accessed like Bounds, four bytes at the field offset.
            /// </summary>
            public float Opacity
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity));
                    // The setter below writes the value as given. Nothing here limits its range,
                    // so negative values and NaN are stored unchanged.
                    return *(float*)fieldPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity)) = value;
                }
            }
        }

        /// <summary>
        /// Proxy for a native object with two texture fields and a visibility flag. It has computed
        /// properties backed by native getters and instance methods backed by cached handles.
        /// </summary>
        public class StyledTexture : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_BaseTexture;
            private static readonly IntPtr NativeFieldInfoPtr_MaskTexture;
            private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
            /// <summary>
            /// Handles for the native getters behind Image and Area. Unlike the fields, these
            /// members are reached by invoking a method, not by reading at an offset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_texture_Public_Texture2D_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rect_Public_Rect_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetMask_Public_Void_Texture2D_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ApplyOpacity_Public_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0;

            /// <summary>
            /// Unlike BaseTexture and MaskTexture, which read raw fields, this runs the native
            /// getter on every access and wraps whatever pointer it returns.
            /// </summary>
            public Texture2D Image
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_texture_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    // A zero return maps to null; otherwise a new Texture2D proxy is created
                    // around the returned pointer.
                    return returnPointer == IntPtr.Zero ? null : new Texture2D(returnPointer);
                }
            }

            /// <summary>
            /// Rect result from a native getter, returned as a boxed value rather than a pointer.
            /// </summary>
            public Rect Area
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356557, XrefRangeEnd = 356563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rect_Public_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed Rect is unboxed to a pointer into the box, and the struct is
                    // copied out of that memory.
                    return *(Rect*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Same two-step construction as OverlayPanel: allocate a bare native object, then run
            /// the native parameterless constructor on it.
            /// </summary>
            [CallerCount(2227)]
            public StyledTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates the same way as the parameterless constructor, then runs the native
            /// constructor that takes one texture, passing the texture as its object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356563, XrefRangeEnd = 356566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public StyledTexture(Texture2D texture) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one texture to the native method. The texture uses the plain pointer
            /// conversion, and the instance uses the NotNull conversion.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356566, XrefRangeEnd = 356568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetMask(Texture2D mask)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(mask);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMask_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Public wrapper over a handle whose native name marks the method private. It is
            /// invoked with no arguments, and the only outcome seen here is a possible exception.
            /// </summary>
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 356571, RefRangeEnd = 356578, XrefRangeStart = 356568, XrefRangeEnd = 356571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this nested class under GUITools' stored class pointer and initializes it.
            /// It then looks up the three fields by native name and the eight method handles by
            /// token.
            /// </summary>
            static StyledTexture()
            {
                Il2CppClassPointerStore<StyledTexture>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUITools>.NativeClassPtr, "HFQlDWOAEiUECEKjKbdNdcKwISa");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr);
                NativeFieldInfoPtr_BaseTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr, "ITjDLjahKtkjrKGHyHcogEVCFTvq");
                NativeFieldInfoPtr_MaskTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr, "bWVnOTilAkCQhluLVcxdvEXHBMc");
                NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr, "sIfTOrbNLScpzqTypkiImUmrkKR");
                NativeMethodInfoPtr_get_texture_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr, 100675992);
                NativeMethodInfoPtr_get_rect_Public_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr, 100675993);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr, 100675994);
                NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr, 100675995);
                NativeMethodInfoPtr_SetMask_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr, 100675996);
                NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr, 100675997);
                NativeMethodInfoPtr_ApplyOpacity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr, 100675998);
                NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr, 100675999);
            }

            /// <summary>
            /// Wraps an existing native StyledTexture; OverlayPanel.Style uses this constructor to
            /// turn its field pointer into a proxy.
            /// </summary>
            public StyledTexture(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same Type lookup as the outer class, but from StyledTexture's own stored class
            /// pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StyledTexture>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reference field read and written at its offset, in the same way as
            /// OverlayPanel.Style.
            /// </summary>
            public Texture2D BaseTexture
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTexture));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    return ptr == IntPtr.Zero ? null : new Texture2D(ptr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because the slot holds a reference the
                    // collector must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second reference field, laid out and accessed exactly like BaseTexture, but at its
            /// own offset.
            /// </summary>
            public Texture2D MaskTexture
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskTexture));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    return ptr == IntPtr.Zero ? null : new Texture2D(ptr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline bool flag, read and written as a single bool at the field offset with no
            /// barrier.
            /// </summary>
            public bool IsVisible
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
                    // Returns a copy of the flag; the setter below overwrites it in place.
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
                }
            }
        }
    }
}
