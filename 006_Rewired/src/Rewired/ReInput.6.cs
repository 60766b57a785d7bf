/*
 * Exposes static fields of a native IL2CPP class to managed code as static properties, each going
 * through its own field-info pointer and the IL2CPP runtime calls. Value-type fields (integers,
 * booleans and other unmanaged types) are copied straight into a stack local whose address is
 * handed to the runtime, and have no setter here. Reference fields are read as a raw pointer,
 * which becomes null when zero and is otherwise wrapped in a fresh managed wrapper. Setters write
 * back the native pointer taken from the wrapper or from a converted string. Nothing is cached on
 * the managed side, so every read reflects the native field at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer and allocates nothing native;
        /// because the class is abstract, only derived wrappers can call this.
        /// </summary>
        public ReInput(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the stored class pointer to its type handle and then to a managed Type
                // object on every call, with nothing cached between calls.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns a copy of the field, so changing the returned int never touches the native
        /// value.
        /// </summary>
        public static unsafe Int32 programVersion1
        {
            get
            {
                Int32 __result;
                // The runtime copies the field's bytes into whatever the pointer addresses, so the
                // local's type must have the same size as the native field, four bytes for Int32.
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion1, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Reads the same way as programVersion1 but through its own field-info pointer. All four
        /// version properties share the Int32 type, so swapping two of these pointers would still
        /// compile and would quietly return the wrong number.
        /// </summary>
        public static unsafe Int32 programVersion2
        {
            get
            {
                Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion2, &__result);
                return __result;
            }
        }

        public static unsafe Int32 programVersion3
        {
            get
            {
                Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion3, &__result);
                return __result;
            }
        }

        public static unsafe Int32 programVersion4
        {
            get
            {
                Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion4, &__result);
                return __result;
            }
        }

        /// <summary>
        /// No setter is declared, so managed code can only read this value through this class.
        /// </summary>
        public static unsafe Int32 dataVersion
        {
            get
            {
                Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_dataVersion, &__result);
                return __result;
            }
        }

        /// <summary>
        /// A managed Boolean occupies one byte in unmanaged memory, so the runtime copies a single
        /// byte into the local.
        /// </summary>
        public static unsafe Boolean isTrial
        {
            get
            {
                Boolean __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_isTrial, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The field holds a reference to a native string. The getter reads that pointer and builds
        /// a new managed String from it, so edits to the result never reach the native field.
        /// </summary>
        public static unsafe String majorBranch
        {
            get
            {
                IntPtr __stringPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_majorBranch, &__stringPtr);
                return IL2CPP.Il2CppStringToManaged(__stringPtr);
            }
            set
            {
                // Converts the managed string into a newly allocated native string and stores that
                // pointer in the field, so the field then refers to the native copy rather than to
                // the managed value.
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_majorBranch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the native object pointer out of the static field and wraps it. A zero pointer
        /// comes back as null, so callers must null-check the result before they use it.
        /// </summary>
        public static unsafe InputManager_Base InputManager
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_LvMfgOQMtzsTAOKRbXWtBFZDQhM, &gclass);
                IntPtr gclass2 = gclass;
                InputManager_Base result;
                // This check keeps a wrapper from being built around an empty pointer, so an
                // absent native object shows up as an ordinary null.
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of the same native
                    // object give two distinct managed instances. To tell whether they wrap the
                    // same object, compare their Pointer values, not their references.
                    result = new InputManager_Base(gclass2);
                }
                return result;
            }
            set
            {
                // Only the address held by the given wrapper is stored; the managed wrapper object
                // itself is not kept anywhere by this setter.
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_LvMfgOQMtzsTAOKRbXWtBFZDQhM, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Because the field is static, the setter changes what every later reader sees. A wrapper
        /// obtained earlier from the getter still holds the old pointer.
        /// </summary>
        public static unsafe PlatformInputManager PlatformInput
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_SAMZoJWVCXycRkiLcHFCRBYsOAO, &gclass);
                IntPtr gclass2 = gclass;
                PlatformInputManager result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PlatformInputManager(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_SAMZoJWVCXycRkiLcHFCRBYsOAO, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter and setter use the same field, so after assigning a wrapper, reading the property
        /// back gives a new wrapper around the same pointer, not the instance that was assigned.
        /// </summary>
        public static unsafe ControllerSource ActiveSource
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_KSJSgNYevJvDEbVNfFynorpDvqH, &gclass);
                IntPtr gclass2 = gclass;
                ControllerSource result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerSource(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_KSJSgNYevJvDEbVNfFynorpDvqH, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The declared wrapper type decides how the pointer is treated, and this getter does no
        /// class check of its own before wrapping. The field must therefore hold an object that
        /// fits InputLayout2.
        /// </summary>
        public static unsafe InputLayout2 LayoutProvider
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_LFNxqZAgcczfxrYybdBIItXYlfv, &gclass);
                IntPtr gclass2 = gclass;
                InputLayout2 result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputLayout2(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_LFNxqZAgcczfxrYybdBIItXYlfv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Apart from allocating the wrapper, reading has no side effect, and the getter never
        /// changes the native field.
        /// </summary>
        public static unsafe InputMapping MappingData
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_jbRiiOndXMRoHpeIoWtVewZLuh, &gclass);
                IntPtr gclass2 = gclass;
                InputMapping result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputMapping(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_jbRiiOndXMRoHpeIoWtVewZLuh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A null result means only that the static field currently holds a zero pointer. The
        /// getter has no other way to report a missing object.
        /// </summary>
        public static unsafe Rewired.Data.ControllerDataFiles ControllerFiles
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_fAWeWocqjKHnfSGZihluairKGqSO, &gclass);
                IntPtr gclass2 = gclass;
                Rewired.Data.ControllerDataFiles result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Data.ControllerDataFiles(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_fAWeWocqjKHnfSGZihluairKGqSO, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// No lock is taken around the runtime calls, so a getter and a setter running on different
        /// threads race on the same static field.
        /// </summary>
        public static unsafe Rewired.Data.UserData UserSettings
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_mpDbDmoEMLdRtfydfksOKMBxKNzX, &gclass);
                IntPtr gclass2 = gclass;
                Rewired.Data.UserData result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Data.UserData(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_mpDbDmoEMLdRtfydfksOKMBxKNzX, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flag is copied out of native memory on each access, so polling it in a loop rereads
        /// the field every time instead of using a stale value.
        /// </summary>
        public static unsafe Boolean IsInitialized
        {
            get
            {
                Boolean __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_aYmYnaDsjlAKIEmrmoeIPRVbLWK, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The returned wrapper and the field refer to the same native object. Setting the property
        /// only swaps which object the field points to and leaves the previous object as it was.
        /// </summary>
        public static unsafe Rewired.Data.ConfigVars ConfigSettings
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_UmKqDgpsKPDncAZLnmOvkyJGkbp, &gclass);
                IntPtr gclass2 = gclass;
                Rewired.Data.ConfigVars result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Data.ConfigVars(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_UmKqDgpsKPDncAZLnmOvkyJGkbp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The value is copied byte for byte from the field, so the managed UpdateLoopType must be
        /// an unmanaged type of the same size as the native field. It has no setter.
        /// </summary>
        public static unsafe UpdateLoopType DefaultUpdateLoop
        {
            get
            {
                UpdateLoopType __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_XlrKvpFidEtaXlbNEawFPSCGWsr, &__result);
                return __result;
            }
        }

        /// <summary>
        /// This flag has its own field-info pointer, separate from IsInitialized. The two are read
        /// independently, and nothing here keeps them consistent with each other.
        /// </summary>
        public static unsafe Boolean IsLoaded
        {
            get
            {
                Boolean __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_osFLcBdKvXoHlMbwVLBAJQWUbFh, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Taking the address of a Platform local is only allowed because the type is unmanaged.
        /// The runtime fills that local with the field's bytes.
        /// </summary>
        public static unsafe Rewired.Platforms.Platform CurrentPlatform
        {
            get
            {
                Rewired.Platforms.Platform __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_yTMGMihKqZysJHGHXghFfGQbmLDC, &__result);
                return __result;
            }
        }

        public static unsafe Rewired.Platforms.WebplayerPlatform WebPlayer
        {
            get
            {
                Rewired.Platforms.WebplayerPlatform __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ACcbELOTdMflqDmosmEJbAsDKja, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Like WebPlayer and CurrentPlatform, this is read-only and copied by value, so the result
        /// is a snapshot taken at the moment of the call.
        /// </summary>
        public static unsafe Rewired.Platforms.EditorPlatform EditorHost
        {
            get
            {
                Rewired.Platforms.EditorPlatform __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_sGbbsZkfwMxwbruYEJxDrTdhdlb, &__result);
                return __result;
            }
        }
        /// <summary>
        /// Single-byte copy of a static flag. No setter is declared, so this class cannot change
        /// it.
        /// </summary>
        public static unsafe Boolean IsSupported
        {
            get
            {
                Boolean __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_kEDiIlgtEsVSouJmmBFWYuEptBeV, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The nested timer wrapper type follows the same null-or-wrap rule: a zero pointer yields
        /// null rather than a timer wrapper.
        /// </summary>
        public static unsafe Rewired.Utils.Classes.Utility.TimerAbs UpdateTimer
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_NHiAKSaYkwwCljYlMAmUREmpaaw, &gclass);
                IntPtr gclass2 = gclass;
                Rewired.Utils.Classes.Utility.TimerAbs result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Utils.Classes.Utility.TimerAbs(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_NHiAKSaYkwwCljYlMAmUREmpaaw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Replacing this object through the setter leaves wrappers that were obtained earlier
        /// still pointing at the previous native object.
        /// </summary>
        public static unsafe InputHook HookHandler
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_YggaNAGDzILQwFslCuiyuwsfkOO, &gclass);
                IntPtr gclass2 = gclass;
                InputHook result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputHook(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_YggaNAGDzILQwFslCuiyuwsfkOO, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like majorBranch, this is a string field. Each read allocates a new managed string and
        /// each write allocates a new native one, so using it in a per-frame loop costs an
        /// allocation on every call.
        /// </summary>
        public static unsafe String ReleaseTag
        {
            get
            {
                IntPtr __stringPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_gAldcKNRhyfuWbOuzmrkAwcHrQBy, &__stringPtr);
                return IL2CPP.Il2CppStringToManaged(__stringPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_gAldcKNRhyfuWbOuzmrkAwcHrQBy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe Boolean HasController
        {
            get
            {
                Boolean __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_hPHKSUelYDFDeLuwRlEHAvqKHvF, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Each flag is read on demand from its own field. Reading IsPaused and then another flag
        /// makes two separate reads, so the pair is not an atomic snapshot.
        /// </summary>
        public static unsafe Boolean IsPaused
        {
            get
            {
                Boolean __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_QKJskTnJXZFquTfDEofcGBQYGUxg, &__result);
                return __result;
            }
        }

        public static unsafe Boolean IsTouchEnabled
        {
            get
            {
                Boolean __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_eIBHLRRwCTyovnDXhEDqIVOVOIz, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Returns a copy of the Int32 taken at call time. If the native field changes between
        /// reading the count and using it, the local copy does not follow.
        /// </summary>
        public static unsafe Int32 ControllerCount
        {
            get
            {
                Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_IIofCHbQpPNIDxGbGLgpjGmJlxXw, &__result);
                return __result;
            }
        }

        public static unsafe Int32 _id
        {
            get
            {
                Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr__id, &__result);
                return __result;
            }
        }

        /// <summary>
        /// A plain Int32 copy with no range check here. Whatever the field holds, including
        /// negative values, is returned unchanged.
        /// </summary>
        public static unsafe Int32 StatusCode
        {
            get
            {
                Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_oSszzlvtiZEHNaGmDpCUobynawP, &__result);
                return __result;
            }
        }

        public static unsafe Int32 BufferSize
        {
            get
            {
                Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_CUgpVyBFlWjzXYefBCzdphSTAzdb, &__result);
                return __result;
            }
        }

        public static unsafe Boolean IsMouseEnabled
        {
            get
            {
                Boolean __result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_TcCxWDWhyENQgzegtUZSLOVrPgy, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Builds the nested UnityTouch wrapper from the static field's pointer. Since the field is
        /// static, no ReInput instance is involved.
        /// </summary>
        public static unsafe ReInput.UnityTouch TouchInput
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_inguDLTpyuxNtCMMhQfsPbFEjQPh, &gclass);
                IntPtr gclass2 = gclass;
                ReInput.UnityTouch result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReInput.UnityTouch(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_inguDLTpyuxNtCMMhQfsPbFEjQPh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The helper properties from here through ConfigUtility share one shape: each has its own
        /// static field, a getter that yields null or a new nested wrapper, and a setter that
        /// stores the wrapper's pointer. Replacing one helper does not touch the others.
        /// </summary>
        public static unsafe ReInput.PlayerHelper PlayerUtility
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_KtTFYlDffFzEwrQbYSuRxQAEYeoP, &gclass);
                IntPtr gclass2 = gclass;
                ReInput.PlayerHelper result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReInput.PlayerHelper(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_KtTFYlDffFzEwrQbYSuRxQAEYeoP, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReInput.ControllerHelper ControllerUtility
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_IeCMFKxHWwsEUANuvFSwCgzAFsI, &gclass);
                IntPtr gclass2 = gclass;
                ReInput.ControllerHelper result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReInput.ControllerHelper(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_IeCMFKxHWwsEUANuvFSwCgzAFsI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReInput.MappingHelper MappingUtility
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_yLSJYmRVrEUVdmknAxMymdDCLaK, &gclass);
                IntPtr gclass2 = gclass;
                ReInput.MappingHelper result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReInput.MappingHelper(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_yLSJYmRVrEUVdmknAxMymdDCLaK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A zero pointer in this field gives null even while the other helper fields hold objects,
        /// so each helper must be null-checked on its own.
        /// </summary>
        public static unsafe ReInput.TimeHelper TimeUtility
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_mtAfVmFeVIHBpytSGxSDEzTmCQQP, &gclass);
                IntPtr gclass2 = gclass;
                ReInput.TimeHelper result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReInput.TimeHelper(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_mtAfVmFeVIHBpytSGxSDEzTmCQQP, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReInput.ConfigHelper ConfigUtility
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_liShcjyEpFjXsTgyeDHrBWCvgMgE, &gclass);
                IntPtr gclass2 = gclass;
                ReInput.ConfigHelper result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReInput.ConfigHelper(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_liShcjyEpFjXsTgyeDHrBWCvgMgE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the pointer as InputEvents. This property offers no event add or remove accessors;
        /// it only gets or replaces the native object.
        /// </summary>
        public static unsafe InputEvents EventSource
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_wGhcXrElldiBVTVcmscDHSFEraEp, &gclass);
                IntPtr gclass2 = gclass;
                InputEvents result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEvents(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_wGhcXrElldiBVTVcmscDHSFEraEp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter writes whatever pointer the given wrapper holds. The getter then returns a
        /// fresh UserDataStore wrapper around that pointer, not the object that was passed in.
        /// </summary>
        public static unsafe Rewired.Data.UserDataStore UserStore
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_JxWgLsDoWLSENpUhvhWxvvPCVLfQ, &gclass);
                IntPtr gclass2 = gclass;
                Rewired.Data.UserDataStore result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Data.UserDataStore(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_JxWgLsDoWLSENpUhvhWxvvPCVLfQ, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// IControllerAssigner is created here with new, so in this code it is a wrapper class
        /// taking a pointer, not a C# interface. Values assigned to it must be instances of that
        /// wrapper.
        /// </summary>
        public static unsafe Rewired.Interfaces.IControllerAssigner ControllerAssigner
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ORPQoAPkAyhtzbdFRAtgMpLTTZqs, &gclass);
                IntPtr gclass2 = gclass;
                Rewired.Interfaces.IControllerAssigner result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Interfaces.IControllerAssigner(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_ORPQoAPkAyhtzbdFRAtgMpLTTZqs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field's pointer is wrapped as ReInput.FrameState, so the returned object exposes
        /// only that type's members.
        /// </summary>
        public static unsafe ReInput.FrameState TouchCallbacks
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_YqKcVvLgwMkwQmgEfjeWlfWhVhZ, &gclass);
                IntPtr gclass2 = gclass;
                ReInput.FrameState result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReInput.FrameState(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_YqKcVvLgwMkwQmgEfjeWlfWhVhZ, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This holds a SafeAction wrapper rather than a C# event, so there are no add or remove
        /// accessors. Assigning the property replaces the whole native object, and the field then
        /// no longer refers to the previous one.
        /// </summary>
        public static unsafe Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerStatusChanged
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_yNdHGIRBRIGnSdzbDLugWksNoAX, &gclass);
                IntPtr gclass2 = gclass;
                Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs>(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_yNdHGIRBRIGnSdzbDLugWksNoAX, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This has the same type as ControllerStatusChanged but its own field, so the three
        /// controller properties can point to different objects. Swapping their field-info pointers
        /// would compile and would misroute reads and writes without any error.
        /// </summary>
        public static unsafe Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerConnected
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ZFnWBiNQTrazkRGVEtYpfYncHvj, &gclass);
                IntPtr gclass2 = gclass;
                Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs>(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_ZFnWBiNQTrazkRGVEtYpfYncHvj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A null result here means only that this particular field holds a zero pointer,
        /// regardless of what the other two controller fields hold.
        /// </summary>
        public static unsafe Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerDisconnected
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_LvqaSWccdbeKXFPWFiIUGgVLjvvQ, &gclass);
                IntPtr gclass2 = gclass;
                Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs>(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_LvqaSWccdbeKXFPWFiIUGgVLjvvQ, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the non-generic SafeAction, so its wrapper type differs from the three controller
        /// properties above, even though the read and write steps are the same.
        /// </summary>
        public static unsafe Rewired.Utils.SafeAction ShutdownRequested
        {
            get
            {
                IntPtr gclass;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_VrlWAmJgczCZPtKdlEeVEinbVkxf, &gclass);
                IntPtr gclass2 = gclass;
                Rewired.Utils.SafeAction result;
                if (gclass2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired.Utils.SafeAction(gclass2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_VrlWAmJgczCZPtKdlEeVEinbVkxf, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
