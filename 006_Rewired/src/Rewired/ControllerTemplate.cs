/*
 * Wraps a native IL2CPP Rewired controller-template object so managed code can construct it and
 * read its controller, name, type GUID and elements. Every member follows the same path: it packs
 * its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with a
 * cached native method pointer. It then rethrows any native exception as a managed one and
 * converts the returned pointer into a managed wrapper, string or value. Instance getters resolve
 * the virtual implementation on the live object first. The static Find methods invoke native code
 * with no instance.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 295871U, RefRangeEnd = 295877U, XrefRangeStart = 295869U, XrefRangeEnd = 295871U)]
		public unsafe ControllerTemplate(Il2CppSystem.Object payload) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke;
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so the
			// constructor never returns silently after a native failure.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The payload uses the plain conversion rather than the NotNull one, so a null payload
			// is passed through as a null native argument instead of being rejected here.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(payload);
			// The base constructor has already allocated the bare native object, and this call
			// runs the native constructor body on it; the two steps must stay in this order.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr__ctor_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 296132U, RefRangeEnd = 296133U, XrefRangeStart = 295877U, XrefRangeEnd = 296132U)]
		public unsafe ControllerTemplate(ControllerTemplate.ControllerInitializer initializer) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The native constructor takes the initializer as its single argument; both
			// constructors share the one-slot argument layout and differ only in which native
			// overload pointer they invoke.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(initializer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr__ctor_Private_Void_ControllerInitializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Controller ActiveController
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 296155U, XrefRangeEnd = 296157U)]
			get
			{
				// Checks that this wrapper still points at a live native object before any native
				// call, so a dead wrapper fails here rather than inside the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// il2cpp_object_get_virtual_method resolves the interface getter against the
				// object's actual native class, so an override in a native subclass is the one
				// that runs. The argument array is null because the getter takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native getter returned null; anything else is wrapped
				// in a new Controller proxy around the same native object.
				return (intPtr3 == IntPtr.Zero) ? null : new Controller(intPtr3);
			}
		}

		public unsafe string TemplateName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 296157U, XrefRangeEnd = 296159U)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the returned native string into a managed string; the conversion handles
				// a zero pointer as well.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Guid TypeGuid2
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 296159U, XrefRangeEnd = 296162U)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed, so the Guid is read by unboxing to a
				// pointer to its data and dereferencing it, which yields a managed copy of the
				// GUID.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe IList<IControllerTemplateElement> Elements
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 296162U, XrefRangeEnd = 296164U)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_IList_1_IControllerTemplateElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new IList<IControllerTemplateElement>(intPtr3);
			}
		}

		public unsafe int ElementCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 296164U, XrefRangeEnd = 296166U)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing pattern as the GUID getter: the boxed Int32 is unboxed and its
				// four bytes are read as the count.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 296171U, XrefRangeEnd = 296174U)]
		public unsafe int Rewired_IControllerTemplate_GetElementTargets(ControllerElementTarget a, IList<ControllerTemplateElementTarget> b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			// The native method expects the ControllerElementTarget value type by address, so the
			// wrapper is unboxed to a pointer to its data. A null a is rejected by the NotNull
			// conversion before the call.
			ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			// The list goes through as a reference to the same native object, so any entries the
			// native method adds are visible through b after the call.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Int32 result arrives boxed and is unboxed the same way as ElementCount.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 296210U, RefRangeEnd = 296211U, XrefRangeStart = 296203U, XrefRangeEnd = 296210U)]
		public static unsafe IList<ControllerTemplate.ControllerTemplateElementTarget2> FindAxisMappings(Controller a, IControllerTemplateAxisSource b)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			// IntPtr.Zero stands in for the instance because the native CreateElementTargets
			// overload is static. The overload is picked by its cached pointer, here the one
			// taking an axis source.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_CreateElementTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerTemplateAxisSource_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; otherwise the native list is wrapped, not copied, so
			// changes made through it reach the native list.
			return (intPtr3 == IntPtr.Zero) ? null : new IList<ControllerTemplate.ControllerTemplateElementTarget2>(intPtr3);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 296214U, RefRangeEnd = 296215U, XrefRangeStart = 296211U, XrefRangeEnd = 296214U)]
		public static unsafe IList<ControllerTemplate.ControllerTemplateElementTarget2> FindButtonMappings(Controller a, IControllerTemplateButtonSource b)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			// Same static call as FindAxisMappings, but bound to the CreateElementTargets overload
			// whose second parameter is a button source.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_CreateElementTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerTemplateButtonSource_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : new IList<ControllerTemplate.ControllerTemplateElementTarget2>(intPtr3);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 296228U, RefRangeEnd = 296230U, XrefRangeStart = 296215U, XrefRangeEnd = 296228U)]
		public static unsafe IList<ControllerTemplate.ControllerTemplateElementTarget2> FindTargetMappings(Controller a, IControllerElementTarget b)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			// Bound to the overload taking the more general IControllerElementTarget. The three
			// Find methods differ only in this pointer and their second parameter type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_CreateElementTargets_Private_Static_IList_1_ControllerTemplateElementTarget2_Controller_IControllerElementTarget_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : new IList<ControllerTemplate.ControllerTemplateElementTarget2>(intPtr3);
		}

	}
}
