/*
 * Wraps a native IL2CPP object of the nested CompoundElement class so that managed code can read
 * its properties and call its methods. The static constructor must finish first: it finds the
 * class pointer under Controller's, initializes the native class, and then stores field handles
 * found by native name and method handles found by metadata token. Each getter and method passes
 * the object pointer, an optional argument array and an exception slot to il2cpp_runtime_invoke.
 * It then rethrows any native exception and unboxes a value result, converts a string, or wraps a
 * reference pointer. SlotIndex invokes nothing and reads the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public partial class CompoundElement : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the id by invoking the native getter on this object; the int comes back boxed.
			/// </summary>
			public unsafe int id { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290973, XrefRangeEnd = 290975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					// The returned pointer is discarded; the call is kept only for its non-null
					// check of the wrapped object before any native work starts, and the pointer
					// is fetched again for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stays zero unless the native call throws, in which case
					// il2cpp_runtime_invoke stores the native exception object here.
					IntPtr exc = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_get_id_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// This check must come before the unbox, because a call that threw leaves no
					// usable result to unbox.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox yields a pointer to the boxed payload, which is read
					// here as a 4-byte int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			public unsafe string name { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290975, XrefRangeEnd = 290978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_get_name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The result is a native string object, so it is converted with
					// Il2CppStringToManaged instead of being unboxed.
					return IL2CPP.Il2CppStringToManaged(obj);
				}
			}

			public unsafe CompoundControllerElementType type { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290978, XrefRangeEnd = 290980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_get_type_Public_CompoundControllerElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The enum result is boxed like any value type and is read through a
					// CompoundControllerElementType pointer.
					return *(CompoundControllerElementType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// Same invoke-and-unbox path as id, with the boxed payload read as a bool.
			/// </summary>
			public unsafe bool hasElements { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290980, XrefRangeEnd = 290982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_get_hasElements_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			public unsafe int elementCount { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290982, XrefRangeEnd = 290984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_get_elementCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// The native getter is abstract, so unlike the other getters this one must dispatch to
			/// the override of the object's runtime class.
			/// </summary>
			public unsafe int elementCapacity { [CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					// il2cpp_object_get_virtual_method maps the base method handle to the concrete
					// implementation for this object; an abstract handle has no body to run if
					// invoked directly.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.CompoundElement.NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// Returns a reference-type result, so nothing is unboxed and the returned pointer is
			/// the native object itself.
			/// </summary>
			public unsafe ControllerElementIdentifier elementIdentifier { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290984, XrefRangeEnd = 290988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_get_elementIdentifier_Public_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer maps to null; otherwise each read builds a fresh
					// ControllerElementIdentifier wrapper, so two reads do not return the same
					// managed instance.
					return (intPtr == IntPtr.Zero) ? null : new ControllerElementIdentifier(intPtr);
				}
			}

			/// <summary>
			/// Asks the native object whether it holds the given element; the answer comes back as
			/// a boxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291015, XrefRangeEnd = 291019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool ContainsElement(Controller.Element element)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
				// arguments as an array of pointers; stack memory is enough since the call
				// completes before this method returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant
				// used for the receiver, so the element is not checked for null here.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_ContainsElement_Internal_Boolean_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Runs a native void method that takes no arguments; afterwards only the exception
			/// slot is inspected.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291019, XrefRangeEnd = 291021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Clear2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The return pointer is ignored because the native method returns nothing.
				IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_Clear2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the element's position as reported by the native object, passing the element
			/// pointer with the same stack-array marshalling as ContainsElement.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 291023, RefRangeEnd = 291025, XrefRangeStart = 291021, XrefRangeEnd = 291023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int IndexOfElement(Controller.Element element)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291037, XrefRangeEnd = 291038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int GetElementTotal()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_GetElementTotal_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Set by the static constructor like the other method handles, but from tokens outside
			/// the consecutive range used there.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_jphcSFuBzbTxEBpmstpOqsOWpCk_Internal_T_Int32_byref_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_ttAswIbHzCsQXMmpUltFHGBaNpu_Internal_T_Int32_0;

			static CompoundElement()
			{
				// Looks up the class as a nested type of Controller, so Controller's class pointer
				// must already be stored; every handle lookup below depends on the pointer found
				// here.
				Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CompoundElement");
				// Initializes the native class before its fields and methods are queried, so its
				// static state is ready before any wrapper member runs.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr);
				// Field handles are found by their native field names, and only the handle is
				// kept; the byte offset is requested each time a field is accessed.
				Controller.CompoundElement.fieldPtrSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "LdXpmmGXmVMXXlAiUDQhwyPWKdO");
				Controller.CompoundElement.fieldPtrLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "xVgETLaRjSnnHdGxAPocEpbjNjFe");
				Controller.CompoundElement.fieldPtrElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "NjMaYVopGrUGbmjMztsITJfHuQZ");
				Controller.CompoundElement.fieldPtrElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "zjIjWKHCMYTbstFirvhAfEIVDWa");
				Controller.CompoundElement.fieldPtrElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "glgBUZNdUtpkElRYsNkVCYwElhl");
				Controller.CompoundElement.fieldPtrOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "oOwfXDCeOpmNzSxbnToywiKqxdl");
				Controller.CompoundElement.fieldPtrCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "QpMmVvTzTLLflLtoTnKzGkyXfiF");
				// Method handles are found by metadata token; the eighteen tokens here run
				// consecutively from get_id to GetElementTotal.
				Controller.CompoundElement.NativeMethodInfoPtr_get_id_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665313);
				Controller.CompoundElement.NativeMethodInfoPtr_get_name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665314);
				Controller.CompoundElement.NativeMethodInfoPtr_get_type_Public_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665315);
				Controller.CompoundElement.NativeMethodInfoPtr_get_hasElements_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665316);
				Controller.CompoundElement.NativeMethodInfoPtr_get_elementCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665317);
				// This handle names the abstract base getter; elementCapacity resolves it per
				// object before invoking.
				Controller.CompoundElement.NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665318);
				Controller.CompoundElement.NativeMethodInfoPtr_get_elementIdentifier_Public_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665319);
				// The native constructor handle is stored here, but the IntPtr constructor of this
				// wrapper does not invoke it.
				Controller.CompoundElement.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665320);
				Controller.CompoundElement.NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665321);
				Controller.CompoundElement.NativeMethodInfoPtr_GetElement_Internal_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665322);
				Controller.CompoundElement.NativeMethodInfoPtr_GetElementWithIndex_Internal_T_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665323);
				Controller.CompoundElement.NativeMethodInfoPtr_SetElement_Internal_Boolean_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665324);
				Controller.CompoundElement.NativeMethodInfoPtr_ContainsElement_Internal_Boolean_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665325);
				Controller.CompoundElement.NativeMethodInfoPtr_Clear2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665326);
				Controller.CompoundElement.NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665327);
				Controller.CompoundElement.NativeMethodInfoPtr_PlaceElement_Private_Boolean_Element_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665328);
				Controller.CompoundElement.NativeMethodInfoPtr_CheckIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665329);
				Controller.CompoundElement.NativeMethodInfoPtr_GetElementTotal_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665330);
				// CompoundElement here is the same nested type as Controller.CompoundElement, so
				// these lookups use the same class pointer.
				NativeMethodInfoPtr_jphcSFuBzbTxEBpmstpOqsOWpCk_Internal_T_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100729321);
				NativeMethodInfoPtr_ttAswIbHzCsQXMmpUltFHGBaNpu_Internal_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100729322);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native object is created and the native
			/// constructor is not run.
			/// </summary>
			public CompoundElement(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the stored class pointer into a type handle and then into an
					// Il2CppSystem.Type, so it depends on the static constructor having run.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Unlike the invoked getters, this property reads and writes the native field memory
			/// directly: no native code runs and no exception slot is checked.
			/// </summary>
			public unsafe int SlotIndex
			{
				get
				{
					// il2cpp_field_get_offset gives the field's byte offset from the object's
					// start; that offset is added to the base pointer and the result is read as a
					// 4-byte int.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrSlotIndex));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.fieldPtrSlotIndex)) = value;
				}
			}

			/// <summary>
			/// Handle for the field behind SlotIndex; its offset is fetched on every get and set.
			/// </summary>
			private static readonly IntPtr fieldPtrSlotIndex;

			/// <summary>
			/// Handles for the other native fields, each found by its native name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr fieldPtrLabel;

			private static readonly IntPtr fieldPtrElementType;

			private static readonly IntPtr fieldPtrElementId;

			private static readonly IntPtr fieldPtrElements;

			private static readonly IntPtr fieldPtrOwner;

			private static readonly IntPtr fieldPtrCapacity;

			/// <summary>
			/// Method handles passed as the first argument to il2cpp_runtime_invoke; each one is
			/// set once in the static constructor and stays read-only afterwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_CompoundControllerElementType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_hasElements_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Int32_0;

			/// <summary>
			/// Base handle of an abstract method; the getter remaps it per object through
			/// il2cpp_object_get_virtual_method instead of invoking it as is.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_ControllerElementIdentifier_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetElement_Internal_T_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetElementWithIndex_Internal_T_Int32_byref_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetElement_Internal_Boolean_Element_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ContainsElement_Internal_Boolean_Element_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clear2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0;

			private static readonly IntPtr NativeMethodInfoPtr_PlaceElement_Private_Boolean_Element_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckIndex_Private_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetElementTotal_Private_Int32_0;
		}
	}
}
