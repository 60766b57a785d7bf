/*
 * Gives managed code typed access to a native IL2CPP MonoBehaviour class, SortGameObject, and to
 * two native types nested under it, keeping only pointers into native memory and no managed copies
 * of state. Each static constructor first stores a class pointer, then looks up field handles by
 * name and method handles by the tokens given, and every accessor below depends on those handles.
 * Field properties ask the runtime for a field's byte offset, add it to the object's native
 * address, and read or write the value there. Reference values are wrapped in new proxy objects on
 * read and stored through the garbage collector's write barrier on write. Method wrappers pass a
 * handle and the object pointer to il2cpp_runtime_invoke, then rethrow any native exception it
 * reports as a managed one.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SortGameObject : MonoBehaviour
{
	/// <summary>
	/// Proxy for a native type found by name under SortGameObject. It keeps no managed fields of
	/// its own, so every property read or write goes straight to native memory, and two proxies
	/// over the same pointer see the same values.
	/// </summary>
	[ObfuscatedName("SortGameObject/<CoShadowRise>d__6")]
	public sealed class _CoShadowRise_d__6 : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Field handle for the native &lt;&gt;1__state field. It is set once by the static
		/// constructor and turned into a byte offset each time __1__state is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		/// <summary>
		/// Field handle for the native &lt;timer&gt;5__2 field, which _timer_5__2 reads and writes
		/// as a raw 32-bit float with no conversion or range check.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr));
		
		public unsafe int __1__state
		{
			get
			{
				// The offset is requested from the runtime on every access rather than cached,
				// then added to the object's base address, and the int at that spot is read in
				// place.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Loads the raw reference stored in the field before deciding whether to wrap it.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer maps to null. Any other value gets a fresh wrapper, so two reads
				// return distinct managed objects over the same native object.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector's write barrier records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe SortGameObject __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SortGameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer with SortGameObject's IntPtr constructor. No native
					// constructor runs, and the class of the object behind the pointer is not
					// checked.
					result = new SortGameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe float _timer_5__2
		{
			get
			{
				// Same offset arithmetic as the state field. Floats need no write barrier because
				// only reference fields are tracked by the collector.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}
		
		/// <summary>
		/// The nested type is looked up by name under SortGameObject's stored class pointer, so it
		/// relies on that pointer already being set. Every later line reads the pointer stored by
		/// the first.
		/// </summary>
		static _CoShadowRise_d__6()
		{
			Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "<CoShadowRise>d__6");
			// Initialises the native class before its field and method handles are taken and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, "<timer>5__2");
			// Method handles are looked up by the tokens given rather than by name. The wrappers
			// below use them as stored, without checking them.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, 100671622);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, 100671623);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, 100671624);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, 100671625);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, 100671626);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowRise_d__6>.NativeClassPtr, 100671627);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer. Nothing is allocated or constructed here, so
		/// the native object must already exist.
		/// </summary>
		public _CoShadowRise_d__6(IntPtr intPtr) : base(intPtr)
		{
		}
		
		/// <summary>
		/// Runs the native Dispose on this object. It takes no arguments, so a null argument array
		/// is passed.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded, and the same conversion is repeated below as the instance
			// argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so the call reaches that class's own implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// A non-zero value left in zero by the invoke is a native exception, which is rethrown
			// here as a managed one before any result is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501673, XrefRangeEnd = 501678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Same dispatch as Dispose. The native method returns its bool boxed, as a pointer to
			// an object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as the bool
			// result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Each read runs the native getter again, so nothing is cached between reads.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result becomes null. Anything else is wrapped as a plain
				// Il2CppSystem.Object, not as a more specific type.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501678, XrefRangeEnd = 501683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Calls the native Reset through the same virtual lookup. Its behaviour, including any
			// exception, comes from native code, and the next line rethrows that exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Same pattern as the generic Current getter above, but it uses the handle stored
				// for the non-generic interface member.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}
	}
	
	/// <summary>
	/// Proxy built like the one above, for another nested native type. It has two more fields,
	/// inBox and dropSound, looked up by those names.
	/// </summary>
	[ObfuscatedName("SortGameObject/<CoShadowFall>d__7")]
	public sealed class _CoShadowFall_d__7 : Il2CppSystem.Object
	{
		
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		
		/// <summary>
		/// Field handle for the native inBox field. It is used by the inBox property to compute an
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inBox;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		/// <summary>
		/// Field handle for the native dropSound field, which holds a reference and is therefore
		/// written through the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dropSound;
		
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr));
		
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A bool is read and written in place at its offset with no write barrier, since it is not
		/// a reference.
		/// </summary>
		public unsafe bool inBox
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inBox));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inBox)) = value;
			}
		}
		
		public unsafe SortGameObject __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SortGameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SortGameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The getter wraps any non-zero pointer as a UnityEngine AudioClip without checking the
		/// native object's class. A zero pointer gives null.
		/// </summary>
		public unsafe AudioClip dropSound
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropSound));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AudioClip result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AudioClip(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier like the other object
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe float _timer_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}
		
		/// <summary>
		/// Same resolution order as the other nested class. These handles are taken from this
		/// class's pointer, so they differ from the other class's handles even for fields with the
		/// same names.
		/// </summary>
		static _CoShadowFall_d__7()
		{
			Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "<CoShadowFall>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, "<>2__current");
			// inBox and dropSound are looked up by plain names, unlike the bracketed names used
			// for the other fields.
			NativeFieldInfoPtr_inBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, "inBox");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_dropSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, "dropSound");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, "<timer>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, 100671628);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, 100671629);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, 100671630);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, 100671631);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, 100671632);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShadowFall_d__7>.NativeClassPtr, 100671633);
		}
		
		public _CoShadowFall_d__7(IntPtr intPtr) : base(intPtr)
		{
		}
		
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501683, XrefRangeEnd = 501687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Virtual lookup then invoke, as in the other nested class. The boxed bool result is
			// unboxed on the following return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501687, XrefRangeEnd = 501692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Reset goes through the same virtual lookup and exception check as the other members.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}
	}
	
	/// <summary>
	/// Handles for SortGameObject's own fields. Each is set once at the end of the static
	/// constructor and used by the properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyType;
	
	private static readonly IntPtr NativeFieldInfoPtr_Collider;
	
	private static readonly IntPtr NativeFieldInfoPtr_Image;
	
	private static readonly IntPtr NativeFieldInfoPtr_Shadow;
	
	private static readonly IntPtr NativeFieldInfoPtr_ShadowTime;
	
	private static readonly IntPtr NativeMethodInfoPtr_CoShadowRise_Public_IEnumerator_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CoShadowFall_Public_IEnumerator_Boolean_AudioClip_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr));
	
	public unsafe ObjType MyType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyType));
			// Reads the field as raw ObjType memory, so the size and layout of ObjType must match
			// the native field, or neighbouring bytes would be read or overwritten.
			return *(ObjType*)(void*)intPtr;
		}
		set
		{
			*(ObjType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyType)) = value;
		}
	}
	
	public unsafe Collider2D Collider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Collider2D result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps any non-zero pointer as a Collider2D without checking its class. A zero
				// pointer gives null.
				result = new Collider2D(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe SpriteRenderer Image
	{
		get
		{
			// Image and Shadow are both SpriteRenderer fields. They differ only in the field
			// handle used for the offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it is routed through the write barrier rather than written
			// directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe SpriteRenderer Shadow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A static field has no object address to add an offset to, so the value is copied into a
	/// local through il2cpp_field_static_get_value. There is no setter, so managed code can only
	/// read this value.
	/// </summary>
	public static unsafe float ShadowTime
	{
		get
		{
			float result;
			// The runtime writes the float into the local through the pointer, and that local is
			// then returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowTime, (void*)(&result));
			return result;
		}
	}
	
	/// <summary>
	/// Runs the native CoShadowRise and wraps what it returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 501695, RefRangeEnd = 501696, XrefRangeStart = 501692, XrefRangeEnd = 501695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe IEnumerator CoShadowRise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Unlike the nested classes' members, this passes the stored handle straight to the invoke
		// without il2cpp_object_get_virtual_method, so no override lookup happens.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoShadowRise_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// IEnumerator here resolves to Il2CppSystem.Collections.IEnumerator through the using
			// directives, since System alone declares no IEnumerator. A zero return gives null.
			result = new IEnumerator(intPtr2);
		}
		return result;
	}
	
	/// <summary>
	/// Allocates a native object with il2cpp_object_new and passes it to the IntPtr constructor,
	/// then runs the native parameterless constructor on it. Allocation comes first because the
	/// invoke needs the object pointer.
	/// </summary>
	[CallerCount(121)]
	public unsafe SortGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Finds the class by assembly name, an empty namespace and the class name, and initialises it.
	/// It then takes field handles by name and method handles by the tokens given.
	/// </summary>
	static SortGameObject()
	{
		// The two nested classes look up their own types under the pointer stored on this line.
		Il2CppClassPointerStore<SortGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SortGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr);
		NativeFieldInfoPtr_MyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "MyType");
		NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "Collider");
		NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "Image");
		NativeFieldInfoPtr_Shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "Shadow");
		// ShadowTime's handle is fetched with the same call used for the instance fields. Only its
		// property treats it as static.
		NativeFieldInfoPtr_ShadowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, "ShadowTime");
		NativeMethodInfoPtr_CoShadowRise_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, 100665422);
		NativeMethodInfoPtr_CoShadowFall_Public_IEnumerator_Boolean_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, 100665423);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortGameObject>.NativeClassPtr, 100665424);
	}
	
	/// <summary>
	/// The constructor used whenever a native pointer is wrapped, as in both nested classes'
	/// __4__this getters. It only passes the pointer to the base class.
	/// </summary>
	public SortGameObject(IntPtr intPtr) : base(intPtr)
	{
	}
}
