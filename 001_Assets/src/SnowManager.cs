/*
 * Lets managed code drive a native Unity component that lives in the IL2CPP runtime: no game logic
 * runs here, and each member forwards to native code. The static constructor resolves the native
 * class once, along with its three fields and four methods. Instance members then use those stored
 * handles, either calling native methods through il2cpp_runtime_invoke or reading and writing
 * fields at their native offsets. Run hands back a native enumerator, and the nested _Run_d__4
 * class models that object's state, current value, owner reference and locals. After each native
 * call, the out exception pointer is checked so native failures surface as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is only a handle to a native object. The IntPtr constructor binds to an object
/// that already exists, while the parameterless constructor creates a new native object.
/// </summary>
public class SnowManager : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507972, XrefRangeEnd = 507978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The runtime writes any thrown native exception into intPtr. It stays zero on success,
		// and the next line turns a non-zero value into a managed exception.
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so null is passed for the argument array.
		// Il2CppObjectBaseToPtrNotNull refuses a wrapper that has no native object behind it.
		IL2CPP.il2cpp_runtime_invoke(SnowManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507978, XrefRangeEnd = 507981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Run()
	{
		IntPtr intPtr = default(IntPtr);
		// The return value is checked only after the exception check below, because on failure the
		// returned pointer has no meaning.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SnowManager.NativeMethodInfoPtr_Run_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero native pointer maps to null instead of a wrapper around address zero. Each
		// non-null call creates a fresh wrapper object.
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507981, XrefRangeEnd = 507985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPartAlpha()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards straight to the native method with no arguments and no result. Any effect on
		// the particles happens in native code.
		IL2CPP.il2cpp_runtime_invoke(SnowManager.NativeMethodInfoPtr_SetPartAlpha_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(121)]
	public unsafe SnowManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SnowManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SnowManager()
	{
		// The native class is looked up by assembly, an empty namespace and class name. Every
		// later lookup in this constructor takes this pointer, so it must come first.
		Il2CppClassPointerStore<SnowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowManager");
		// Makes sure the native class has run its own static initialisation before any of its
		// fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowManager>.NativeClassPtr);
		// Field handles are resolved by name here. The properties below ask for the field offset
		// on every access, using these handles.
		SnowManager.NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, "particles");
		SnowManager.NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, "rend");
		SnowManager.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, "timer");
		// Methods are resolved by numeric metadata token rather than by name. The tokens must
		// match the loaded native assembly, or the handles will not refer to the intended methods.
		SnowManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, 100665939);
		SnowManager.NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, 100665940);
		SnowManager.NativeMethodInfoPtr_SetPartAlpha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, 100665941);
		SnowManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, 100665942);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor. Getters
	/// such as __4__this use it to hand back the owning component.
	/// </summary>
	public SnowManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type object. The Obsolete attribute
			// points callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SnowManager>.NativeClassPtr));
		}
	}

	public unsafe ParticleSystem particles
	{
		get
		{
			// The field address is the native object's base address plus the field's offset. Both
			// are fetched on every read.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager.NativeFieldInfoPtr_particles)));
			IntPtr intPtr = *((IntPtr*)fieldAddress);
			ParticleSystem result;
			// A null native reference reads as null. Because each read builds a new wrapper, two
			// reads of the same field give equal contents but not the same managed object.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the native collector sees it.
			// The value uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
			// null is not rejected here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager.NativeFieldInfoPtr_particles))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystemRenderer rend
	{
		get
		{
			// Uses the same base-plus-offset pattern as particles, but with the rend field handle
			// and a ParticleSystemRenderer wrapper.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager.NativeFieldInfoPtr_rend)));
			IntPtr intPtr = *((IntPtr*)fieldAddress);
			ParticleSystemRenderer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystemRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager.NativeFieldInfoPtr_rend))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager.NativeFieldInfoPtr_timer)));
			// timer is a plain float, so it is read straight from native memory with no wrapper
			// and no null check.
			return *(float*)((void*)fieldAddress);
		}
		// A value-type store needs no write barrier, so the float is written directly at the field
		// offset.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager.NativeFieldInfoPtr_timer))) = value;
		}
	}

	/// <summary>
	/// These static handles are written once by the static constructor and are read-only after
	/// that. Every field and method access in the class depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_particles;

	private static readonly IntPtr NativeFieldInfoPtr_rend;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPartAlpha_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The attribute records the native nested type name that the static constructor looks up,
	/// which is not a valid C# identifier.
	/// </summary>
	[ObfuscatedName("SnowManager/<Run>d__4")]
	public sealed class _Run_d__4 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507967, XrefRangeEnd = 507972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation that belongs to the
			// object's actual native class before the invoke.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowManager._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter through virtual
		/// dispatch and wraps the result, mapping zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object so
		{
			[CallerCount(53)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowManager._Run_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same as so, but goes through the non-generic IEnumerator.Current getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object sp
		{
			[CallerCount(53)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowManager._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		static _Run_d__4()
		{
			// The nested type is found through the outer SnowManager class pointer, so that
			// pointer must already be resolved.
			Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, "<Run>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr);
			// Six field handles are resolved: the iterator state, current value, owning component,
			// and three locals for filter, buffer and wait.
			SnowManager._Run_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, "<>1__state");
			SnowManager._Run_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, "<>2__current");
			SnowManager._Run_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, "<>4__this");
			SnowManager._Run_d__4.NativeFieldInfoPtr__filter_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, "<filter>5__2");
			SnowManager._Run_d__4.NativeFieldInfoPtr__buffer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, "<buffer>5__3");
			SnowManager._Run_d__4.NativeFieldInfoPtr__wait_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, "<wait>5__4");
			// The remaining handles are resolved by token and cover the Int32 constructor,
			// Dispose, MoveNext, both Current getters and Reset.
			SnowManager._Run_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, 100671914);
			SnowManager._Run_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, 100671915);
			SnowManager._Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, 100671916);
			SnowManager._Run_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, 100671917);
			SnowManager._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, 100671918);
			SnowManager._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, 100671919);
		}

		/// <summary>
		/// Binds to the native enumerator object that Run returns; nothing is allocated here.
		/// </summary>
		public _Run_d__4(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// __1__state is a native int read directly at its offset. The native MoveNext uses
				// it to know where to resume.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager._Run_d__4.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)fieldAddress);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager._Run_d__4.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the object the native iterator last yielded, which is the same value the
				// Current getters expose.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager._Run_d__4.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr = *((IntPtr*)fieldAddress);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager._Run_d__4.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SnowManager __4__this
		{
			get
			{
				// Wraps the owning component through the SnowManager IntPtr constructor, so
				// reading it never creates a native SnowManager.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager._Run_d__4.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *((IntPtr*)fieldAddress);
				SnowManager result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SnowManager(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager._Run_d__4.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ContactFilter2D _filter_5__2
		{
			get
			{
				// ContactFilter2D is a struct, so the getter returns a copy. Changing that copy
				// does not affect the native field unless it is assigned back through the setter.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager._Run_d__4.NativeFieldInfoPtr__filter_5__2)));
				return *(ContactFilter2D*)((void*)fieldAddress);
			}
			set
			{
				*(ContactFilter2D*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager._Run_d__4.NativeFieldInfoPtr__filter_5__2))) = value;
			}
		}

		public unsafe Il2CppReferenceArray<Collider2D> _buffer_5__3
		{
			get
			{
				// The buffer is a native array of Collider2D references wrapped as an
				// Il2CppReferenceArray. Zero still maps to null.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager._Run_d__4.NativeFieldInfoPtr__buffer_5__3)));
				IntPtr intPtr = *((IntPtr*)fieldAddress);
				Il2CppReferenceArray<Collider2D> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Collider2D>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager._Run_d__4.NativeFieldInfoPtr__buffer_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WaitForSeconds _wait_5__4
		{
			get
			{
				// The stored WaitForSeconds is returned as a new wrapper on each read.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager._Run_d__4.NativeFieldInfoPtr__wait_5__4)));
				IntPtr intPtr = *((IntPtr*)fieldAddress);
				WaitForSeconds result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WaitForSeconds(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowManager._Run_d__4.NativeFieldInfoPtr__wait_5__4))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__filter_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__buffer_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__wait_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507956, XrefRangeEnd = 507967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// The native MoveNext is called through virtual dispatch and returns a boxed bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowManager._Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed and its first byte read: any non-zero byte means the
			// iterator produced another element, and zero means it is finished.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the native Dispose through virtual dispatch, then raises any native exception
			// the same way the other calls do.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowManager._Run_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
