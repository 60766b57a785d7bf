/*
 * Exposes a native IL2CPP ControllerTemplate object, and its nested TemplateElement2, to managed
 * code through raw pointer access. The outer static constructor first resolves the native class,
 * then looks up field handles by name and method handles by token, and stores them in static
 * readonly fields. Every field property reads these handles, so they must be set first; C# runs
 * the static constructor before the type's static members are first used. Getters add the field's
 * native offset to the object pointer and read that slot, wrapping references in new managed
 * wrappers. Setters store references through the GC write barrier and value types by direct store,
 * while ElementCount calls a virtual native method instead.
 */
using System;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;

namespace Rewired {
	public partial class ControllerTemplate : Il2CppSystem.Object {
		public partial class TemplateElement2 : Il2CppSystem.Object {
			/// <summary>
			/// Reads the count by calling a native getter rather than a field, so the value is
			/// computed by the native object on each read and is not cached on the managed side.
			/// </summary>
			public unsafe int ElementCount {
				[UnhollowerBaseLib.Attributes.CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ret = default;
					// The native getter takes no parameters, so the argument array passed to the
					// invoke call is just a null pointer.
					IntPtr* args = null;
					// Resolving the method against the object's own native class picks the
					// override of the abstract getter that the runtime object actually has,
					// instead of the abstract declaration. The invoke call writes any thrown
					// native exception into ret and returns the boxed result in __ret.
					var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ret);
					// This must run before the unbox below: if the native call threw, __ret holds
					// no valid boxed int, and reading it would return garbage.
					Il2CppException.RaiseExceptionIfNecessary(ret);
					// The native getter returns a boxed Int32, and il2cpp_object_unbox yields a
					// pointer to the int payload inside that box, which is dereferenced and
					// returned by value.
					return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
				}
			}
			/// <summary>
			/// These handles identify the nested type's native fields and methods; ElementCount is
			/// the only member here that reads one, namely the elementCount getter handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Parent = default;

			private static readonly IntPtr NativeFieldInfoPtr_Id = default;

			private static readonly IntPtr NativeFieldInfoPtr_Name = default;

			private static readonly IntPtr NativeFieldInfoPtr_ElementType = default;

			private static readonly IntPtr NativeFieldInfoPtr_CachedElementCount = default;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_0 = default;

			private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_Int32_0 = default;

			private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_String_0 = default;

			private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_ControllerTemplateElementType_0 = default;

			private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_IControllerTemplate_0 = default;

			private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_Int32_0 = default;

			private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0 = default;

			private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = default;

			private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_IControllerTemplateElementSource_0 = default;

			private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_Boolean_0 = default;
		}

		/// <summary>
		/// Native field handles for ControllerTemplate, filled in by the static constructor. Each
		/// property passes its handle to il2cpp_field_get_offset to find where that field sits
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr nativeTemplateNameField = default;

		private static readonly IntPtr nativeTypeGuidField = default;

		private static readonly IntPtr nativeOwningControllerField = default;

		private static readonly IntPtr nativeElementsByIdField = default;

		private static readonly IntPtr nativeElementsByNameField = default;

		private static readonly IntPtr nativeElementArrayField = default;

		private static readonly IntPtr nativeReadOnlyElementsField = default;

		private static readonly IntPtr nativeCachedElementCountField = default;

		/// <summary>
		/// Native method handles, resolved in the static constructor from the class pointer and the
		/// numeric tokens listed there. Overloads with the same name, such as the three
		/// CreateElementTargets variants, get separate handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Object_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ControllerInitializer_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_T_Int32_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_Controller_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_String_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_Guid_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_IList_1_IControllerTemplateElement_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_Int32_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementTargetsInternal_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_CreateElementTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerTemplateAxisSource_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_CreateElementTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerTemplateButtonSource_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_CreateElementTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerElementTarget_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_FindElement_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Private_Static_ControllerTemplateElement_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = default;

		private static readonly IntPtr NativeMethodInfoPtr_CreateChildElement_Private_Static_ControllerTemplateElement_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = default;

		/// <summary>
		/// Builds a runtime Type from the class pointer that the static constructor stored, so it
		/// depends on that constructor having run.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr));

