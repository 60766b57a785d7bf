/*
 * Exposes a native ProgressBar component to managed code, holding none of its own state: every
 * property and method reaches into the native object. Static constructors resolve the native
 * class, field handles (by name) and method handles (by metadata token) once per type. Field
 * properties then read or write memory at each field's offset in the native object. Method
 * wrappers dispatch through il2cpp_runtime_invoke and hand any reported native exception to
 * Il2CppException. The nested type wraps the native iterator behind ScaleDownY, so a caller can
 * step it with MoveNext and read its current value and captured fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed handle over a native ProgressBar instance; it is built either around an existing native
/// pointer or by allocating a fresh native object in the parameterless constructor.
/// </summary>
public class ProgressBar : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object for the ScaleDownY coroutine: its state counter, current
	/// yielded value, the duration argument and the owning ProgressBar live in native fields, and
	/// the IEnumerator members are forwarded to the native implementations.
	/// </summary>
	[ObfuscatedName("ProgressBar/<ScaleDownY>d__15")]
	public sealed class _ScaleDownY_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled in by the static constructor; each property converts its handle to
		/// a byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Method handles for the iterator's native members, resolved by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Looks the method up with il2cpp_object_get_virtual_method on this object's runtime
		/// class, so the native override is the one that runs, and passes a null argument array
		/// because Dispose takes no parameters.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// exc is passed by reference so the native runtime can report an exception pointer;
			// RaiseExceptionIfNecessary inspects it straight after, so a failure inside the native
			// call surfaces here instead of being silently dropped.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ScaleDownY_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native iterator without allocating or initialising anything;
		/// the pointer's lifetime is managed on the native side.
		/// </summary>
		public _ScaleDownY_d__15(IntPtr ptr) : base(ptr)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492932, XrefRangeEnd = 492944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to the
			// raw value, which is dereferenced to get the managed result.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ScaleDownY_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards to the native generic IEnumerator&lt;object&gt;.Current getter; the result is
		/// wrapped as a plain Il2CppSystem.Object, so callers must cast or re-wrap it to reach a
		/// more specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object ju
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ScaleDownY_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				// A zero pointer from the native side is returned as null rather than as a wrapper
				// around address zero, which would fail on first use.
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset through the same virtual lookup and exception
		/// check as the other members.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492944, XrefRangeEnd = 492949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ScaleDownY_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as ju but through the non-generic IEnumerator.Current getter; it applies the same
		/// zero-to-null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object jv
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ScaleDownY_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the 4-byte state counter directly in native memory, with no invoke and
		/// no exception check; for example, if the field offset were 16, the getter would read the
		/// int at the object's address plus 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleDownY_d__15.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleDownY_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the last yielded value; the getter builds a new wrapper on each
		/// read, or returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleDownY_d__15.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a native object's field must go through
				// il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new
				// reference; a raw pointer write here could let the referenced object be collected
				// while still in use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ScaleDownY_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The duration argument captured by the iterator; writing it changes what the native
		/// MoveNext sees on its next step, since both read the same memory.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleDownY_d__15.NativeFieldInfoPtr_duration));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleDownY_d__15.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// The ProgressBar that started the coroutine; each read constructs a new ProgressBar
		/// wrapper, so two reads are distinct managed objects over the same native pointer and must
		/// not be compared by reference.
		/// </summary>
		public unsafe ProgressBar __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleDownY_d__15.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				ProgressBar result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ProgressBar(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ScaleDownY_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime Type object via the class's
				// type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Finds the nested native class under ProgressBar by its nested name, initialises it, and
		/// only then resolves field and method handles, so every wrapper member above depends on
		/// this having run.
		/// </summary>
		static _ScaleDownY_d__15()
		{
			Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "<ScaleDownY>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr);
			_ScaleDownY_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr, "<>1__state");
			_ScaleDownY_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr, "<>2__current");
			_ScaleDownY_d__15.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr, "duration");
			_ScaleDownY_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr, "<>4__this");
			_ScaleDownY_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr, 100671038);
			_ScaleDownY_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr, 100671039);
			_ScaleDownY_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr, 100671040);
			_ScaleDownY_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr, 100671041);
			_ScaleDownY_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr, 100671042);
			_ScaleDownY_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleDownY_d__15>.NativeClassPtr, 100671043);
		}
	}

	/// <summary>
	/// Static native field copied into a local through il2cpp_field_static_get_value; no setter is
	/// exposed, so managed code can only read it.
	/// </summary>
	public static unsafe float CurrentCapScale
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ProgressBar.NativeFieldInfoPtr_CurrentCapScale, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw float access at the native field's offset; a write changes only memory, so no native
	/// setter logic, clamping or refresh runs until native code such as Update next reads the
	/// field.
	/// </summary>
	public unsafe float Value
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_Value));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_Value)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as Value; nothing here keeps CapValue, Value and MaxValue in any order
	/// relative to each other.
	/// </summary>
	public unsafe float CapValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_CapValue));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_CapValue)) = value;
		}
	}

	/// <summary>
	/// Raw float field; nothing here guards against zero or negative values being written.
	/// </summary>
	public unsafe float MaxValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_MaxValue));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

	/// <summary>
	/// Raw float field read and written at its native offset, like the other numeric fields.
	/// </summary>
	public unsafe float maskScale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_maskScale));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_maskScale)) = value;
		}
	}

	/// <summary>
	/// Reference to a native SpriteRenderer; the getter wraps a fresh SpriteRenderer or returns
	/// null, and the setter stores through the write barrier.
	/// </summary>
	public unsafe SpriteRenderer Mask
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_Mask));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			SpriteRenderer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_Mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as Mask for the cap renderer; assigning null stores whatever pointer
	/// Il2CppObjectBaseToPtr yields for null.
	/// </summary>
	public unsafe SpriteRenderer cap
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_cap));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			SpriteRenderer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_cap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as cap, for the glow renderer.
	/// </summary>
	public unsafe SpriteRenderer capGlow
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_capGlow));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			SpriteRenderer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_capGlow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw per-instance float, separate from the static CurrentCapScale; the two are not linked by
	/// anything in this wrapper.
	/// </summary>
	public unsafe float capScale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_capScale));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_capScale)) = value;
		}
	}

	/// <summary>
	/// Raw float field accessed at its native offset.
	/// </summary>
	public unsafe float capGlowSizePadding
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_capGlowSizePadding));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_capGlowSizePadding)) = value;
		}
	}

	/// <summary>
	/// Raw float field; writing it from managed code overwrites whatever the native side stored
	/// there.
	/// </summary>
	public unsafe float lastValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_lastValue));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_lastValue)) = value;
		}
	}

	/// <summary>
	/// Raw float field read and written directly, with no native call involved.
	/// </summary>
	public unsafe float lastCapDiff
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_lastCapDiff));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_lastCapDiff)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts ProgressBar's cached native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, wraps it through the pointer constructor,
	/// then invokes the native parameterless constructor; the allocation must come first so the
	/// invoke has an instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493002, XrefRangeEnd = 493003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProgressBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly by its handle, without the virtual lookup the iterator
	/// members use, so the method bound to this handle is the one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 492968, RefRangeEnd = 492969, XrefRangeStart = 492965, XrefRangeEnd = 492968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_ResetScale_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native per-frame Update body on demand; calling it from managed code runs the same
	/// logic as an extra frame step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492969, XrefRangeEnd = 492978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only a getter is wrapped; the native method returns a boxed float that is unboxed and
	/// dereferenced.
	/// </summary>
	public unsafe float GlowAlpha
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 492950, RefRangeEnd = 492951, XrefRangeStart = 492949, XrefRangeEnd = 492950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_get_GlowAlpha_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Invokes the native OnValidate directly, with the same null-argument and exception pattern as
	/// Update.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProgressBar()
	{
		// Locates the native class by assembly and type name and initialises it; every field name
		// and method token below must match the native class, or the lookups that follow cannot
		// find their targets.
		Il2CppClassPointerStore<ProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgressBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr);
		ProgressBar.NativeFieldInfoPtr_CurrentCapScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "CurrentCapScale");
		ProgressBar.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "Value");
		ProgressBar.NativeFieldInfoPtr_CapValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "CapValue");
		ProgressBar.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "MaxValue");
		ProgressBar.NativeFieldInfoPtr_maskScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "maskScale");
		ProgressBar.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "Mask");
		ProgressBar.NativeFieldInfoPtr_cap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "cap");
		ProgressBar.NativeFieldInfoPtr_capGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "capGlow");
		ProgressBar.NativeFieldInfoPtr_capScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "capScale");
		ProgressBar.NativeFieldInfoPtr_capGlowSizePadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "capGlowSizePadding");
		ProgressBar.NativeFieldInfoPtr_lastValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "lastValue");
		ProgressBar.NativeFieldInfoPtr_lastCapDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "lastCapDiff");
		// Method handles are bound by metadata token rather than by name, so they stay tied to the
		// exact native methods the tokens identify.
		ProgressBar.NativeMethodInfoPtr_get_GlowAlpha_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664540);
		ProgressBar.NativeMethodInfoPtr_set_GlowAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664541);
		ProgressBar.NativeMethodInfoPtr_ScaleDownY_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664542);
		ProgressBar.NativeMethodInfoPtr_ResetScale_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664543);
		ProgressBar.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664544);
		ProgressBar.NativeMethodInfoPtr_SetFillWidth_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664545);
		ProgressBar.NativeMethodInfoPtr_SetCapWidth_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664546);
		ProgressBar.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664547);
		ProgressBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664548);
		ProgressBar.NativeMethodInfoPtr__ScaleDownY_b__15_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100664549);
	}

	/// <summary>
	/// Wraps an existing native ProgressBar pointer without running any native constructor; the
	/// nested iterator's __4__this getter uses this path.
	/// </summary>
	public ProgressBar(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Static field handle passed to il2cpp_field_static_get_value rather than converted to an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentCapScale;

	/// <summary>
	/// Instance field handles, set once in the static constructor and converted to offsets on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_CapValue;

	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_maskScale;

	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_cap;

	private static readonly IntPtr NativeFieldInfoPtr_capGlow;

	private static readonly IntPtr NativeFieldInfoPtr_capScale;

	private static readonly IntPtr NativeFieldInfoPtr_capGlowSizePadding;

	private static readonly IntPtr NativeFieldInfoPtr_lastValue;

	private static readonly IntPtr NativeFieldInfoPtr_lastCapDiff;

	/// <summary>
	/// Method handles resolved in the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GlowAlpha_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GlowAlpha_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleDownY_Public_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetScale_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFillWidth_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCapWidth_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ScaleDownY_b__15_0_Private_Void_Single_0;
}
