/*
 * Exposes the native IL2CPP component TransitionOpen and two nested enumerator-like types to
 * managed C# through thin wrappers that hold only a pointer to a native object. Each static
 * constructor resolves its native class once and caches field and method handles in static
 * readonly IntPtr fields. Every method then forwards to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception. Every property reads or writes the
 * native object's memory at an offset looked up from a cached field handle. The class handle must
 * be resolved before any other lookup, and each static constructor keeps that order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of the native TransitionOpen. It stores no data of its own, so all state lives in
/// the native object, and two wrappers around the same pointer see the same values.
/// </summary>
public class TransitionOpen : MonoBehaviour
{
	/// <summary>
	/// Runs before the first use of the type. The class is found in Assembly-CSharp.dll with an
	/// empty namespace and initialized first, because every field and method lookup below takes
	/// that class pointer as input. Methods are found by metadata token and fields by name.
	/// </summary>
	static TransitionOpen()
	{
		Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransitionOpen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr);
		TransitionOpen.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "duration");
		TransitionOpen.NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "OnClose");
		TransitionOpen.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100665300);
		TransitionOpen.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100665301);
		TransitionOpen.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100665302);
		TransitionOpen.NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100665303);
		TransitionOpen.NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100665304);
		// The native constructor handle is resolved with the others, so the parameterless
		// constructor can run native initialization right after allocation.
		TransitionOpen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100665305);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The getters in this file use it
	/// to turn a non-zero pointer back into a TransitionOpen.
	/// </summary>
	public TransitionOpen(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Calls the native OnEnable on this object's pointer with no arguments, which is the null
	/// argument array. exc receives a native exception pointer, and RaiseExceptionIfNecessary turns
	/// it into a managed throw when it is non-zero, so callers see native failures as exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500803, RefRangeEnd = 500804, XrefRangeStart = 500799, XrefRangeEnd = 500803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as OnEnable, bound to the Toggle handle. The wrapper adds no logic,
	/// so its effect is exactly that of the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500804, XrefRangeEnd = 500812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Toggle()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Close by invoking the cached handle directly, with no virtual lookup.
	/// This differs from the nested types' interface members, which resolve the override on the
	/// object first.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 500817, RefRangeEnd = 500833, XrefRangeStart = 500812, XrefRangeEnd = 500817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method and wraps the returned pointer as a general Il2CppSystem
	/// IEnumerator. When the native call returns zero, the result is null instead of a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500833, XrefRangeEnd = 500836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateClose()
	{
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Mirror of AnimateClose, bound to the AnimateOpen handle, with the same rule that a zero
	/// result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500836, XrefRangeEnd = 500839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateOpen()
	{
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Creates a fresh native object in two steps. il2cpp_object_new allocates it in the chained
	/// constructor call, and then the native .ctor runs on it. Allocation alone does not run the
	/// native constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500839, XrefRangeEnd = 500843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransitionOpen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handle for duration. The property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	/// <summary>
	/// Field handle for OnClose, used the same way as the duration handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnClose;

	/// <summary>
	/// Method handles, one per wrapped method, assigned only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime Il2CppSystem.Type from the class handle that the static constructor
	/// cached. The attribute marks the property obsolete.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit float directly at the object's address plus the field offset. For
	/// example, with the object at address P and an offset of 0x20, the float sits at P+0x20.
	/// Because a float holds no object reference, a plain store is enough and no write barrier is
	/// used.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen.NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen.NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Holds a Button.ButtonClickedEvent, the UnityEngine.UI event type that Button uses for
	/// clicks.
	/// </summary>
	public unsafe Button.ButtonClickedEvent OnClose
	{
		get
		{
			// A zero pointer means the native field is unset and yields null. Otherwise each read
			// builds a new wrapper, so two reads are different managed objects even though they
			// wrap the same native event.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen.NativeFieldInfoPtr_OnClose));
			return (intPtr != IntPtr.Zero) ? new Button.ButtonClickedEvent(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so
			// the native garbage collector is told about the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen.NativeFieldInfoPtr_OnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;AnimateClose&gt;d__5 of TransitionOpen. Its members match
	/// an enumerator: a state int, a current object, MoveNext, Reset and Current, plus the values
	/// it keeps between steps.
	/// </summary>
	[ObfuscatedName("TransitionOpen/<AnimateClose>d__5")]
	public sealed class _AnimateClose_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks itself up as a nested type under TransitionOpen's class pointer, so that pointer
		/// must already be set. The field names are passed with their angle brackets exactly as
		/// they appear in native metadata.
		/// </summary>
		static _AnimateClose_d__5()
		{
			Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "<AnimateClose>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr);
			TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr, "<>1__state");
			TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr, "<>2__current");
			TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr, "<>4__this");
			TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr__vec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr, "<vec>5__2");
			TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr, "<t>5__3");
			TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr, 100671555);
			TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr, 100671556);
			TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr, 100671557);
			TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr, 100671558);
			TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr, 100671559);
			TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateClose_d__5>.NativeClassPtr, 100671560);
		}

		/// <summary>
		/// Wraps an existing native enumerator. This wrapper has no parameterless constructor, so
		/// instances come only from a native pointer, for example the one inside the value
		/// AnimateClose returns.
		/// </summary>
		public _AnimateClose_d__5(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Unlike TransitionOpen's methods, this first finds the override on the object's actual
		/// class through il2cpp_object_get_virtual_method and then invokes it, because the cached
		/// handle names a virtual method.
		/// </summary>
		[CallerCount(6369)]
		public unsafe new void System_IDisposable_Dispose()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native call returns the bool boxed as an object. il2cpp_object_unbox yields a
		/// pointer to its payload, which is read as a C# bool. An exception from the native step is
		/// thrown before the unbox is reached.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500779, XrefRangeEnd = 500784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; interface. A zero result becomes
		/// null; otherwise it is a plain Il2CppSystem.Object wrapper, which callers must cast to a
		/// concrete type themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset through virtual lookup, and any native exception it raises is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500784, XrefRangeEnd = 500789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface, resolved through its own handle. Its result
		/// is wrapped the same way as the generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Runtime Type for this nested class, built from the handle its own static constructor
		/// cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The integer state field, read and written in place by offset. Writes reach the native
		/// object at once, with no range check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field, so the setter stores through the write barrier while the getter
		/// maps a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a TransitionOpen. The getter wraps it through TransitionOpen(IntPtr), which
		/// gives a new wrapper on each read, and the setter uses the write barrier.
		/// </summary>
		public unsafe TransitionOpen __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new TransitionOpen(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A UnityEngine Vector3 copied by value. The getter returns the three floats stored at the
		/// field offset, and the setter overwrites them in place. Since Vector3 holds no
		/// references, no barrier is used.
		/// </summary>
		public unsafe Vector3 _vec_5__2
		{
			get
			{
				return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr__vec_5__2));
			}
			set
			{
				*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr__vec_5__2)) = value;
			}
		}

		/// <summary>
		/// Float field read and written directly at its offset, the same way as
		/// TransitionOpen.duration.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr__t_5__3));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr__t_5__3)) = value;
			}
		}

		/// <summary>
		/// Field handles. C# runs the static constructor before any access to these statics, so the
		/// properties always see handles that were already assigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__vec_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the interface members. Each one passes through virtual lookup before it is
		/// invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Same layout as _AnimateClose_d__5, but bound to the native nested type
	/// &lt;AnimateOpen&gt;d__6. Its handles are separate statics, so offsets from one class are
	/// never applied to objects of the other.
	/// </summary>
	[ObfuscatedName("TransitionOpen/<AnimateOpen>d__6")]
	public sealed class _AnimateOpen_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves its own class under TransitionOpen and its own metadata tokens. The field names
		/// match those of the close enumerator, yet the offsets are looked up for this class rather
		/// than assumed equal.
		/// </summary>
		static _AnimateOpen_d__6()
		{
			Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "<AnimateOpen>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr);
			TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr, "<>1__state");
			TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr, "<>2__current");
			TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr, "<>4__this");
			TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr__vec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr, "<vec>5__2");
			TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr, "<t>5__3");
			TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr, 100671561);
			TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr, 100671562);
			TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr, 100671563);
			TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr, 100671564);
			TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr, 100671565);
			TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOpen_d__6>.NativeClassPtr, 100671566);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as the one inside the value
		/// AnimateOpen returns.
		/// </summary>
		public _AnimateOpen_d__6(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Virtual-lookup Dispose, forwarded exactly as in the close enumerator.
		/// </summary>
		[CallerCount(6369)]
		public unsafe new void System_IDisposable_Dispose()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unboxes the native bool result. A native exception propagates before the unbox is
		/// reached.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500789, XrefRangeEnd = 500794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current. A zero pointer becomes null; otherwise the result is an untyped
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Native Reset through virtual lookup, with any native exception rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500794, XrefRangeEnd = 500799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own handle and wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Runtime Type built from this class's cached handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr));
			}
		}

		/// <summary>
		/// State integer read and written in place, with no validation.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference field. Stores go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TransitionOpen reference. Each read returns a new wrapper around the same native object.
		/// </summary>
		public unsafe TransitionOpen __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new TransitionOpen(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 copied by value to and from the field offset, with no barrier needed.
		/// </summary>
		public unsafe Vector3 _vec_5__2
		{
			get
			{
				return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr__vec_5__2));
			}
			set
			{
				*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr__vec_5__2)) = value;
			}
		}

		/// <summary>
		/// Float field accessed directly at its offset.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr__t_5__3));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr__t_5__3)) = value;
			}
		}

		/// <summary>
		/// Field handles, all set by this class's static constructor before any property can run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__vec_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for MoveNext, resolved through virtual lookup on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
