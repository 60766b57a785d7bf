/*
 * Lets managed code drive a native IL2CPP class from Rewired_Core.dll through a wrapper that holds
 * only a pointer to the native object. The static constructor resolves the class, its field
 * handles and its method handles once, and every member afterwards depends on them. Instance
 * members put their arguments in a stack array, call the native method with il2cpp_runtime_invoke
 * on this object's pointer, turn any native exception into a managed one, and unwrap the result.
 * Static members follow the same pattern with a zero instance pointer. SetTarget binds an
 * instance, the read-only properties report what it is bound to, and the static members hand out
 * or take back whole instances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
	public sealed partial class PooledElementTarget : Il2CppSystem.Object
	{
		/// <summary>
		/// Adopts an existing native object instead of creating one. Every static member here that
		/// returns an instance builds its wrapper through this constructor, except that a zero
		/// pointer becomes null.
		/// </summary>
		public PooledElementTarget(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Runs once, before the class is first used, and fills every native handle that the
		/// members pass to the runtime. Because of this, no member is reached with an unset handle.
		/// </summary>
		static PooledElementTarget()
		{
			// The class is found by assembly name, an empty namespace and the name string exactly
			// as given. The result is stored per type in Il2CppClassPointerStore, where the field
			// lookups, the method lookups and the Il2CppType property read it.
			Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "srfBDFgQcTVwxluqEhXmGJuAQsNm");
			// Initialises the native class before its fields and methods are looked up, so its
			// static state is ready before SharedPool or DefaultFactory read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr);
			// Field handles are looked up by the native field names exactly as written. The
			// field-backed properties either turn each handle into an offset or use it for static
			// reads and writes.
			NativeFieldInfoPtr_SharedPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, "DMicaTaUaSEiRHBVEdDxQOfDvYj");
			NativeFieldInfoPtr_BoundController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, "oOwfXDCeOpmNzSxbnToywiKqxdl");
			NativeFieldInfoPtr_BoundElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, "LdXpmmGXmVMXXlAiUDQhwyPWKdO");
			NativeFieldInfoPtr_BoundAxisRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, "fHNLOQNkwLKljQEvvDQACGZvbMy");
			NativeFieldInfoPtr_OwnerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, "XOOqbxgCcYBjtcFZyxhxScGZpIg");
			NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, "SzlyuhXEbLyhGnozgUoFWVIQTlk");
			NativeFieldInfoPtr_DefaultFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, "owklbHPfVRQQLQaAHjksCykWqfHp");
			// Method handles are looked up by number rather than by name, so each number must stay
			// paired with the stub that invokes its handle.
			NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666144);
			NativeMethodInfoPtr_SetTarget_Internal_Void_ControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666145);
			NativeMethodInfoPtr_SetTarget_Internal_Void_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666146);
			NativeMethodInfoPtr_SetTarget_Internal_Void_PooledElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666147);
			NativeMethodInfoPtr_get_elementIdentifierId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666148);
			NativeMethodInfoPtr_get_axisRange_Public_Virtual_Final_New_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666149);
			NativeMethodInfoPtr_get_hasTarget_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666150);
			NativeMethodInfoPtr_get_elementType_Public_Virtual_Final_New_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666151);
			NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666152);
			NativeMethodInfoPtr_get_controller_Public_Virtual_Final_New_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666153);
			NativeMethodInfoPtr_get_element_Public_Virtual_Final_New_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666154);
			NativeMethodInfoPtr_get_elementIdentifier_Public_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666155);
			NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_get_pool_Private_Virtual_Final_New_IObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666156);
			NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_set_pool_Private_Virtual_Final_New_Void_IObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666157);
			NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666158);
			NativeMethodInfoPtr_Rewired_Interfaces_IPoolableObject_Return_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666159);
			NativeMethodInfoPtr_Create_Internal_Static_PooledElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666160);
			NativeMethodInfoPtr_Create_Internal_Static_PooledElementTarget_ControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666161);
			NativeMethodInfoPtr_Release_Internal_Static_Void_PooledElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666162);
			NativeMethodInfoPtr_Acquire_Internal_Static_PooledElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666163);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666164);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666165);
			NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666166);
			NativeMethodInfoPtr_AcquireDefault_Private_Static_PooledElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr, 100666167);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296576, XrefRangeEnd = 296578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetTarget(global::Rewired.ControllerElementTarget target)
		{
			// The converted pointer is discarded here. The same conversion runs again as the
			// receiver of the invoke, so this line only moves that conversion ahead of the
			// argument work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime stores a native exception pointer here, and it stays zero when the call
			// returns normally.
			var exc = new IntPtr();
			// There is one slot per native parameter, and il2cpp_runtime_invoke reads the
			// arguments from this array.
			var __arg0 = stackalloc IntPtr[1];
			// The target is unboxed, so the native method receives a pointer to its value data
			// rather than to a boxed object. This overload uses the NotNull conversion for its
			// argument, unlike the interface and PooledElementTarget overloads.
			__arg0[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Internal_Void_ControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, ref exc);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so a
			// failed native call does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296578, XrefRangeEnd = 296582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetTarget(global::Rewired.IControllerElementTarget target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			var __arg0 = stackalloc IntPtr[1];
			// The interface reference is passed as an object pointer through the plain conversion,
			// with no unboxing.
			__arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Internal_Void_IControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetTarget(global::Rewired.PooledElementTarget source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			var __arg0 = stackalloc IntPtr[1];
			// The source instance goes in as a plain object pointer, in the same way as in the
			// interface overload.
			__arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Internal_Void_PooledElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int ElementIdentifierId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exc = new IntPtr();
				// il2cpp_object_get_virtual_method resolves the handle against the object's
				// runtime class, so an override in a derived native class is the one that gets
				// called. The ElementIdentifier getter skips this lookup and invokes its handle
				// directly.
				var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementIdentifierId_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back boxed, so the box is unboxed and its first four
				// bytes are read as the int.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(___retval);
			}
		}

		public unsafe global::Rewired.AxisRange AxisBounds
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exc = new IntPtr();
				var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_axisRange_Public_Virtual_Final_New_AxisRange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Uses the same unboxing as ElementIdentifierId. For this dereference to read the
				// value whole, the managed AxisRange must have the same size and layout as the
				// native value.
				return *(global::Rewired.AxisRange*)(IntPtr)IL2CPP.il2cpp_object_unbox(___retval);
			}
		}

		public unsafe bool HasTarget
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296582, XrefRangeEnd = 296583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exc = new IntPtr();
				var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hasTarget_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is read in place as the managed bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___retval);
			}
		}

		public unsafe global::Rewired.ControllerElementType ElementType
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296583, XrefRangeEnd = 296585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exc = new IntPtr();
				var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementType_Public_Virtual_Final_New_ControllerElementType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is read as the managed ControllerElementType, whose underlying
				// size must match that of the native enum.
				return *(global::Rewired.ControllerElementType*)(IntPtr)IL2CPP.il2cpp_object_unbox(___retval);
			}
		}

		public unsafe string DescriptiveName
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296585, XrefRangeEnd = 296590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exc = new IntPtr();
				var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string is converted to a new managed string on every read, so
				// repeated reads allocate each time.
				return IL2CPP.Il2CppStringToManaged(___retval);
			}
		}

		public unsafe global::Rewired.Controller SourceController
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exc = new IntPtr();
				var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controller_Public_Virtual_Final_New_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = ___retval;
				// A zero pointer becomes null; otherwise a fresh wrapper is created on every read.
				// Two reads of the same controller therefore give managed objects that are not
				// reference-equal even though they share one native pointer.
				return (ptr == IntPtr.Zero) ? null : new global::Rewired.Controller(ptr);
			}
		}

		public unsafe global::Rewired.Controller.Element CurrentElement
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296590, XrefRangeEnd = 296591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exc = new IntPtr();
				var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_element_Public_Virtual_Final_New_Element_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = ___retval;
				// The result is the nested Controller.Element type, and the null and fresh-wrapper
				// rules are the same as for SourceController.
				return (ptr == IntPtr.Zero) ? null : new global::Rewired.Controller.Element(ptr);
			}
		}

		public unsafe global::Rewired.ControllerElementIdentifier ElementIdentifier
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296591, XrefRangeEnd = 296592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exc = new IntPtr();
				// Unlike the other getters, this one invokes its handle directly, with no virtual
				// lookup on the object's class.
				var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifier_Public_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = ___retval;
				return (ptr == IntPtr.Zero) ? null : new global::Rewired.ControllerElementIdentifier(ptr);
			}
		}

		public unsafe global::Rewired.Utils.Classes.Utility.IObjectPool Pool
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exc = new IntPtr();
				// Both Pool accessors resolve their handle virtually on the object's class. A
				// non-zero result is wrapped as an IObjectPool.
				var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_get_pool_Private_Virtual_Final_New_IObjectPool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = ___retval;
				return (ptr == IntPtr.Zero) ? null : new global::Rewired.Utils.Classes.Utility.IObjectPool(ptr);
			}

			[CallerCount(3)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exc = new IntPtr();
				var __arg0 = stackalloc IntPtr[1];
				// The value uses the plain conversion rather than the NotNull one that is used for
				// the receiver.
				__arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_set_pool_Private_Virtual_Final_New_Void_IObjectPool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		public unsafe void Rewired_Utils_Classes_Utility_IPoolableObject_Internal_Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			// The native method returns void, so ___retval is never read and only the exception
			// pointer matters.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_Clear_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296592, XrefRangeEnd = 296594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Rewired_Interfaces_IPoolableObject_Return()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			// As in the Clear stub, the result is ignored and only the exception is checked. The
			// handle is resolved virtually, like the other instance calls.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Interfaces_IPoolableObject_Return_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296594, XrefRangeEnd = 296608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe global::Rewired.PooledElementTarget Create()
		{
			var exc = new IntPtr();
			// Static methods take IntPtr.Zero as the instance pointer, and with no arguments the
			// argument array is null.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Internal_Static_PooledElementTarget_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = ___retval;
			// Returns null when the native method returns a zero pointer; otherwise it wraps the
			// native object that was produced.
			return (ptr == IntPtr.Zero) ? null : new global::Rewired.PooledElementTarget(ptr);
		}

		[CachedScanResults(RefRangeStart = 296624, RefRangeEnd = 296643, XrefRangeStart = 296608, XrefRangeEnd = 296624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(19)]
		public static unsafe global::Rewired.PooledElementTarget Create(global::Rewired.ControllerElementTarget target)
		{
			var exc = new IntPtr();
			var __arg0 = stackalloc IntPtr[1];
			// The target is unboxed as in the matching SetTarget overload, so the native method
			// gets a pointer to its value data.
			__arg0[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Internal_Static_PooledElementTarget_ControllerElementTarget_0, IntPtr.Zero, (void**)__arg0, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = ___retval;
			return (ptr == IntPtr.Zero) ? null : new global::Rewired.PooledElementTarget(ptr);
		}

		[CachedScanResults(RefRangeStart = 296647, RefRangeEnd = 296666, XrefRangeStart = 296643, XrefRangeEnd = 296647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(19)]
		public static unsafe void Release(global::Rewired.PooledElementTarget item)
		{
			var exc = new IntPtr();
			var __arg0 = stackalloc IntPtr[1];
			// The item goes through the plain conversion, not the NotNull one, so the native
			// method receives whatever pointer the wrapper holds.
			__arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Static_Void_PooledElementTarget_0, IntPtr.Zero, (void**)__arg0, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 296669, RefRangeEnd = 296673, XrefRangeStart = 296666, XrefRangeEnd = 296669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public static unsafe global::Rewired.PooledElementTarget Acquire()
		{
			var exc = new IntPtr();
			// This call has no arguments and no receiver. The native method supplies the instance,
			// and a zero result maps to null.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Acquire_Internal_Static_PooledElementTarget_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = ___retval;
			return (ptr == IntPtr.Zero) ? null : new global::Rewired.PooledElementTarget(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296673, XrefRangeEnd = 296677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			// The handle is resolved virtually like the other instance calls, and only the
			// exception pointer is checked afterwards.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296677, XrefRangeEnd = 296679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = new IntPtr();
			// Invokes the native finalizer method through the virtual lookup. In C#, a method
			// named Finalize that is declared this way is an ordinary public method and does not
			// act as the wrapper's own finalizer.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		public static unsafe global::Rewired.PooledElementTarget AcquireDefault()
		{
			var exc = new IntPtr();
			// Follows the same pattern as Acquire but through a separate handle, and a zero result
			// again becomes null.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcquireDefault_Private_Static_PooledElementTarget_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = ___retval;
			return (ptr == IntPtr.Zero) ? null : new global::Rewired.PooledElementTarget(ptr);
		}

		// Static fields

		private static readonly IntPtr NativeFieldInfoPtr_SharedPool;

		/// <summary>
		/// Each handle pairs with the property of the same name. BoundController and OwnerPool hold
		/// references and are written through the GC write barrier, while BoundElementId,
		/// BoundAxisRange and IsDisposed are raw values read and written in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BoundController;

		private static readonly IntPtr NativeFieldInfoPtr_BoundElementId;

		private static readonly IntPtr NativeFieldInfoPtr_BoundAxisRange;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerPool;

		private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultFactory;

		// Native method pointers

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_AxisRange_0;

		/// <summary>
		/// Each stub passes exactly one of these handles to the runtime. Pairing a stub with the
		/// wrong handle would invoke a different native method with arguments laid out for another
		/// signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Internal_Void_ControllerElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Internal_Void_IControllerElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Internal_Void_PooledElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_Virtual_Final_New_AxisRange_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hasTarget_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_Virtual_Final_New_ControllerElementType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_Virtual_Final_New_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_element_Public_Virtual_Final_New_Element_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_ControllerElementIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_get_pool_Private_Virtual_Final_New_IObjectPool_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_set_pool_Private_Virtual_Final_New_Void_IObjectPool_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_Clear_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IPoolableObject_Return_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_PooledElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_PooledElementTarget_ControllerElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Static_Void_PooledElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_Acquire_Internal_Static_PooledElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcquireDefault_Private_Static_PooledElementTarget_0;
	}
}
