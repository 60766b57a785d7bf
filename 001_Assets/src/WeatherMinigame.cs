/*
 * Lets managed code drive a native IL2CPP WeatherMinigame object by calling its methods and
 * reading or writing its fields through raw pointers. The static constructor resolves the native
 * class once and caches one handle per field and per method, so every member depends on it having
 * run first. Each method forwards to InvokeNative, which picks a virtual override when asked, runs
 * the call inside the runtime and rethrows any native exception. Fields are reached through
 * FieldAddress, which adds the runtime field offset to the object's base address; reference fields
 * are wrapped on read and stored through the GC write barrier on write. A nested class wraps the
 * native nested type `<CoDoAnimation>d__12` in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WeatherMinigame : Minigame
{
	/// <summary>
	/// Field handles, filled by the static constructor and later turned into byte offsets by
	/// FieldAddress; they are shared by every instance of this wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Duration;
	private static readonly IntPtr NativeFieldInfoPtr_destGauge1;
	private static readonly IntPtr NativeFieldInfoPtr_destGauge2;
	private static readonly IntPtr NativeFieldInfoPtr_destGauge3;
	private static readonly IntPtr NativeFieldInfoPtr_StartButton;
	private static readonly IntPtr NativeFieldInfoPtr_EtaText;
	private static readonly IntPtr NativeFieldInfoPtr_StartSound;
	private static readonly IntPtr NativeFieldInfoPtr_BackButton;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;
	/// <summary>
	/// Method handles looked up by metadata token; the name suffixes record visibility, virtualness
	/// and signature, which decide the isVirtual flag each wrapper passes to InvokeNative.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartStopFill_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoDoAnimation_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WeatherMinigame()
	{
		// The class is looked up by assembly, empty namespace and type name; every later field and
		// method lookup below uses this pointer.
		IntPtr cls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeatherMinigame");
		// Storing the pointer lets generic code and the Il2CppType property find the native class
		// for this wrapper type.
		Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr = cls;
		// Runs the native class initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(cls);
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(cls, "Duration");
		NativeFieldInfoPtr_destGauge1 = IL2CPP.GetIl2CppField(cls, "destGauge1");
		NativeFieldInfoPtr_destGauge2 = IL2CPP.GetIl2CppField(cls, "destGauge2");
		NativeFieldInfoPtr_destGauge3 = IL2CPP.GetIl2CppField(cls, "destGauge3");
		NativeFieldInfoPtr_StartButton = IL2CPP.GetIl2CppField(cls, "StartButton");
		NativeFieldInfoPtr_EtaText = IL2CPP.GetIl2CppField(cls, "EtaText");
		NativeFieldInfoPtr_StartSound = IL2CPP.GetIl2CppField(cls, "StartSound");
		NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(cls, "BackButton");
		NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(cls, "DefaultButtonSelected");
		// The tokens must match the loaded assembly's metadata, or the lookup yields a different
		// method or none.
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100663914);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100663915);
		NativeMethodInfoPtr_StartStopFill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100663916);
		NativeMethodInfoPtr_CoDoAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100663917);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100663918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100663919);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it with a non-virtual call.
	/// </summary>
	public unsafe WeatherMinigame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr))
	{
		InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, false, null);
	}

	/// <summary>
	/// Wraps an object that already exists in the native heap; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public WeatherMinigame(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passes the task as a single native argument; a null task is passed as a zero pointer.
	/// </summary>
	public unsafe void Begin(PlayerTask task)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		// isVirtual is true, so the override on the object's actual runtime class is called rather
		// than the one named by the cached handle.
		InvokeNative(this, NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0, true, (void**)args);
	}

	/// <summary>
	/// Called directly on the cached handle without virtual dispatch and without arguments.
	/// </summary>
	public unsafe void OnDisable()
	{
		InvokeNative(this, NativeMethodInfoPtr_OnDisable_Private_Void_0, false, null);
	}

	public unsafe void StartStopFill()
	{
		InvokeNative(this, NativeMethodInfoPtr_StartStopFill_Public_Void_0, false, null);
	}

	/// <summary>
	/// Returns the native enumerator produced by the call, or null when the native method returns a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoDoAnimation()
	{
		IntPtr result = InvokeNative(this, NativeMethodInfoPtr_CoDoAnimation_Private_IEnumerator_0, false, null);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	public unsafe void Close()
	{
		// Dispatched virtually, like Begin, so a subclass override of Close runs.
		InvokeNative(this, NativeMethodInfoPtr_Close_Public_Virtual_Void_0, true, null);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A value field: read and written in place at its address, with no write barrier, since it
	/// holds no reference.
	/// </summary>
	public unsafe float Duration
	{
		get
		{
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_Duration).ToPointer();
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_Duration).ToPointer() = value;
		}
	}

	/// <summary>
	/// Each getter wraps the pointer stored in the field in a new managed object, so two reads of
	/// the same field give two distinct wrapper instances over one native object.
	/// </summary>
	public HorizontalGauge destGauge1
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_destGauge1);
			// A zero pointer in the field maps to null instead of a wrapper around nothing.
			return pointer == IntPtr.Zero ? null : new HorizontalGauge(pointer);
		}
		set
		{
			// Goes through WriteReference so the garbage collector sees the new reference.
			WriteReference(this, NativeFieldInfoPtr_destGauge1, value);
		}
	}

	public HorizontalGauge destGauge2
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_destGauge2);
			return pointer == IntPtr.Zero ? null : new HorizontalGauge(pointer);
		}
		set
		{
			WriteReference(this, NativeFieldInfoPtr_destGauge2, value);
		}
	}

	public HorizontalGauge destGauge3
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_destGauge3);
			return pointer == IntPtr.Zero ? null : new HorizontalGauge(pointer);
		}
		set
		{
			WriteReference(this, NativeFieldInfoPtr_destGauge3, value);
		}
	}

	public PassiveButton StartButton
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_StartButton);
			return pointer == IntPtr.Zero ? null : new PassiveButton(pointer);
		}
		set
		{
			WriteReference(this, NativeFieldInfoPtr_StartButton, value);
		}
	}

	public TextMeshPro EtaText
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_EtaText);
			return pointer == IntPtr.Zero ? null : new TextMeshPro(pointer);
		}
		set
		{
			WriteReference(this, NativeFieldInfoPtr_EtaText, value);
		}
	}

	public AudioClip StartSound
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_StartSound);
			return pointer == IntPtr.Zero ? null : new AudioClip(pointer);
		}
		set
		{
			WriteReference(this, NativeFieldInfoPtr_StartSound, value);
		}
	}

	public UiElement BackButton
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_BackButton);
			return pointer == IntPtr.Zero ? null : new UiElement(pointer);
		}
		set
		{
			WriteReference(this, NativeFieldInfoPtr_BackButton, value);
		}
	}

	public UiElement DefaultButtonSelected
	{
		get
		{
			IntPtr pointer = ReadReference(this, NativeFieldInfoPtr_DefaultButtonSelected);
			return pointer == IntPtr.Zero ? null : new UiElement(pointer);
		}
		set
		{
			WriteReference(this, NativeFieldInfoPtr_DefaultButtonSelected, value);
		}
	}

	/// <summary>
	/// Computes a field's address as object base plus the runtime offset; for example, an object at
	/// 0x1000 with a field offset of 0x18 yields 0x1018.
	/// </summary>
	private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
	{
		// The owner's native pointer is taken with the not-null conversion, so every field access
		// needs a live owner.
		byte* start = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner).ToPointer();
		return new IntPtr(start + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the raw pointer stored at the field's address; a zero result stands for a null
	/// reference.
	/// </summary>
	private static unsafe IntPtr ReadReference(Il2CppObjectBase owner, IntPtr field)
	{
		return *(IntPtr*)FieldAddress(owner, field).ToPointer();
	}

	/// <summary>
	/// Stores a reference through the IL2CPP write barrier rather than a plain pointer write, so
	/// the collector tracks the stored object; a null value is stored as a zero pointer.
	/// </summary>
	private static void WriteReference(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, FieldAddress(owner, field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Shared call path for every wrapped method: get the owner pointer, choose the target method,
	/// invoke it, surface any exception and hand back the raw result.
	/// </summary>
	private static unsafe IntPtr InvokeNative(Il2CppObjectBase owner, IntPtr method, bool isVirtual, void** args)
	{
		IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// For virtual calls the runtime resolves the override on the owner's actual class;
		// otherwise the cached handle is called as is.
		IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(ownerPointer, method) : method;
		IntPtr exception = IntPtr.Zero;
		// The runtime writes an exception object into the ref parameter when the native call
		// throws; it stays zero otherwise.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, ownerPointer, args, ref exception);
		// Converts a non-zero native exception into a managed throw, so callers never get a result
		// from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Wrapper for the native nested type `&lt;CoDoAnimation&gt;d__12`; its fields hold an
	/// iteration state, the current value, the owning minigame and a timer.
	/// </summary>
	[ObfuscatedName("WeatherMinigame/<CoDoAnimation>d__12")]
	public sealed class _CoDoAnimation_d__12 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		static _CoDoAnimation_d__12()
		{
			// Found as a nested type of the outer class, so the outer static constructor's class
			// pointer must already be stored.
			IntPtr cls = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeatherMinigame>.NativeClassPtr, "<CoDoAnimation>d__12");
			Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr = cls;
			IL2CPP.il2cpp_runtime_class_init(cls);
			// The native field names include angle brackets, so the wrapper properties below use
			// sanitized names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(cls, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(cls, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(cls, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(cls, "<timer>5__2");
			// Tokens for the constructor and the enumerator interface methods, each resolved
			// against this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100670596);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100670597);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100670598);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100670599);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100670600);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100670601);
		}

		public _CoDoAnimation_d__12(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void System_IDisposable_Dispose()
		{
			InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, true, null);
		}

		/// <summary>
		/// The native call returns a boxed bool; it is unboxed and read as a single bool from the
		/// box's payload.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr result = InvokeNative(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, true, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Both Current properties return the native object unchanged inside a new wrapper, or null
		/// for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, true, null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, true, null);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, true, null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CoDoAnimation_d__12>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer state of the native iterator, read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state).ToPointer();
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr___1__state).ToPointer() = value;
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = ReadReference(this, NativeFieldInfoPtr___2__current);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr___2__current, value);
			}
		}

		/// <summary>
		/// Reference back to the owning minigame, wrapped fresh on each read.
		/// </summary>
		public WeatherMinigame __4__this
		{
			get
			{
				IntPtr pointer = ReadReference(this, NativeFieldInfoPtr___4__this);
				return pointer == IntPtr.Zero ? null : new WeatherMinigame(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		/// <summary>
		/// Float timer field of the native iterator, accessed in place like Duration.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				return *(float*)FieldAddress(this, NativeFieldInfoPtr__timer_5__2).ToPointer();
			}
			set
			{
				*(float*)FieldAddress(this, NativeFieldInfoPtr__timer_5__2).ToPointer() = value;
			}
		}
	}
}
