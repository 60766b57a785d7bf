/*
 * Forwards calls on a managed Controller wrapper to the matching methods of its native object in
 * the IL2CPP runtime. Each member checks this wrapper, packs any arguments into a stack array of
 * native pointers, and passes that array with a stored method handle to il2cpp_runtime_invoke.
 * Members backed by virtual methods first look the handle up on the object's runtime class, so a
 * derived controller's override runs. Other members invoke their stored handle directly. After
 * every call a pending native exception is rethrown on the managed side, and only then is the
 * result wrapped, unboxed or converted according to its type.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		/// <summary>
		/// Polls for all active Buttons and Keys.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292054, XrefRangeEnd = 292057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllButtons()
		{
			// Checks this wrapper before any native work; the returned pointer is discarded
			// because the invoke call converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the native method throws, the runtime writes the exception object here; on
			// success it stays zero.
			IntPtr exceptionPtr = IntPtr.Zero;
			// The method takes no parameters, so a null argument array is passed instead of a
			// stack buffer.
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method resolves the slot on the object's actual class, so
			// an override in a derived controller type is the one invoked. The result is a native
			// object reference, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			// This must run before the result is read, because after a throw the returned pointer
			// holds no usable value.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
			// A zero pointer means the native method returned null. It maps to a managed null
			// rather than to a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native enumerable so managed code can iterate it; each step of that
				// iteration goes back through the runtime.
				result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Polls for all active Buttons and Keys, and only includes ones that were pressed down since the last poll.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292057, XrefRangeEnd = 292060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllButtonsDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Uses the same virtual dispatch and result handling as PollForAllButtons; only the
			// looked-up handle differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			// Raised before the null check so that a native failure is not mistaken for an empty
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
			// Null from the native side stays null here, so callers must test for it before
			// enumerating.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// UpdatePollingFrameTracking invokes its stored handle directly, without a virtual lookup.
		/// It has no arguments and no return value, so the exception check is the only step after
		/// the call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 292075, RefRangeEnd = 292081, XrefRangeStart = 292067, XrefRangeEnd = 292075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePollingFrameTracking()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(
				Controller.NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			// This is the only way a native failure surfaces here, since the method returns
			// nothing.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// GetLastTimeActive dispatches virtually. Its double result comes back boxed, so it is
		/// unboxed rather than wrapped.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292081, XrefRangeEnd = 292083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetLastTimeActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_runtime_invoke returns value types in a box; il2cpp_object_unbox gives a
			// pointer to the raw double inside it, which is dereferenced here.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// GetLastTimeAnyElementChanged uses the same virtual dispatch and unboxing as
		/// GetLastTimeActive and differs only in the handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292093, XrefRangeEnd = 292095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetLastTimeAnyElementChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The double is read straight out of the box the runtime returned.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// GetLastTimeAnyButtonPressed calls its handle directly, not through the virtual lookup,
		/// so the stored method itself is what runs.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292101, XrefRangeEnd = 292108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetLastTimeAnyButtonPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				Controller.NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxes the returned double the same way as the virtual time getters.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// GetLastTimeAnyButtonChanged is another direct, non-virtual call that returns a boxed
		/// double.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292108, XrefRangeEnd = 292119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetLastTimeAnyButtonChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				Controller.NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The result is read by value from the boxed return.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Gets a registered Controller.Extension.
		/// See `Controller.AddExtension`.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe T GetExtension<T>() where T : class
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The handle comes from a store keyed on T, so each distinct T uses its own generic
			// instance of the native method. No arguments are passed because the type is carried
			// by the instance itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				Controller.MethodInfoStoreGeneric_GetExtension_Public_T_0<T>.Pointer,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Converts the raw result pointer into T through the library's generic conversion.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Gets a list of all Controller Templates added to this controller.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<IControllerTemplate> Templates
		{
			// The Templates getter invokes the native property getter's stored handle directly.
			[UnhollowerBaseLib.Attributes.CallerCount(3)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 292122, RefRangeEnd = 292125, XrefRangeStart = 292119, XrefRangeEnd = 292122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* intPtr = null;
				// The getter takes no arguments, so the null argument array is passed along with
				// this object's pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_Templates_Public_IList_1_IControllerTemplate_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IList<IControllerTemplate> result;
				// A zero pointer here becomes null, not an empty list.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list so that later reads and writes go through the runtime.
					result = new Il2CppSystem.Collections.Generic.IList<IControllerTemplate>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Gets a count of all Controller Templates added to this controller.
		/// </summary>
		public unsafe int templateCount
		{
			// The templateCount getter is a direct call to the native getter, which returns a
			// boxed int.
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 292127, RefRangeEnd = 292131, XrefRangeStart = 292125, XrefRangeEnd = 292127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					Controller.NativeMethodInfoPtr_get_templateCount_Public_Int32_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Unboxes the int; the value is read once and does not track later template
				// changes.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Gets the controller template.
		/// This will return the first Controller Template added to this controller of the specified type, or null if no matching Controller Templates were added.
		/// </summary>
		/// <param name="type">Type.</param>
		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 292157, RefRangeEnd = 292159, XrefRangeStart = 292147, XrefRangeEnd = 292157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IControllerTemplate GetTemplate(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// One parameter, so a one-slot pointer array is allocated on the stack. The slot lives
			// only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			// Raised before the result is inspected, so a native error is never reported as "no
			// matching template".
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr3 = intPtr2;
			IControllerTemplate result;
			// Zero means no matching template was found, and it maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native template object in the managed interface wrapper.
				result = new IControllerTemplate(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Gets the controller template.
		/// This will return the first Controller Template added to this controller of the specified type, or null if no matching Controller Templates were added.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe T GetTemplate<T>() where T : class
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The handle is per-T, so the requested template type reaches the native side through
			// the generic instance and not through an argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				Controller.MethodInfoStoreGeneric_GetTemplate_Public_T_0<T>.Pointer,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Converts the returned pointer into T with the same generic conversion that
			// GetExtension uses.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Returns true if this controller has a Controller Template of the specified type. False if not.
		/// </summary>
		/// <param name="type">Type.</param>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292175, XrefRangeEnd = 292184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ImplementsTemplate(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// A single stack slot carries the type argument. As in GetTemplate, a null type
			// arrives as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The boolean result is boxed like the other value-type returns and is unboxed before
			// it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns true if this controller has a Controller Template of the specified type. False if not.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool ImplementsTemplate<T>() where T : class
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Generic variant of ImplementsTemplate: T picks the handle, and the argument array
			// stays null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				Controller.MethodInfoStoreGeneric_ImplementsTemplate_Public_Boolean_0<T>.Pointer,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Reads the boxed boolean returned for this T.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// SetTemplates passes the native array behind the managed wrapper as the single argument,
		/// through the handle named QKYuYurkMZTsdWnFwMaQoAILpfS, called directly.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292184, XrefRangeEnd = 292188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTemplates(UnhollowerBaseLib.Il2CppReferenceArray<IControllerTemplate> templates)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(templates);
			IL2CPP.il2cpp_runtime_invoke(
				Controller.NativeMethodInfoPtr_QKYuYurkMZTsdWnFwMaQoAILpfS_Internal_Void_ArrayOf_IControllerTemplate_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Adds an Controller.Extension that you can get from this Controller later.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(4)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 292210, RefRangeEnd = 292214, XrefRangeStart = 292205, XrefRangeEnd = 292210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddExtension(Controller.Extension extension)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(extension);
			// Direct, non-virtual call through the handle named DpRnQzbYLPIguRjWunKgvILVnxt, with
			// the extension's native pointer as the only argument.
			IL2CPP.il2cpp_runtime_invoke(
				Controller.NativeMethodInfoPtr_DpRnQzbYLPIguRjWunKgvILVnxt_Internal_Void_Extension_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			// Any native rejection of the extension surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Removes an Controller.Extension that was added.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 292218, RefRangeEnd = 292219, XrefRangeStart = 292214, XrefRangeEnd = 292218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveExtension(Controller.Extension extension)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(extension);
			// Direct call through the handle named PBSOZUVZGernaCNcWNpPJciPynl. The extension is
			// matched on the native side by the pointer passed, so the same wrapped object given
			// to AddExtension should be supplied.
			IL2CPP.il2cpp_runtime_invoke(
				Controller.NativeMethodInfoPtr_PBSOZUVZGernaCNcWNpPJciPynl_Internal_Void_Extension_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Clear is resolved virtually on the runtime class, so a derived controller's own clearing
		/// logic is the one executed.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 292227, RefRangeEnd = 292229, XrefRangeStart = 292219, XrefRangeEnd = 292227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				Controller.NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// BakeMap dispatches virtually with the ControllerMap as its only argument. The boxed
		/// return pointer is kept in intPtr2 but never read.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 292251, RefRangeEnd = 292252, XrefRangeStart = 292234, XrefRangeEnd = 292251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BakeMap(ControllerMap a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				Controller.NativeMethodInfoPtr_BakeMap_Internal_Virtual_New_Void_ControllerMap_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 292254, RefRangeEnd = 292255, XrefRangeStart = 292252, XrefRangeEnd = 292254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BakeActionElementMap(ControllerMap a, ActionElementMap b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Two parameters fill slots 0 and 1 in declaration order, and that order must match
			// the native signature: the map first, then the element map.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Virtual dispatch, so a derived controller's override of BakeActionElementMap
			// receives both pointers.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				Controller.NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 292274, RefRangeEnd = 292275, XrefRangeStart = 292272, XrefRangeEnd = 292274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddElement(Controller.Element element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(element);
			// Direct call through the handle named ZxNAEPoFLsFTJHTzBMUNMlOigQbj, with the
			// element's native pointer as the single argument.
			IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_ZxNAEPoFLsFTJHTzBMUNMlOigQbj_Internal_Void_Element_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Virtual call through the handle named ziauegZXvQQqglNwBfphTDJDNm, whose boxed return
		/// holds an Il2CppSystem.Guid struct.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292275, XrefRangeEnd = 292277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Guid GetGuid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        Controller.NativeMethodInfoPtr_ziauegZXvQQqglNwBfphTDJDNm_Internal_Virtual_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        , (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxes and dereferences the struct, so the caller receives the Guid by value.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This is called when a controller connects.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Connected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Connected is resolved on the runtime class, so a derived controller's connection
			// handling runs. It has no arguments and no return value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				Controller.NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			// The exception check is the only result handling, since nothing is returned.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
