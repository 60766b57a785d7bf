/*
 * Lets managed code call virtual members of a native object that count, look up, remove and add
 * Controller and ControllerEntry objects. Each wrapper takes the same path. First it checks that
 * this wraps a non-zero native pointer and packs any argument into a native pointer array. Then it
 * resolves the override for the object's runtime class from a static method info pointer field,
 * invokes it, and rethrows any native exception as a managed one. Value results are unboxed from
 * the returned object; reference results become new wrappers, or null for a zero pointer.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : global::Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : global::Il2CppSystem.Object
		{
			public partial class ControllerCursor : Il2CppObjectBase
			{
				private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_GBiUFDqelwyobqgIxXUSjcFxjCJC_Int32_0;
				
				/// <summary>
				/// Gets the controller type through the native get_controllerType override and
				/// reads the boxed enum result as ControllerType.
				/// </summary>
				public unsafe ControllerType ControllerKind
				{
					[CallerCount(0)]
					get
					{
						// Runs first only for its null check: a wrapper whose native pointer is
						// zero fails here, before any native call is made.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						
						// A parameterless member passes a null argument array.
						IntPtr* _params = null;
						
						// Receives a native exception pointer if the call throws; it stays zero on
						// success.
						IntPtr _extraParameter = IntPtr.Zero;
						// il2cpp_object_get_virtual_method picks the implementation for this
						// object's runtime class, so an abstract member runs the subclass
						// override, not the declared slot.
						IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controllerType_Public_Abstract_Virtual_New_ControllerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref _extraParameter);
						// Must run before the unbox below, because if the call threw there is no
						// boxed result to read.
						Il2CppException.RaiseExceptionIfNecessary(_extraParameter);
						
						// Unboxing returns the address of the value inside the boxed object, and
						// dereferencing it as ControllerType reads the enum out.
						return *(ControllerType*)IL2CPP.il2cpp_object_unbox(methodResult); 
					}
				}
				
				/// <summary>
				/// Method info pointer used by ControllerKind; the override is looked up again on
				/// every call.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_Abstract_Virtual_New_ControllerType_0;
				
				/// <summary>
				/// Same path as ControllerKind but with an Int32 result. For a boxed 3, the unbox
				/// gives the address of its 4-byte payload and the read returns 3.
				/// </summary>
				public unsafe int Count
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						
						IntPtr* _params = null;
						
						IntPtr _extraParameter = IntPtr.Zero;
						IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref _extraParameter);
						Il2CppException.RaiseExceptionIfNecessary(_extraParameter);
						
						return *(int*)IL2CPP.il2cpp_object_unbox(methodResult); 
					}
				}
				
				private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_Int32_0;
				
				/// <summary>
				/// Passes the controller as the only argument and reads the boxed bool result.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool Contains(Controller controller)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr* _params = stackalloc IntPtr[1];
					// Uses the conversion without the not-null check, so a null controller reaches
					// the native method as a zero pointer and that method decides how to handle
					// it.
					_params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
					
					IntPtr _extraParameter = IntPtr.Zero;
					IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref _extraParameter);
					Il2CppException.RaiseExceptionIfNecessary(_extraParameter);
					
					return *(bool*)IL2CPP.il2cpp_object_unbox(methodResult); 
				}
				
				private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Int32_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Int32_0;
				
				[CallerCount(0)]
				public unsafe void RemoveController(Controller controller)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr* _params = stackalloc IntPtr[1];
					_params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
					
					IntPtr _extraParameter = IntPtr.Zero;
					// The method returns nothing, so the invoke result is discarded and only the
					// exception pointer is checked.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref _extraParameter);
					Il2CppException.RaiseExceptionIfNecessary(_extraParameter);
				}
				
				/// <summary>
				/// Method info pointer used by RemoveController(Controller).
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Controller_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Abstract_Virtual_New_Controller_Int32_0;
				
				[CallerCount(0)]
				public unsafe Controller GetControllerWithTag(string tag)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr* _params = stackalloc IntPtr[1];
					// Converts the managed tag to a native string, the form the native method
					// takes as its argument.
					_params[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
					
					IntPtr _extraParameter = IntPtr.Zero;
					IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControllerWithTag_Public_Abstract_Virtual_New_Controller_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref _extraParameter);
					Il2CppException.RaiseExceptionIfNecessary(_extraParameter);
					
					// A zero pointer means the native method returned null, which is passed on as
					// null. Otherwise a new Controller wrapper is built around the pointer on
					// every call, so two calls can return distinct wrapper objects for the same
					// native controller.
					IntPtr res = methodResult; return res == IntPtr.Zero ? null : new Controller(res); 
				}
				
				private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0;
				
				/// <summary>
				/// Passes the controller pointer, with a null controller sent as zero, and reads
				/// the Int32 result from its box.
				/// </summary>
				[CallerCount(0)]
				public unsafe int IndexOf(Controller controller)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr* _params = stackalloc IntPtr[1];
					_params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
					
					IntPtr _extraParameter = IntPtr.Zero;
					IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref _extraParameter);
					Il2CppException.RaiseExceptionIfNecessary(_extraParameter);
					
					return *(int*)IL2CPP.il2cpp_object_unbox(methodResult); 
				}
				
				private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Int32_0;
				
				/// <summary>
				/// Same path as IndexOf, but the argument is the tag, converted to a native string.
				/// </summary>
				[CallerCount(0)]
				public unsafe int IndexOfTag(string tag)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr* _params = stackalloc IntPtr[1];
					_params[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
					
					IntPtr _extraParameter = IntPtr.Zero;
					IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfTag_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref _extraParameter);
					Il2CppException.RaiseExceptionIfNecessary(_extraParameter);
					
					return *(int*)IL2CPP.il2cpp_object_unbox(methodResult); 
				}
				
				private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_Abstract_Virtual_New_Controller_String_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_IndexOfTag_Public_Abstract_Virtual_New_Int32_String_0;
				
				/// <summary>
				/// Takes no arguments and returns nothing, so only the exception check follows the
				/// call.
				/// </summary>
				[CallerCount(0)]
				public unsafe void Clear()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr* _params = null;
					
					IntPtr _extraParameter = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref _extraParameter);
					Il2CppException.RaiseExceptionIfNecessary(_extraParameter);
				}
				
				/// <summary>
				/// Method info pointer used by Contains(Controller).
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0;
				
				/// <summary>
				/// Method info pointer used by Clear.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
				
				[CallerCount(0)]
				public unsafe Rewired.Player.ControllerHelper.ControllerEntry GetEntry(Controller controller)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr* _params = stackalloc IntPtr[1];
					_params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
					
					IntPtr _extraParameter = IntPtr.Zero;
					IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_GBiUFDqelwyobqgIxXUSjcFxjCJC_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref _extraParameter);
					Il2CppException.RaiseExceptionIfNecessary(_extraParameter);
					
					// Same null mapping as GetControllerWithTag, but the pointer is wrapped as a
					// ControllerEntry.
					IntPtr res = methodResult; return res == IntPtr.Zero ? null : new Rewired.Player.ControllerHelper.ControllerEntry(res); 
				}
				
				private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_GBiUFDqelwyobqgIxXUSjcFxjCJC_Int32_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_GBiUFDqelwyobqgIxXUSjcFxjCJC_Controller_0;
				
				[CallerCount(0)]
				public unsafe void AddEntry(Rewired.Player.ControllerHelper.ControllerEntry entry)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr* _params = stackalloc IntPtr[1];
					// A null entry is passed through as a zero pointer, without the not-null
					// check.
					_params[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
					
					IntPtr _extraParameter = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEntry_Public_Abstract_Virtual_New_Void_GBiUFDqelwyobqgIxXUSjcFxjCJC_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref _extraParameter);
					Il2CppException.RaiseExceptionIfNecessary(_extraParameter);
				}
				
				/// <summary>
				/// Method info pointer used by AddEntry.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Public_Abstract_Virtual_New_Void_GBiUFDqelwyobqgIxXUSjcFxjCJC_0;
			}
		}
	}
}
