/*
 * Wraps native controller template element objects in managed proxy classes that hold only the
 * native object pointer. Each class's static constructor finds its native class under the parent
 * ControllerTemplate class, initializes it, and then stores field and method handles in static
 * pointers. Field properties add the runtime field offset to the object pointer and read or write
 * that memory directly, and reference stores go through a garbage collector write barrier. Virtual
 * getters look up the object's own implementation of a method handle, invoke it, and turn a native
 * exception into a managed one before they convert the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public partial class TemplateElement2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Gets the element's source by virtual dispatch, so the implementation of the object's
			/// runtime class runs, not the abstract slot. A zero result becomes null, and any other
			/// pointer is wrapped in a new proxy, so two reads give two separate wrapper objects
			/// for one native source.
			/// </summary>
			public unsafe Rewired.IControllerTemplateElementSource Source
			{
				[CallerCount(0)]
				get
				{
					// Throws when this proxy has no native pointer, before any native call is
					// made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from the invoke and stays zero when
					// the call returns normally.
					System.IntPtr intPtr = default(System.IntPtr);
					// The getter takes no arguments, so a null argument array is passed.
					IntPtr* intPtr2 = null;
					// The handle names an abstract method, so il2cpp_object_get_virtual_method
					// first finds the implementation for the object's actual native class, and the
					// invoke runs that one.
					System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.TemplateElement2.NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					// Rethrows a native exception as a managed one before the returned pointer is
					// used.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					System.IntPtr intPtr4 = intPtr3;
					Rewired.IControllerTemplateElementSource result;
					// A zero native reference maps to a managed null rather than to a wrapper
					// around a null pointer.
					if (intPtr3 == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Rewired.IControllerTemplateElementSource(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// Uses the same virtual dispatch as Source. The native boolean comes back boxed as an
			/// object, so it is unboxed after any native exception has been raised.
			/// </summary>
			public unsafe System.Boolean Exists
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr = default(System.IntPtr);
					IntPtr* intPtr2 = null;
					System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.TemplateElement2.NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The unbox gives a pointer to the value inside the boxed object, and that
					// pointer is read as a bool.
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Field handles that the static constructor fills in. The accessors below turn each
			/// handle into a byte offset within the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_GxdiAedCQiaVeyHTNiMLiPMCCye;
			private static readonly IntPtr NativeFieldInfoPtr_xVgETLaRjSnnHdGxAPocEpbjNjFe;
			private static readonly IntPtr NativeFieldInfoPtr_NjMaYVopGrUGbmjMztsITJfHuQZ;

			/// <summary>
			/// Runs once, before the first instance or static member of the class is used, so every
			/// handle is set before an accessor reads it. The class pointer is stored first because
			/// each later field and method lookup is made against it.
			/// </summary>
			static TemplateElement2()
			{
				// The nested native type is looked up by its native name under the parent
				// ControllerTemplate's native class pointer.
				Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "dXVGLNxtQhlzATxgkIlAgLMUfjP");
				// Initializes the native class before its fields and methods are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr);
				// Property names here need not match the native field names. Each lookup uses the
				// native name string, so renaming a property does not change which field it reads.
				ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, "cRvBimzsIkBsiqOkYFQfVfuHxWQ");
				ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_GxdiAedCQiaVeyHTNiMLiPMCCye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, "GxdiAedCQiaVeyHTNiMLiPMCCye");
				ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_xVgETLaRjSnnHdGxAPocEpbjNjFe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, "xVgETLaRjSnnHdGxAPocEpbjNjFe");
				ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_NjMaYVopGrUGbmjMztsITJfHuQZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, "NjMaYVopGrUGbmjMztsITJfHuQZ");
				// CachedElementCount is bound the same way, through its own native field name
				// string.
				ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_CachedElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, "QpMmVvTzTLLflLtoTnKzGkyXfiF");
				// Method handles are resolved from numeric tokens, not names, one token for each
				// native method used by this class.
				ControllerTemplate.TemplateElement2.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, 100665838);
				ControllerTemplate.TemplateElement2.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, 100665839);
				ControllerTemplate.TemplateElement2.NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, 100665840);
				ControllerTemplate.TemplateElement2.NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, 100665841);
				ControllerTemplate.TemplateElement2.NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, 100665842);
				ControllerTemplate.TemplateElement2.NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, 100665843);
				ControllerTemplate.TemplateElement2.NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, 100665844);
				ControllerTemplate.TemplateElement2.NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, 100665845);
				// This handle and the next back the Source and Exists getters above.
				ControllerTemplate.TemplateElement2.NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, 100665846);
				ControllerTemplate.TemplateElement2.NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr, 100665847);
			}

			/// <summary>
			/// Wraps an existing native object pointer and does not create a native object.
			/// </summary>
			public TemplateElement2(IntPtr a) : base(a)
			{
			}
			/// <summary>
			/// Turns the stored native class pointer into a runtime Type object on each read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.TemplateElement2>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Reads the reference stored at the object's address plus the field offset. For
			/// example, an object at 0x1000 with a field offset of 0x10 reads the pointer at
			/// 0x1010, and a zero value there gives null.
			/// </summary>
			public unsafe Rewired.IControllerTemplate Parent
			{
				get
				{
					System.IntPtr value = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_Parent));
					System.IntPtr intPtr = *(IntPtr*)value;
					Rewired.IControllerTemplate result;
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Rewired.IControllerTemplate(intPtr);
					}
					return result;
				}
				// Stores the pointer through il2cpp_gc_wbarrier_set_field so the garbage collector
				// learns of the new reference. A null value stores a zero pointer.
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int field that is read and written in place at its offset. No write barrier
			/// is needed because it holds no reference.
			/// </summary>
			public unsafe System.Int32 Id
			{
				get
				{
					System.IntPtr value = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_GxdiAedCQiaVeyHTNiMLiPMCCye));
					return *(int*)value;
				}
				set
				{
					System.IntPtr value2 = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_GxdiAedCQiaVeyHTNiMLiPMCCye));
					*(int*)value2 = value;
				}
			}

			/// <summary>
			/// Converted between native and managed strings on every get and set. The setter stores
			/// a new native string reference, so it goes through the write barrier.
			/// </summary>
			public unsafe System.String DescriptiveName
			{
				get
				{
					System.IntPtr value = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_xVgETLaRjSnnHdGxAPocEpbjNjFe));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_xVgETLaRjSnnHdGxAPocEpbjNjFe)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The enum is read and written with the managed enum's size at the field address, so
			/// the managed and native underlying types must have the same size.
			/// </summary>
			public unsafe Rewired.ControllerTemplateElementType ElementType
			{
				get
				{
					System.IntPtr value = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_NjMaYVopGrUGbmjMztsITJfHuQZ));
					return *(Rewired.ControllerTemplateElementType*)value;
				}
				set
				{
					System.IntPtr value2 = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_NjMaYVopGrUGbmjMztsITJfHuQZ));
					*(Rewired.ControllerTemplateElementType*)value2 = value;
				}
			}

			/// <summary>
			/// A stored int that is read and written in place, with no native method call and no
			/// recount of elements.
			/// </summary>
			public unsafe System.Int32 CachedElementCount
			{
				get
				{
					System.IntPtr value = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_CachedElementCount));
					return *(int*)value;
				}
				set
				{
					System.IntPtr value2 = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement2.NativeFieldInfoPtr_CachedElementCount));
					*(int*)value2 = value;
				}
			}
		}

		/// <summary>
		/// Adds target count and target array fields to TemplateElement2 and gives Exists its own
		/// method handle.
		/// </summary>
		public class ControllerTemplateElementBase : ControllerTemplate.TemplateElement2
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_TargetCount;
			private static readonly System.IntPtr NativeFieldInfoPtr_Targets;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_IList_1_ControllerTemplateElementTarget2_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_Boolean_0;
			/// <summary>
			/// Hides the inherited Exists and uses this class's own handle. Lookup still goes
			/// through the object's native class, so an implementation in a further subclass still
			/// runs.
			/// </summary>
			public unsafe System.Boolean Exists
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295230, XrefRangeEnd = 295234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr = default(System.IntPtr);
					IntPtr* intPtr2 = null;
					System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerTemplateElementBase.NativeMethodInfoPtr_get_exists_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Resolves only this class's own handles. The inherited TemplateElement2 handles come
			/// from that class's static constructor.
			/// </summary>
			static ControllerTemplateElementBase()
			{
				Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "lwQvqKzkvYCDSuvsjaPWKmxvaDI");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr);
				ControllerTemplate.ControllerTemplateElementBase.NativeFieldInfoPtr_TargetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, "gTKjDgmhYsUukXdHShjKfswNMjIu");
				ControllerTemplate.ControllerTemplateElementBase.NativeFieldInfoPtr_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, "wgXYJxVbLYtbSwBOYUxIDLKZcmV");
				ControllerTemplate.ControllerTemplateElementBase.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_IList_1_ControllerTemplateElementTarget2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, 100665848);
				ControllerTemplate.ControllerTemplateElementBase.NativeMethodInfoPtr_get_exists_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, 100665849);
			}

			/// <summary>
			/// Wraps an existing native object pointer, as the base constructor does.
			/// </summary>
			public ControllerTemplateElementBase(IntPtr a) : base(a)
			{
			}
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr));
				}
			}
			/// <summary>
			/// A plain int field read and written in place at its offset. Nothing here keeps it in
			/// step with the length of Targets.
			/// </summary>
			public unsafe System.Int32 TargetCount
			{
				get
				{
					System.IntPtr value = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerTemplateElementBase.NativeFieldInfoPtr_TargetCount));
					return *(int*)value;
				}
				set
				{
					System.IntPtr value2 = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerTemplateElementBase.NativeFieldInfoPtr_TargetCount));
					*(int*)value2 = value;
				}
			}
			/// <summary>
			/// Each read wraps the native array pointer in a new Il2CppReferenceArray proxy, so
			/// indexing it reads and writes the native array. Assigning stores the array's native
			/// pointer through the write barrier.
			/// </summary>
			public unsafe Il2CppReferenceArray<ControllerTemplate.ControllerTemplateElementTarget2> Targets
			{
				get
				{
					System.IntPtr value = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerTemplateElementBase.NativeFieldInfoPtr_Targets));
					System.IntPtr intPtr = *(IntPtr*)value;
					Il2CppReferenceArray<ControllerTemplate.ControllerTemplateElementTarget2> result;
					// A zero field value means no array is stored, and it maps to null.
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<ControllerTemplate.ControllerTemplateElementTarget2>(intPtr);
					}
					return result;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null array stores a zero pointer in the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerTemplateElementBase.NativeFieldInfoPtr_Targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public partial class ControllerTemplateElement : ControllerTemplate.ControllerTemplateElementBase
		{
			/// <summary>
			/// Handles in the same form as the ones TemplateElement2 resolves in its static
			/// constructor. Field handles give offsets into the native object, and method handles
			/// name the native methods to invoke.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_PositiveName;
			private static readonly System.IntPtr NativeFieldInfoPtr_NegativeName;
			private static readonly System.IntPtr NativeFieldInfoPtr_ElementKind;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_ControllerTemplateElementKind_IList_1_ControllerTemplateElementTarget2_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_floatValue_Public_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_floatValuePrev_Public_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_boolValue_Public_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_boolValuePrev_Public_Boolean_0;
			/// <summary>
			/// Handles for the members of the axis interface, followed by those of the button
			/// interface. Both sets belong to this one element class.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_String_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_String_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_IControllerTemplateAxisSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_IControllerTemplateButtonSource_0;
			/// <summary>
			/// Handles for this class's implementations of the members that TemplateElement2
			/// declares abstract.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_IControllerTemplateElementSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_IControllerTemplateAxis_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_IControllerTemplateButton_0;
			/// <summary>
			/// The only static method in this list. A static native method is invoked without an
			/// object pointer.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_TargetMatches_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;
		}
	}
}
