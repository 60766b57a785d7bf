/*
 * Thin managed wrappers forward each member of Rewired's controller extension and hat types into
 * the IL2CPP runtime. Extension members pack their arguments into a native argument array, call
 * the native method through il2cpp_runtime_invoke, raise any native exception, and then unbox or
 * wrap the returned pointer. Hat's static constructor first resolves the native class, runs its
 * class initializer and looks up field and method handles; every property afterwards depends on
 * those handles. Hat's instance properties read and write fields directly at their runtime offset
 * inside the native object.
 */
using System;
using System.Collections.ObjectModel;

using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;


namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {

#pragma warning disable CS0109

        public unsafe partial class Extension : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle used with the native runtime API; like the other NativeFieldInfoPtr and
            /// NativeMethodInfoPtr values, it is an opaque runtime handle rather than managed data.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_firstField;

            private static readonly System.IntPtr NativeFieldInfoPtr_secondField;

            private static readonly System.IntPtr NativeFieldInfoPtr__reInputId;

            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke. Each one names a single native
            /// method overload, so a wrapper must use the handle whose signature matches the
            /// arguments it packs.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_isJoystickConnected_Internal_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_enabled_Internal_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_controller_Internal_Controller_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Extension_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetController_Internal_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetController_Internal_Void_Controller_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ApplySource_Private_Void_IControllerExtensionSource_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0;

            public unsafe bool isJoystickConnected
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 291279, RefRangeEnd = 291281, XrefRangeStart = 291279, XrefRangeEnd = 291279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The converted pointer is thrown away; the call only makes the getter fail
                    // before invoking when this wrapper has no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default(IntPtr);
                    void* intPtr = null;
                    // The native getter takes no arguments, so a null argument array is passed.
                    // The returned pointer, stored in exc, is the boxed bool result, while the ref
                    // slot named value receives any native exception.
                    IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isJoystickConnected_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                    // A native exception must be raised before the result is unboxed, because the
                    // returned pointer is not a usable boxed bool when the call threw.
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // Unboxing yields a pointer to the raw bool inside the boxed object, and
                    // dereferencing it copies the value out.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(exc);
                }
            }

            public unsafe bool enabled
            {
                [CallerCount(67), CachedScanResults(RefRangeStart = 291282, RefRangeEnd = 291349, XrefRangeStart = 291281, XrefRangeEnd = 291282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default(IntPtr);
                    void* intPtr = null;
                    IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(exc);
                }
            }

            /// <summary>
            /// Each read builds a new Controller wrapper around the native pointer, so two reads of
            /// the same controller give wrappers that are different managed objects; compare them
            /// by their native pointer, not by managed reference.
            /// </summary>
            public unsafe Controller controller
            {
                [CallerCount(46)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default(IntPtr);
                    void* intPtr = null;
                    // The result is a native object reference, not a boxed value, so it is wrapped
                    // instead of unboxed.
                    IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controller_Internal_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr value3 = value2;
                    Controller result;
                    // A zero pointer means the native side has no controller, and null is returned
                    // instead of a wrapper around address zero.
                    if (value2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Controller(value3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Allocates an uninitialized native Extension, binds this wrapper to it through the
            /// pointer constructor, and then runs the native constructor that takes an extension
            /// source.
            /// </summary>
            [CallerCount(8), CachedScanResults(RefRangeStart = 291354, RefRangeEnd = 291362, XrefRangeStart = 291349, XrefRangeEnd = 291354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Extension(Rewired.Interfaces.IControllerExtensionSource source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr))
            {
                IntPtr value = default(IntPtr);
                // A one-slot native argument array on the stack holds the source object's pointer;
                // its layout must match the single parameter of the constructor handle.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
                // The native constructor returns nothing useful; only the exception slot is
                // checked afterward.
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Same allocate-then-construct sequence as the source-interface constructor, but it
            /// calls the overload that takes another Extension, so a different native method runs
            /// on the same argument layout.
            /// </summary>
            [CallerCount(9), CachedScanResults(RefRangeStart = 291367, RefRangeEnd = 291376, XrefRangeStart = 291362, XrefRangeEnd = 291367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Extension(Controller.Extension source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr))
            {
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Resolves the native method handle per type argument through a generic store, because
            /// each closed form of a generic method has its own native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe T GetController<T>() where T : Controller
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                void* intPtr = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Extension.MethodInfoStoreGeneric_GetController_Internal_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Converts the returned pointer into a T wrapper; the boolean flags select how the
                // generic conversion treats the pointer.
                return IL2CPP.PointerToValueGeneric<T>(value2, false, true);
            }

            /// <summary>
            /// Stores the given controller on the native extension. The controller's native pointer
            /// is passed as the single argument.
            /// </summary>
            [CallerCount(5)]
            public unsafe void SetController(Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                // Only the native pointer crosses into the runtime, so the managed controller
                // wrapper itself is not what the extension keeps.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Internal_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
        }
        public unsafe sealed partial class Hat : Controller.CompoundElement
        {
            /// <summary>
            /// Handles for Hat's native update methods; the static constructor resolves them by
            /// metadata token along with the other Hat members.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateHatValues_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateDiagonalButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateDirectionButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;

            /// <summary>
            /// Runs once before any Hat member is used. The class pointer must be set first,
            /// because every later field and method lookup passes it.
            /// </summary>
            static Hat()
            {
                // Hat is resolved as a nested type inside the already registered Controller class.
                Il2CppClassPointerStore<Hat>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Hat");
				// Runs the native class initializer so that native static fields hold their
				// initial values before the static properties below read them.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr);
				// Fields are found by their native field names, and each handle is stored under
				// the managed property name that uses it.
				NativeFieldInfoPtr_HatCenterValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "rvvrsRTQOxRgfGRhGyvhQLzzKdD");
				NativeFieldInfoPtr_HatUpValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "CidjUifUqoQQGeNfZLfyuCxiTvo");
				NativeFieldInfoPtr_HatRightValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "dghBCTeAEGVmPSwxvBRfZHyOqqJf");
				NativeFieldInfoPtr_HatDownValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "SwskkisMnRGjSSyFRqfcwyiNbOL");
				NativeFieldInfoPtr_HatLeftValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "zNgFAPaBwrJOMTraNDBYWLmvFuj");
				NativeFieldInfoPtr_HatUpRightValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "QyYSHBSXXYuVhbMEJlWGAifsKEP");
				NativeFieldInfoPtr_HatDownRightValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "SWCbucmvKrZyFFCWyxlNuxUtMSD");
				NativeFieldInfoPtr_HatDownLeftValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "GLsHwVidQpIgfvpFdUSPnuGRTzf");
				NativeFieldInfoPtr_HatUpLeftValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "bhGLHldBuZAptABLIyAunoPCkOVI");
				NativeFieldInfoPtr_HatIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "QMWuwBOYmwigQCXALiBJuugUHCx");
				NativeFieldInfoPtr_ButtonArray = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "OvRGTpWbLUbFjssookyJamlbIho");
				NativeFieldInfoPtr_ReadOnlyButtons = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "nQHCPnJdHVOrcvpeTvCWZweqWhK");
				NativeFieldInfoPtr_AxisValues = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "gWgOkDIkNEmeqrsdwnFOZYkGVUg");
				NativeFieldInfoPtr_IsActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, "UsrHXWEMWOtgRrcLwebVjIjPQCH");
				// Methods are resolved by metadata token instead of by name, so each token must
				// match its native method exactly, including overloads.
				NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665343);
				NativeMethodInfoPtr_get_force4Way_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665344);
				NativeMethodInfoPtr_set_force4Way_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665345);
				NativeMethodInfoPtr_get_directionCount_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665346);
				NativeMethodInfoPtr_get_Buttons_Public_IList_1_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665347);
				NativeMethodInfoPtr_get_buttonUp_Public_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665348);
				NativeMethodInfoPtr_get_buttonRight_Public_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665349);
				NativeMethodInfoPtr_get_buttonDown_Public_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665350);
				NativeMethodInfoPtr_get_buttonLeft_Public_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665351);
				NativeMethodInfoPtr_get_buttonUpRight_Public_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665352);
				NativeMethodInfoPtr_get_buttonDownRight_Public_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665353);
				NativeMethodInfoPtr_get_buttonDownLeft_Public_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665354);
				NativeMethodInfoPtr_get_buttonUpLeft_Public_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665355);
				NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ArrayOf_Button_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665356);
				NativeMethodInfoPtr_UpdateHatValues_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665357);
				NativeMethodInfoPtr_UpdateDiagonalButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665358);
				NativeMethodInfoPtr_UpdateDirectionButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665359);
            }

			/// <summary>
			/// Wraps an existing native Hat object; nothing is allocated or constructed natively
			/// here.
			/// </summary>
			public Hat(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Builds a managed type object from the native class pointer each time it is read.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Each of these static properties copies the current value of one native static field
			/// into a local int, so every read reflects the runtime's current value and nothing is
			/// cached on the managed side.
			/// </summary>
			public static int HatCenterValue
			{
				get
				{
					int num = default(int);
					// The native API writes the field value into the address of num, so num must
					// be a value of the field's exact size.
					IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_HatCenterValue, (void*)(&num));
					return num;
				}
			}

			public static int HatUpValue
			{
				get
				{
					int num = default(int);
					IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_HatUpValue, (void*)(&num));
					return num;
				}
			}

			public static int HatRightValue
			{
				get
				{
					int num = default(int);
					IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_HatRightValue, (void*)(&num));
					return num;
				}
			}

			public static int HatDownValue
			{
				get
				{
					int num = default(int);
					IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_HatDownValue, (void*)(&num));
					return num;
				}
			}

			public static int HatLeftValue
			{
				get
				{
					int num = default(int);
					IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_HatLeftValue, (void*)(&num));
					return num;
				}
			}

			public static int HatUpRightValue
			{
				get
				{
					int num = default(int);
					IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_HatUpRightValue, (void*)(&num));
					return num;
				}
			}

			public static int HatDownRightValue
			{
				get
				{
					int num = default(int);
					IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_HatDownRightValue, (void*)(&num));
					return num;
				}
			}

			public static int HatDownLeftValue
			{
				get
				{
					int num = default(int);
					IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_HatDownLeftValue, (void*)(&num));
					return num;
				}
			}

			public static int HatUpLeftValue
			{
				get
				{
					int num = default(int);
					IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_HatUpLeftValue, (void*)(&num));
					return num;
				}
			}

			/// <summary>
			/// Instance fields are reached at their runtime offset from the start of the native
			/// object. For example, with the object at address B and a field offset of 16, the int
			/// is read from and written to B + 16.
			/// </summary>
			public int HatIndex
			{
				get
				{
					IntPtr gclass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The offset is looked up again on every access, not stored once, so each read
					// repeats the native API call.
					IntPtr intPtr = (IntPtr)((byte*)(void*)gclass + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_HatIndex));
					return *(int*)(void*)intPtr;
				}
				// Writes the int directly into native memory; no write barrier is needed because
				// the field holds a value, not an object reference.
				set
				{
					IntPtr gclass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((IntPtr)((byte*)(void*)gclass + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_HatIndex))) = value;
				}
			}

			/// <summary>
			/// Reference-typed field: the getter wraps the stored array pointer, and the setter
			/// stores a new array reference.
			/// </summary>
			public Il2CppReferenceArray<Controller.Button> ButtonArray
			{
				get
				{
					IntPtr gclass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)gclass + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_ButtonArray));
					// The field holds a pointer to a native array, not the array contents, so the
					// wrapper built below refers to the array owned by the native object.
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Il2CppReferenceArray<Controller.Button> result;
					// An unset field reads as a zero pointer and is returned as null.
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<Controller.Button>(value);
					}
					return result;
				}
				// Assigning null stores the pointer produced from null, so a later read returns
				// null through the zero check above.
				set
				{
					IntPtr gclass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the runtime's write barrier because the field holds
					// an object reference; the garbage collector then learns that the native
					// object now refers to the new array.
					IL2CPP.il2cpp_gc_wbarrier_set_field(gclass, (IntPtr)((byte*)(void*)gclass + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_ButtonArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-read and barrier-write pattern as ButtonArray, applied to a read-only
			/// collection object field.
			/// </summary>
			public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button> ReadOnlyButtons
			{
				get
				{
					IntPtr gclass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)gclass + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_ReadOnlyButtons));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button> result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button>(value);
					}
					return result;
				}
				set
				{
					IntPtr gclass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(gclass, (IntPtr)((byte*)(void*)gclass + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_ReadOnlyButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native int array object; the field stores a reference, so the setter uses
			/// the write barrier even though the elements are plain ints.
			/// </summary>
			public Il2CppStructArray<int> AxisValues
			{
				get
				{
					IntPtr gclass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)gclass + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_AxisValues));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Il2CppStructArray<int> result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppStructArray<int>(value);
					}
					return result;
				}
				set
				{
					IntPtr gclass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(gclass, (IntPtr)((byte*)(void*)gclass + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native bool takes up a single byte at the field offset.
			/// </summary>
			public bool IsActive
			{
				get
				{
					IntPtr gclass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)gclass + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_IsActive));
					// Any nonzero byte reads as true, so a stored byte of 2 also gives true, and
					// only 0 gives false.
					return *(sbyte*)(void*)intPtr != 0;
				}
				// Writes exactly 1 for true and 0 for false into that single byte, leaving
				// neighbouring bytes unchanged.
				set
				{
					IntPtr gclass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(sbyte*)(void*)((IntPtr)((byte*)(void*)gclass + (int)IL2CPP.il2cpp_field_get_offset(Controller.Hat.NativeFieldInfoPtr_IsActive))) = (sbyte)(value ? 1 : 0);
				}
			}
		}
    }
}
