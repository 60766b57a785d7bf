/*
 * Wraps a native IL2CPP runtime class and its nested polling enumerator in managed proxies. Each
 * method converts the proxy to its native object pointer and invokes a method pointer resolved
 * ahead of time. It then rethrows any native exception and wraps a non-zero returned pointer in a
 * new managed proxy. Virtual members first look up the override on the runtime object, so a
 * subclass's implementation is the one that runs. Field properties read and write raw memory at
 * offsets taken from field info pointers, and reference writes go through the GC write barrier.
 * Extension's static constructor fills the field and method pointers that Extension's members
 * read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public partial class Extension : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointer for the native field behind Owner; its offset is looked up again
			/// on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_oOwfXDCeOpmNzSxbnToywiKqxdl;
			/// <summary>
			/// Field info pointer for the native field behind Source.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_qaZnJpaZCUGzosGgTapliAYoOhC;
			/// <summary>
			/// Method pointer that AssignSource invokes; it is filled by the last-but-four token
			/// lookup in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_UFngTrtgbjbOJEADssKDACxTzKx_Private_Void_IControllerExtensionSource_0;

			/// <summary>
			/// Resolves the class pointer first, because every later lookup takes it as input; the
			/// nested-type lookup needs Controller's class pointer to be set already. Runtime class
			/// init runs before fields and methods are resolved, so the native type is initialized
			/// before any wrapper uses it.
			/// </summary>
			static Extension()
			{
				Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Extension");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr);
				// Fields are found by name, so these strings must match the native field names
				// exactly, or the stored pointer will not refer to the right field.
				Controller.Extension.NativeFieldInfoPtr_oOwfXDCeOpmNzSxbnToywiKqxdl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, "oOwfXDCeOpmNzSxbnToywiKqxdl");
				Controller.Extension.NativeFieldInfoPtr_qaZnJpaZCUGzosGgTapliAYoOhC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, "qaZnJpaZCUGzosGgTapliAYoOhC");
				Controller.Extension.NativeFieldInfoPtr__reInputId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, "_reInputId");
				// Methods are found by metadata token rather than by name; each constant is bound
				// to the pointer it is stored in, and a mismatch would make a wrapper invoke a
				// different native method.
				Controller.Extension.NativeMethodInfoPtr_get_isJoystickConnected_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665360);
				Controller.Extension.NativeMethodInfoPtr_get_enabled_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665361);
				Controller.Extension.NativeMethodInfoPtr_get_controller_Internal_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665362);
				Controller.Extension.NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665363);
				Controller.Extension.NativeMethodInfoPtr__ctor_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665364);
				Controller.Extension.NativeMethodInfoPtr_GetController_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665365);
				Controller.Extension.NativeMethodInfoPtr_SetController_Internal_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665366);
				Controller.Extension.NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665367);
				Controller.Extension.NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665368);
				Controller.Extension.NativeMethodInfoPtr_UFngTrtgbjbOJEADssKDACxTzKx_Private_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665369);
				// These four entries hold the declared base slots; Clear, SourceUpdated and Clone
				// pass them to the virtual-method lookup instead of invoking them directly.
				Controller.Extension.NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665370);
				Controller.Extension.NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665371);
				Controller.Extension.NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665372);
				Controller.Extension.NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665373);
			}

			/// <summary>
			/// Takes no arguments, so a null argument array is passed. A zero native result yields
			/// null rather than a proxy around a zero pointer.
			/// </summary>
			[CallerCount(53)]
			public unsafe Interfaces.IControllerExtensionSource GetSource()
			{
				// The NotNull conversion throws for a proxy with no native object, instead of
				// handing zero to the runtime as the call target.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0, thisPtr, (void**)null, ref exception);
				// Any exception raised inside the native call comes back through the out pointer
				// and is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Interfaces.IControllerExtensionSource(result);
			}

			/// <summary>
			/// Takes another Extension rather than a source interface; a one-slot stack array
			/// carries its pointer. The plain conversion lets a null argument pass through as zero.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 291376, RefRangeEnd = 291378, XrefRangeStart = 291376, XrefRangeEnd = 291376)]
			public unsafe void SetSource(Controller.Extension extension)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(extension);
				IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0, thisPtr, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Does the same job as a source setter but with an IControllerExtensionSource
			/// argument, calling the private native method whose pointer is held in the third
			/// static field.
			/// </summary>
			[CallerCount(0)]
			public unsafe void AssignSource(Interfaces.IControllerExtensionSource source)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
				IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr_UFngTrtgbjbOJEADssKDACxTzKx_Private_Void_IControllerExtensionSource_0, thisPtr, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Dispatches virtually, so a subclass's override of Clear runs rather than the base
			/// body.
			/// </summary>
			[CallerCount(6369)]
			public unsafe void Clear()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Resolves the override for the object's actual runtime class; invoking the stored
				// base pointer directly would always run the base implementation.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Extension.NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0);
				IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The native slot is abstract, so the virtual lookup is the only way to reach a body
			/// that can run. The source pointer is passed in a one-slot argument array and may be
			/// zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SourceUpdated(Interfaces.IControllerExtensionSource source)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Extension.NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0);
				IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The result is wrapped in the base Extension proxy whatever the native object's
			/// runtime class is, and a zero result returns null.
			/// </summary>
			[CallerCount(0)]
			public unsafe Controller.Extension Clone()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Extension.NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Controller.Extension(result);
			}

			/// <summary>
			/// Reads and writes the native field directly, without invoking any native method.
			/// </summary>
			public unsafe Controller Owner
			{
				get
				{
					// The field address is the object pointer plus the field offset: an object at
					// 0x1000 with offset 0x10 gives 0x1010, which is then read as a pointer.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Extension.NativeFieldInfoPtr_oOwfXDCeOpmNzSxbnToywiKqxdl);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Controller(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector sees the
					// new reference. A null value is stored as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.Extension.NativeFieldInfoPtr_oOwfXDCeOpmNzSxbnToywiKqxdl), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read-offset and write-barrier pattern as Owner, but on the second
			/// field pointer.
			/// </summary>
			public unsafe Interfaces.IControllerExtensionSource Source
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Extension.NativeFieldInfoPtr_qaZnJpaZCUGzosGgTapliAYoOhC);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Interfaces.IControllerExtensionSource(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.Extension.NativeFieldInfoPtr_qaZnJpaZCUGzosGgTapliAYoOhC), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds an int value rather than a reference, so the setter stores straight into
			/// memory with no write barrier.
			/// </summary>
			public unsafe int _reInputId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Extension.NativeFieldInfoPtr__reInputId);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Extension.NativeFieldInfoPtr__reInputId);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Builds a managed Type object from the native class pointer on each get. The
			/// attribute points callers to Il2CppType.Of&lt;T&gt;().
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native object and allocates nothing native. Clone and the property
			/// getters use it to return results.
			/// </summary>
			public Extension(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// Caches one native method pointer per type argument T. On first use of Pointer for a
			/// given T, it gets a reflection MethodInfo for the generic definition. It then closes
			/// that MethodInfo over T's runtime type and converts it back to a native method
			/// pointer. T's class pointer must already be registered, or the type lookup has
			/// nothing to resolve.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_GetController_Internal_T_0<T>
			{
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.Extension.NativeMethodInfoPtr_GetController_Internal_T_0, Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		public sealed partial class PollingContext : Il2CppSystem.Object
		{
			/// <summary>
			/// Explicit IEnumerable&lt;ControllerPollingInfo&gt; implementation; it wraps whatever
			/// enumerator the native method returns, or returns null when that is zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291378, XrefRangeEnd = 291389)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingContext.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(result);
			}

			/// <summary>
			/// Non-generic counterpart of the enumerator getter above, with the same virtual lookup
			/// and null handling.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingContext.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
			}

			/// <summary>
			/// The native call returns a boxed bool, so the result is unboxed and read as a bool.
			/// Unlike the other wrappers, this one has no zero check on the result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291389, XrefRangeEnd = 291406)]
			public unsafe bool MoveNext()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingContext.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current for the enumerator side. The result is wrapped without a zero check,
			/// unlike the reference-returning members here.
			/// </summary>
			public unsafe ControllerPollingInfo Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingContext.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return new ControllerPollingInfo(result);
				}
			}

			/// <summary>
			/// Explicit IEnumerator.Reset; it forwards to the native override and returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291406, XrefRangeEnd = 291411)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingContext.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
				IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Explicit IDisposable.Dispose; it is dispatched virtually like the other interface
			/// members.
			/// </summary>
			[CallerCount(6369)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingContext.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
				IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current; it wraps the native result as a plain Il2CppSystem.Object, and
			/// a zero result gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291411, XrefRangeEnd = 291413)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.PollingContext.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Reserved1;

			private static readonly IntPtr NativeFieldInfoPtr_Reserved2;

			private static readonly IntPtr NativeFieldInfoPtr_Reserved3;

			private static readonly IntPtr NativeFieldInfoPtr_Reserved4;

			private static readonly IntPtr NativeFieldInfoPtr_Reserved5;

			private static readonly IntPtr NativeFieldInfoPtr_Reserved6;

			/// <summary>
			/// Each of these method pointers is the interface slot that one wrapper above passes to
			/// the virtual lookup, so each must refer to that exact slot.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Method pointer for the native constructor that takes an int.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		}
	}
}
