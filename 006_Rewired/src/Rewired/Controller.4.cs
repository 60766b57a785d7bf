/*
 * Wraps native controller calls in managed methods: an instance method resolved through the
 * object's runtime class, two static delegate getters and a static controller/type check. Each
 * call passes method-info pointers held on the class to il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, then wraps or unboxes the native result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppType = Il2CppSystem.Type;
using Il2CppFuncController_Guid_Boolean = global::Il2CppSystem.Func<global::Rewired.Controller, global::Il2CppSystem.Guid, bool>;
using Il2CppFuncController_Type_Boolean = global::Il2CppSystem.Func<global::Rewired.Controller, global::Il2CppSystem.Type, bool>;
namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 292278, RefRangeEnd = 292279, XrefRangeStart = 292277, XrefRangeEnd = 292278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disconnected()
		{
			// Throws before any native call if this object has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _exception = 0;
			// The method is looked up on the object's own runtime class, so an override in a
			// derived class runs instead of the base body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref _exception);
			// The invoke writes a nonzero pointer into _exception only when the native code threw.
			if (_exception != 0)
				Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		
		public static unsafe Il2CppFuncController_Guid_Boolean implementsTemplateDelegate_Guid
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 292285, RefRangeEnd = 292286, XrefRangeStart = 292279, XrefRangeEnd = 292285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint _exception = 0;
				// A static getter has no instance and no arguments, so it passes IntPtr.Zero and
				// null.
				nint _rt_ret_val = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_implementsTemplateDelegate_Guid_Internal_Static_Func_3_Controller_Guid_Boolean_0, IntPtr.Zero, null, ref _exception);
				if (_exception != 0)
					Il2CppException.RaiseExceptionIfNecessary(_exception);
				// A zero native pointer comes back as a managed null instead of a wrapper around
				// address zero.
				if (_rt_ret_val == 0)
					return null;
				return new Il2CppFuncController_Guid_Boolean(_rt_ret_val);
			}
			
		}
		
		public static unsafe Il2CppFuncController_Type_Boolean implementsTemplateDelegate_Type
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 292292, RefRangeEnd = 292293, XrefRangeStart = 292286, XrefRangeEnd = 292292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint _exception = 0;
				nint _rt_ret_val = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_implementsTemplateDelegate_Type_Internal_Static_Func_3_Controller_Type_Boolean_0, IntPtr.Zero, null, ref _exception);
				if (_exception != 0)
					Il2CppException.RaiseExceptionIfNecessary(_exception);
				if (_rt_ret_val == 0)
					return null;
				return new Il2CppFuncController_Type_Boolean(_rt_ret_val);
			}
			
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292294, XrefRangeEnd = 292303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsTypeImplemented(Controller controller, Il2CppType type)
		{
			nint _exception = 0;
			// Slot 0 holds controller and slot 1 holds type, matching the native parameter order.
			nint* param = stackalloc nint[2];
			*(nint*) (param + 0) = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(nint*) (param + 1) = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr rt_ret = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_urbjFHXORREPXcGJcktzIuKmXtw_Private_Static_Boolean_Controller_Type_0, IntPtr.Zero, (void**) param, ref _exception);
			if (_exception != 0)
				Il2CppException.RaiseExceptionIfNecessary(_exception);
			// The native bool comes back boxed, so it is unboxed and read through the returned
			// pointer.
			return *(bool*)((long) IL2CPP.il2cpp_object_unbox(rt_ret));
		}
	}
}
