/*
 * Managed wrappers that let C# code read and drive two native IL2CPP objects nested inside
 * Effects. Each wrapper's static constructor looks up the native class by its nested name,
 * initializes it, and caches field and method handles in static fields. Each property then
 * computes the field's address as the object's base pointer plus the field offset and reads or
 * writes that memory. Each method wrapper resolves the object's virtual method from a cached
 * handle, invokes it through the runtime and turns any native exception into a managed one. C#
 * runs a static constructor before a type is first used, so the cached handles are set before any
 * accessor needs them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public abstract partial class Effects : Il2CppSystem.Object
{
	public sealed partial class _Bloop_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native class, then caches seven field handles by field name and six method
		/// handles by metadata token. The properties below depend on these statics, so this must
		/// finish before any instance accessor runs.
		/// </summary>
		static _Bloop_d__20()
		{
			Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Bloop>d__20");
			// Initializes the native class before any of its fields or methods are looked up or
			// touched, so its runtime data is ready when the properties first read object memory.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr);
			Effects._Bloop_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, "<>1__state");
			Effects._Bloop_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, "<>2__current");
			Effects._Bloop_d__20.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, "delay");
			Effects._Bloop_d__20.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, "duration");
			Effects._Bloop_d__20.NativeFieldInfoPtr_finalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, "finalSize");
			Effects._Bloop_d__20.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, "target");
			Effects._Bloop_d__20.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, "<t>5__2");
			// Methods are found by metadata token, not by name. Only the handle is stored here;
			// nothing in this type invokes this constructor handle.
			Effects._Bloop_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, 100670729);
			Effects._Bloop_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, 100670730);
			Effects._Bloop_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, 100670731);
			Effects._Bloop_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, 100670732);
			Effects._Bloop_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, 100670733);
			Effects._Bloop_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr, 100670734);
		}

		/// <summary>
		/// Wraps an already existing native object given by its pointer. Nothing here creates a new
		/// native instance or runs a native constructor.
		/// </summary>
		public _Bloop_d__20(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime Type object.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effects._Bloop_d__20>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The state counter is stored as a 32-bit int inside the native object. Reads and writes
		/// go straight to that memory, so native code sees a new value as soon as it is set.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the object's base pointer plus the field offset, and the offset is
				// queried again on every access. For example, with an offset of 16, four bytes at
				// base+16 are read as an int.
				return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference field holding the value the object currently exposes. Getter and setter both
		/// work on the raw native pointer stored in the object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr___2__current)));
				global::Il2CppSystem.Object result;
				// A zero pointer in the field becomes a C# null instead of a wrapper around
				// address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read. Two reads of the same native object
					// therefore give distinct managed objects, so compare their pointers, not
					// their references.
					result = new global::Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier rather than a plain memory
				// write, so the collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain 32-bit float read and written in place at its field offset. No range is checked
		/// here.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr_delay)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr_delay))) = value;
			}
		}

		public unsafe float duration
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr_duration)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr_duration))) = value;
			}
		}

		public unsafe float finalSize
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr_finalSize)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr_finalSize))) = value;
			}
		}

		/// <summary>
		/// Reference field holding a UnityEngine Transform, handled the same way as the
		/// current-value field: a zero pointer reads as null.
		/// </summary>
		public unsafe global::UnityEngine.Transform target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr_target)));
				global::UnityEngine.Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pointer is wrapped as a Transform without checking the native object's
					// actual type.
					result = new global::UnityEngine.Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the current-value field, the write goes through the GC write barrier
				// because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field backing a local value kept between steps, read and written in place like the
		/// other float fields.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr__t_5__2)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Bloop_d__20.NativeFieldInfoPtr__t_5__2))) = value;
			}
		}
	}

	[ObfuscatedName("Effects/<ArcSlide>d__21")]
	public sealed partial class _ArcSlide_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same setup as the other nested type, but for ten fields and six methods. It must
		/// complete before any property or method wrapper in this class runs.
		/// </summary>
		static _ArcSlide_d__21()
		{
			Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<ArcSlide>d__21");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr);
			Effects._ArcSlide_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, "<>1__state");
			Effects._ArcSlide_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, "<>2__current");
			Effects._ArcSlide_d__21.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, "targetPos");
			Effects._ArcSlide_d__21.NativeFieldInfoPtr_sourcePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, "sourcePos");
			Effects._ArcSlide_d__21.NativeFieldInfoPtr_anchorDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, "anchorDistance");
			Effects._ArcSlide_d__21.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, "target");
			Effects._ArcSlide_d__21.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, "duration");
			Effects._ArcSlide_d__21.NativeFieldInfoPtr__anchor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, "<anchor>5__2");
			Effects._ArcSlide_d__21.NativeFieldInfoPtr__z_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, "<z>5__3");
			Effects._ArcSlide_d__21.NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, "<timer>5__4");
			Effects._ArcSlide_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, 100670735);
			Effects._ArcSlide_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, 100670736);
			Effects._ArcSlide_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, 100670737);
			Effects._ArcSlide_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, 100670738);
			Effects._ArcSlide_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, 100670739);
			Effects._ArcSlide_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr, 100670740);
		}

		/// <summary>
		/// Wraps an existing native object pointer. It does not allocate a native object.
		/// </summary>
		public _ArcSlide_d__21(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effects._ArcSlide_d__21>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._ArcSlide_d__21.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._ArcSlide_d__21.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._ArcSlide_d__21.NativeFieldInfoPtr___2__current)));
				global::Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effects._ArcSlide_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector2 is copied whole out of native memory by reinterpreting the bytes at the field
		/// offset. The getter returns a copy, so to change one component, read the vector, modify
		/// it, and assign it back.
		/// </summary>
		public unsafe global::UnityEngine.Vector2 targetPos
		{
			get
			{
				return *(global::UnityEngine.Vector2*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._ArcSlide_d__21.NativeFieldInfoPtr_targetPos)));
			}
			set
			{
				*(global::UnityEngine.Vector2*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._ArcSlide_d__21.NativeFieldInfoPtr_targetPos))) = value;
			}
		}

		/// <summary>
		/// Same value-copy pattern as targetPos. Each read takes a fresh snapshot of the native
		/// bytes.
		/// </summary>
		public unsafe global::UnityEngine.Vector2 sourcePos
		{
			get
			{
				return *(global::UnityEngine.Vector2*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._ArcSlide_d__21.NativeFieldInfoPtr_sourcePos)));
			}
			set
			{
				*(global::UnityEngine.Vector2*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._ArcSlide_d__21.NativeFieldInfoPtr_sourcePos))) = value;
			}
		}

		/// <summary>
		/// Float read and written in place. No range or sign check is done here.
		/// </summary>
		public unsafe float anchorDistance
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._ArcSlide_d__21.NativeFieldInfoPtr_anchorDistance)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._ArcSlide_d__21.NativeFieldInfoPtr_anchorDistance))) = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose with no arguments. The call is resolved through the object's
		/// virtual method table, not called directly by handle.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Looks up the override for the object's runtime class, then invokes it with the
			// instance pointer and an empty argument list. Any native exception is returned
			// through the exception out-pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._ArcSlide_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Throws a managed exception if the native call reported one. Otherwise it returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Gets the current value through the native generic enumerator getter, not by reading the
		/// stored field directly, so any logic in the native getter runs.
		/// </summary>
		public unsafe global::Il2CppSystem.Object gs
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._ArcSlide_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				// A zero result means the native getter returned null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488197, XrefRangeEnd = 488208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._ArcSlide_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads its payload as a bool, giving true or false
			// straight from the native call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488208, XrefRangeEnd = 488213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._ArcSlide_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as gs, but calls the native non-generic Current getter. The two can be compared to
		/// see whether both paths return the same native pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Object gt
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effects._ArcSlide_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned pointer as a plain runtime object. Callers must check or
					// convert its type themselves.
					result = new global::Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Handles for the native fields, each assigned once in the static constructor and then
		/// only read. The properties pass them in to get field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_targetPos;

		private static readonly IntPtr NativeFieldInfoPtr_sourcePos;

		private static readonly IntPtr NativeFieldInfoPtr_anchorDistance;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		/// <summary>
		/// Handles for values the native object keeps between steps. They are resolved by name like
		/// the other field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__anchor_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__z_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;

		/// <summary>
		/// Native method handles, looked up by token in the static constructor. The wrappers above
		/// pass them to virtual method lookup before each invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
