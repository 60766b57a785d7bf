/*
 * Wraps a native IL2CPP object of class MiraExileController as a managed proxy derived from
 * ExileController. The static constructor resolves the native class, two Transform fields and four
 * methods once. Every accessor and method then works through those cached handles: field
 * properties read or write memory at the field's offset, and methods go through
 * il2cpp_runtime_invoke and raise any native exception in managed code. Animate, HandleText and
 * PlayerSpin each return a native enumerator. The three nested classes wrap the native nested
 * types named after those methods, exposing their enumerator calls and stored fields; their static
 * constructors look themselves up under the outer class pointer, so that pointer has to be
 * resolved first.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Inherits the ExileController proxy, so a MiraExileController can be used anywhere the base
/// wrapper is expected. Its own members add only the two cloud fields, the three enumerator methods
/// and the constructors, each reaching native memory or code through the static handles below.
/// </summary>
public class MiraExileController : ExileController
{
	/// <summary>
	/// Runs once per process, before the first use of the type. The order matters: the class
	/// pointer is stored first because every following field and method lookup takes it as input,
	/// and the class is initialized before any handle is used.
	/// </summary>
	static MiraExileController()
	{
		// The pointer is stored in the generic store keyed by this managed type. The Il2CppType
		// getter, the parameterless constructor and the nested types' static constructors all read
		// it back from there.
		Il2CppClassPointerStore<MiraExileController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiraExileController");
		// Native class initialization runs here, ahead of any field offset or method call made
		// through this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr);
		// Field handles are looked up by their native names. Only the handle is cached; the byte
		// offset is fetched from it on every property access.
		MiraExileController.NativeFieldInfoPtr_BackgroundClouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, "BackgroundClouds");
		MiraExileController.NativeFieldInfoPtr_ForegroundClouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, "ForegroundClouds");
		// Methods are resolved by metadata token instead of by name. Each token selects exactly
		// one native method, so a token that does not match the loaded assembly binds the handle
		// to something else.
		MiraExileController.NativeMethodInfoPtr_Animate_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, 100664389);
		MiraExileController.NativeMethodInfoPtr_HandleText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, 100664390);
		MiraExileController.NativeMethodInfoPtr_PlayerSpin_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, 100664391);
		// This handle is invoked only by the parameterless constructor, after the native object
		// has been allocated.
		MiraExileController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, 100664392);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without allocating or constructing anything.
	/// The field getters of the nested classes use it to wrap the stored owner pointer.
	/// </summary>
	public MiraExileController(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Obsolete accessor that turns the stored class pointer into a runtime Type object for
	/// reflection-style use.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Two steps: the class pointer becomes a native type handle, and internal_from_handle
			// builds the Type from that handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field holding a Transform. Reads and writes go straight to native memory, so
	/// changes made here are seen by native code at once, and native changes are seen by the next
	/// read.
	/// </summary>
	public unsafe UnityEngine.Transform BackgroundClouds
	{
		get
		{
			// The slot address is the object address plus the field offset, and the slot holds a
			// pointer-sized object reference that is read directly.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController.NativeFieldInfoPtr_BackgroundClouds));
			// A zero slot maps to null. Any other value gets a new Transform wrapper on every
			// read, so two reads give different managed objects for the same native Transform, and
			// reference comparison between them fails.
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// garbage collector records the reference that this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController.NativeFieldInfoPtr_BackgroundClouds))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and access pattern as BackgroundClouds; only the field handle differs.
	/// </summary>
	public unsafe UnityEngine.Transform ForegroundClouds
	{
		get
		{
			// Computed fresh from the offset on each call, as in BackgroundClouds, so nothing
			// about the field is cached on the managed side.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController.NativeFieldInfoPtr_ForegroundClouds));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController.NativeFieldInfoPtr_ForegroundClouds))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animate is the only method here resolved through il2cpp_object_get_virtual_method on this
	/// object's runtime class, so an override in a native subclass is the code that runs.
	/// HandleText and PlayerSpin invoke their stored handles directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491313, XrefRangeEnd = 491316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Animate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if the call throws one; it starts as zero so that
		// a normal return leaves it at zero.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the method takes no parameters. The object reference
		// returned is the enumerator the native method created.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController.NativeMethodInfoPtr_Animate_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is raised as a managed exception here, before the return
		// value is looked at.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null. Otherwise the pointer is wrapped as a non-generic
		// Il2CppSystem enumerator, which can be driven with MoveNext and Current or handed to
		// native code that expects an enumerator.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Calls the stored method handle directly with no virtual lookup, so the native method
	/// resolved in the static constructor always runs, whatever the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491316, XrefRangeEnd = 491319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HandleText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The pattern matches Animate apart from the dispatch: the handle goes to
		// il2cpp_runtime_invoke unchanged, with no arguments and an exception slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController.NativeMethodInfoPtr_HandleText_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Direct, non-virtual call like HandleText. The returned enumerator is wrapped the same way,
	/// and null stands for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491319, XrefRangeEnd = 491322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayerSpin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Any native exception is caught in intPtr and rethrown on the next line, so a failed call
		// never reaches the wrapping step.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController.NativeMethodInfoPtr_PlayerSpin_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object instead of wrapping one. il2cpp_object_new allocates it
	/// from the stored class pointer, and the chained IntPtr constructor binds this proxy to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491322, XrefRangeEnd = 491323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MiraExileController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr))
	{
		// The exception slot for the native constructor call below.
		IntPtr intPtr = default(IntPtr);
		// Allocation and construction are separate steps: the native object gets its constructor
		// run only here. Without this call its fields stay at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(MiraExileController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the exception surfaces here, after the proxy has
		// already been bound to the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Readonly handles set only in the static constructor. Each property computes its field's
	/// offset from one of these on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BackgroundClouds;

	private static readonly IntPtr NativeFieldInfoPtr_ForegroundClouds;

	/// <summary>
	/// Method handles. Animate's handle is passed through a virtual lookup on each call; the
	/// HandleText, PlayerSpin and constructor handles are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Animate_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleText_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerSpin_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native nested type found under the name &lt;Animate&gt;d__2. It exposes the
	/// type's enumerator members, each invoked through the object's virtual method table, and its
	/// three fields for state, current value and owning controller.
	/// </summary>
	[ObfuscatedName("MiraExileController/<Animate>d__2")]
	public sealed class _Animate_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Disposes the native object by invoking its Dispose entry; it returns nothing and raises
		/// any native exception.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual lookup resolves the handle against the object's runtime class before the
			// call, like every other method in the nested proxies.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. Following the usual enumerator contract, true
		/// means a new current value is available and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491265, XrefRangeEnd = 491274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._Animate_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the data pointer that il2cpp_object_unbox gives back.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic-interface Current. It and System_Collections_IEnumerator_Current below call
		/// separate native handles, and both wrap the result as a plain Il2CppSystem.Object that
		/// the caller has to convert to a concrete proxy type itself.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A new wrapper is made on each read. A zero result gives null, which is what a
				// step with no value reads as.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native Reset entry. Whatever it does, including throwing, is up to the native
		/// implementation, and an exception surfaces after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491274, XrefRangeEnd = 491279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, taken through its own handle; the zero-to-null wrapping matches the
		/// generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Finds the nested type by name under the outer class pointer, initializes it, then
		/// resolves three fields by name and six methods by token. If the outer pointer were still
		/// unset, the nested lookup would have no parent to search.
		/// </summary>
		static _Animate_d__2()
		{
			// The lookup name is the nested type's native name as given, including the angle
			// brackets, and is passed through unchanged.
			Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, "<Animate>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr);
			// The field names also keep their native spelling, angle brackets included, because
			// GetIl2CppField matches them exactly.
			MiraExileController._Animate_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, "<>1__state");
			MiraExileController._Animate_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, "<>2__current");
			MiraExileController._Animate_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, "<>4__this");
			// A constructor taking an int is resolved here along with the enumerator methods.
			MiraExileController._Animate_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, 100670896);
			MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, 100670897);
			MiraExileController._Animate_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, 100670898);
			MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, 100670899);
			MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, 100670900);
			MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, 100670901);
		}

		/// <summary>
		/// The only constructor on this proxy: it wraps a pointer to an existing native object and
		/// never allocates one.
		/// </summary>
		public _Animate_d__2(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Obsolete Type accessor, built from this nested type's own class pointer and not the
		/// outer one.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer field read and written directly at its offset. Since it holds no object
		/// reference, no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Offset lookup and raw read happen on every access, so the value reflects the
				// native object at that moment.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._Animate_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._Animate_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: reads wrap the stored pointer as Il2CppSystem.Object, with zero giving
		/// null, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._Animate_d__2.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the object that this field now
				// references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._Animate_d__2.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning controller stored in the native object. Each read builds a new
		/// MiraExileController proxy around it through the IntPtr constructor.
		/// </summary>
		public unsafe MiraExileController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._Animate_d__2.NativeFieldInfoPtr___4__this));
				// Wrapping goes through the IntPtr constructor, so reading this field never
				// allocates or constructs a native controller.
				return (intPtr == IntPtr.Zero) ? null : new MiraExileController(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._Animate_d__2.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in this type's static constructor; offsets are computed
		/// from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by token. The five enumerator handles are passed through a
		/// virtual lookup at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;HandleText&gt;d__3. It has the same enumerator members
	/// and three base fields as the Animate proxy, plus two float fields resolved by their native
	/// names.
	/// </summary>
	[ObfuscatedName("MiraExileController/<HandleText>d__3")]
	public sealed class _HandleText_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose entry through a virtual lookup and raises any native
		/// exception.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._HandleText_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One step of the HandleText enumerator. The float fields below can change between calls,
		/// since they live in the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491279, XrefRangeEnd = 491290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._HandleText_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed and read directly, as in the Animate proxy.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the generic-interface current value as an untyped Il2CppSystem.Object, or null
		/// for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._HandleText_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset entry and raises any exception it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491290, XrefRangeEnd = 491295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._HandleText_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current through its own handle, wrapped the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._HandleText_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Runs its lookups in the same order as the Animate proxy: nested type, class init, fields
		/// by name, then methods by token.
		/// </summary>
		static _HandleText_d__3()
		{
			// The nested type is searched under the outer class pointer with its native name
			// <HandleText>d__3.
			Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, "<HandleText>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr);
			MiraExileController._HandleText_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr, "<>1__state");
			MiraExileController._HandleText_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr, "<>2__current");
			MiraExileController._HandleText_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr, "<>4__this");
			// The two extra fields are located by their exact native names, which the float
			// properties below depend on.
			MiraExileController._HandleText_d__3.NativeFieldInfoPtr__newDur_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr, "<newDur>5__2");
			MiraExileController._HandleText_d__3.NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr, "<t>5__3");
			MiraExileController._HandleText_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr, 100670902);
			MiraExileController._HandleText_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr, 100670903);
			MiraExileController._HandleText_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr, 100670904);
			MiraExileController._HandleText_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr, 100670905);
			MiraExileController._HandleText_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr, 100670906);
			MiraExileController._HandleText_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr, 100670907);
		}

		/// <summary>
		/// Wraps an existing native pointer; this proxy cannot create instances of its own.
		/// </summary>
		public _HandleText_d__3(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiraExileController._HandleText_d__3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// State integer, accessed raw at its offset with no write barrier, because it is not a
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._HandleText_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._HandleText_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference field; the setter uses the write barrier, and a zero pointer
		/// reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._HandleText_d__3.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._HandleText_d__3.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning controller, returned as a new proxy on each read; a zero slot gives null.
		/// </summary>
		public unsafe MiraExileController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._HandleText_d__3.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new MiraExileController(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._HandleText_d__3.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 4-byte float stored inline at its offset. Reads copy the value out, and writes store
		/// straight into native memory with no barrier.
		/// </summary>
		public unsafe float _newDur_5__2
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._HandleText_d__3.NativeFieldInfoPtr__newDur_5__2));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._HandleText_d__3.NativeFieldInfoPtr__newDur_5__2)) = value;
			}
		}

		/// <summary>
		/// Second float field, with the same raw read and write at its own offset.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._HandleText_d__3.NativeFieldInfoPtr__t_5__3));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._HandleText_d__3.NativeFieldInfoPtr__t_5__3)) = value;
			}
		}

		/// <summary>
		/// Handles for the three base fields, filled once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two float fields, used only by their own properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__newDur_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;PlayerSpin&gt;d__4. Besides the shared enumerator
	/// members and base fields, it exposes two Vector2 fields and one float field.
	/// </summary>
	[ObfuscatedName("MiraExileController/<PlayerSpin>d__4")]
	public sealed class _PlayerSpin_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose entry through a virtual lookup; no value comes back.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._PlayerSpin_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the PlayerSpin enumerator one step. The Vector2 and float fields below hold
		/// values the native object keeps between steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491295, XrefRangeEnd = 491308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._PlayerSpin_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed; the bool is read from the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The generic Current, returned as an untyped Il2CppSystem.Object; zero gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._PlayerSpin_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset entry, with exceptions raised afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491308, XrefRangeEnd = 491313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._PlayerSpin_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current through its own handle, wrapped the same way as the generic
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController._PlayerSpin_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Same four-stage setup as the other nested proxies, with three extra field lookups for
		/// the Vector2 and float locals.
		/// </summary>
		static _PlayerSpin_d__4()
		{
			// Lookup under the outer class pointer with the native name <PlayerSpin>d__4, which
			// has to match exactly.
			Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, "<PlayerSpin>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr);
			MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr, "<>1__state");
			MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr, "<>2__current");
			MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr, "<>4__this");
			// The top, bottom and t fields are found by their exact native names, angle brackets
			// included.
			MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr__top_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr, "<top>5__2");
			MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr__bottom_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr, "<bottom>5__3");
			MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr, "<t>5__4");
			MiraExileController._PlayerSpin_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr, 100670908);
			MiraExileController._PlayerSpin_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr, 100670909);
			MiraExileController._PlayerSpin_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr, 100670910);
			MiraExileController._PlayerSpin_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr, 100670911);
			MiraExileController._PlayerSpin_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr, 100670912);
			MiraExileController._PlayerSpin_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr, 100670913);
		}

		/// <summary>
		/// Wraps an existing native object only; no allocating constructor is offered.
		/// </summary>
		public _PlayerSpin_d__4(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw integer state field at its offset, read and written without a barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field for the current value; writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner controller, wrapped in a fresh MiraExileController proxy on each read.
		/// </summary>
		public unsafe MiraExileController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new MiraExileController(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 stored inline. The cast reads two floats at the offset, so this relies on the
		/// managed Vector2 layout matching the native one. The getter returns a copy: after var v =
		/// it._top_5__2; v.x = 1f; the native field stays unchanged until it._top_5__2 = v writes
		/// the whole value back.
		/// </summary>
		public unsafe Vector2 _top_5__2
		{
			get
			{
				// The dereference copies all 8 bytes of the struct in one step, with no offset
				// caching and no barrier.
				return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr__top_5__2));
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr__top_5__2)) = value;
			}
		}

		/// <summary>
		/// Second inline Vector2 field, with the same copy-on-read rule: change a local copy, then
		/// assign it back through the setter.
		/// </summary>
		public unsafe Vector2 _bottom_5__3
		{
			get
			{
				return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr__bottom_5__3));
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr__bottom_5__3)) = value;
			}
		}

		/// <summary>
		/// Float field read and written raw at its offset, like the float fields of the HandleText
		/// proxy.
		/// </summary>
		public unsafe float _t_5__4
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr__t_5__4));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__4.NativeFieldInfoPtr__t_5__4)) = value;
			}
		}

		/// <summary>
		/// Handles for the three base fields, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two Vector2 fields and the float field, each used only by its own
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__top_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__bottom_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