		/// <summary>
		/// The getter reads the native string reference stored at the field's offset and converts
		/// it into a managed string. Each read converts again and produces a new managed string.
		/// </summary>
		public unsafe string TemplateName2 {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(nativeTemplateNameField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr);
			}
			// The value is converted to a native string first, then stored with the GC write
			// barrier so the collector sees the new reference held by this object.
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(nativeTemplateNameField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Guid is a value type stored inline in the native object. The getter copies the struct
		/// out by value, so changing the returned copy leaves the object unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Guid TypeGuid {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(nativeTypeGuidField));
				return *(Il2CppSystem.Guid*) (void*) intPtr;
			}
			// The struct is written straight into the object's memory, without the write barrier
			// that the reference-typed setters use.
			set {
				*(Il2CppSystem.Guid*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(nativeTypeGuidField)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native Controller. A zero pointer is returned as null;
		/// otherwise each read creates a new wrapper. Two reads of the same controller therefore
		/// give distinct managed objects, so compare them by their native pointer, not by
		/// reference.
		/// </summary>
		public unsafe Controller OwningController {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(nativeOwningControllerField));
				IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Controller(intPtr2);
			}
			// The wrapper is turned back into its native pointer and stored through the write
			// barrier, the same way the other reference fields are stored.
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(nativeOwningControllerField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Id-keyed lookup table held by the native object. It follows the same pattern as
		/// OwningController: zero gives null, otherwise a new wrapper around the same native
		/// dictionary. Changes made through the wrapper therefore act on the object's own table.
		/// </summary>
		public unsafe ADictionary<int, IControllerTemplateElement> ElementsById {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(nativeElementsByIdField));
				IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ADictionary<int, IControllerTemplateElement>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(nativeElementsByIdField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Name-keyed counterpart of ElementsById, read and written the same way. Nothing here
		/// keeps the two tables in step, so a setter replaces only the one field it names.
		/// </summary>
		public unsafe ADictionary<string, IControllerTemplateElement> ElementsByName {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(nativeElementsByNameField));
				IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ADictionary<string, IControllerTemplateElement>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(nativeElementsByNameField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The element array is wrapped around the native array pointer without copying, so writing
		/// an array slot through the wrapper changes the array the object holds.
		/// </summary>
		public unsafe Il2CppReferenceArray<IControllerTemplateElement> ElementArray {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(nativeElementArrayField));
				IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<IControllerTemplateElement>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(nativeElementArrayField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A read-only collection wrapper stored as its own field. Setting ElementArray does not
		/// update it, because each property writes only its own slot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement> ReadOnlyElements {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(nativeReadOnlyElementsField));
				IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(nativeReadOnlyElementsField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored inline and read or written by direct memory access. No code here
		/// recomputes it when the element fields change, so it holds whatever value was last
		/// stored.
		/// </summary>
		public unsafe int CachedElementCount {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(nativeCachedElementCountField));
				return *(int*) (void*) intPtr;
			}
			set {
				*(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(nativeCachedElementCountField)) = value;
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before any field or method lookup, since
		/// every lookup below passes it. Until each assignment here has run, the matching handle is
		/// still zero.
		/// </summary>
		static ControllerTemplate() {
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the per-type pointer store that Il2CppType and every lookup below read.
			UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplate");
			// Runs the native class initialization before any of its fields or methods are looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr);
			// Each field is found by its native field name on the class, and the names are used
			// exactly as they stand. The resulting handle is what the matching property passes to
			// il2cpp_field_get_offset.
			nativeTemplateNameField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "xVgETLaRjSnnHdGxAPocEpbjNjFe");
			nativeTypeGuidField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "IgbcRHgWVQFemyXHUHGsPJiFzlC");
			nativeOwningControllerField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "oOwfXDCeOpmNzSxbnToywiKqxdl");
			nativeElementsByIdField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "PWeqTEZBohMPHOmeMglpIzcqbIAF");
			nativeElementsByNameField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "veTHehktRCeqfkACxrHzhudltOvJ");
			nativeElementArrayField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "dYWdoQbFKWixrEfbvcBiIZxnkyXt");
			nativeReadOnlyElementsField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "NrXqrXAOMvlHRuunmSrRJqtfXLm");
			nativeCachedElementCountField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "QpMmVvTzTLLflLtoTnKzGkyXfiF");
			// Methods are found by numeric token on the same class. The twenty lookups here use
			// consecutive tokens, from 100665818 through 100665837, in the same order as the
			// handle fields are declared.
			NativeMethodInfoPtr__ctor_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665818);
			NativeMethodInfoPtr__ctor_Private_Void_ControllerInitializer_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665819);
			NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665820);
			NativeMethodInfoPtr_GetElement_Protected_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665821);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_Controller_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665822);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665823);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665824);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_IList_1_IControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665825);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665826);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665827);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665828);
			NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665829);
			NativeMethodInfoPtr_GetElementTargetsInternal_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665830);
			NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665831);
			NativeMethodInfoPtr_CreateElementTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665832);
			NativeMethodInfoPtr_CreateElementTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665833);
			NativeMethodInfoPtr_CreateElementTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665834);
			NativeMethodInfoPtr_FindElement_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665835);
			NativeMethodInfoPtr_CreateElement_Private_Static_ControllerTemplateElement_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665836);
			NativeMethodInfoPtr_CreateChildElement_Private_Static_ControllerTemplateElement_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665837);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native object is created. The base
		/// constructor takes charge of holding that pointer.
		/// </summary>
		public ControllerTemplate(IntPtr a)
			: base(a) {
		}
	}
}
