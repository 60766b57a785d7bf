using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper
	{
		/// <summary>
		/// Packs the controller wrapper's native pointer and both strings, converted to native
		/// strings, into a three-slot argument block, then calls the native overload with this
		/// object as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344645, XrefRangeEnd = 344655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomControllerMap GetCustomControllerMapInstance(CustomController customController, string mapCategoryName, string layoutName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes a thrown exception's pointer here; it stays zero when the
			// call completes normally.
			IntPtr value = default(IntPtr);
			// The argument block lives on the stack, one pointer per parameter, in the order the
			// native signature declares them.
			IntPtr* ptr = stackalloc IntPtr[3];
			*(IntPtr*)((IntPtr)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(customController);
			*(IntPtr*)((IntPtr)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			*(IntPtr*)((IntPtr)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Checked before the result is used, so a native failure surfaces as a managed
			// exception instead of a bogus return value.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer means the native method returned null, so null is returned rather
			// than a wrapper around an empty handle.
			return (!(intPtr == IntPtr.Zero)) ? new CustomControllerMap(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344684, XrefRangeEnd = 344697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomControllerMap GetCustomControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// ControllerIdentifier is passed by value, so its first slot receives
			// il2cpp_object_unbox's pointer to the struct's data inside the boxed object rather
			// than the boxed object itself.
			IntPtr* ptr = stackalloc IntPtr[3];
			*(IntPtr*)((IntPtr)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
			*(IntPtr*)((IntPtr)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			*(IntPtr*)((IntPtr)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same null mapping as the other overload: a zero handle yields null.
			return (!(intPtr == IntPtr.Zero)) ? new CustomControllerMap(intPtr) : null;
		}

		/// <summary>
		/// Single-argument variant: the name is the only slot, and the result is wrapped as a
		/// layout-manager rule set.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344967, XrefRangeEnd = 344978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerMapLayoutManager.RuleSet GetControllerMapLayoutManagerRuleSetInstance(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((IntPtr)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Any native exception is rethrown here before the returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (!(intPtr == IntPtr.Zero)) ? new ControllerMapLayoutManager.RuleSet(intPtr) : null;
		}

		/// <summary>
		/// Same shape as the layout-manager lookup, but the native method and the wrapper type are
		/// the enabler's rule set.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344985, XrefRangeEnd = 344996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerMapEnabler.RuleSet GetControllerMapEnablerRuleSetInstance(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((IntPtr)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero handle yields null; otherwise the pointer is wrapped in a new managed object.
			return (!(intPtr == IntPtr.Zero)) ? new ControllerMapEnabler.RuleSet(intPtr) : null;
		}
	}
}
