/*
 * Exposes objects of the native Effects class and two of its nested iterator types to managed
 * code, so callers can read and write their fields and step them. Static constructors look up the
 * native class pointer first, then each nested type through it, and then field and method handles
 * by name and metadata token; the accessors below use those handles. A field is read or written at
 * the object's native address plus the field's runtime offset, and reference stores go through the
 * GC write barrier. A method call finds the override on the actual object, runs it through the
 * runtime and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class Effects : Il2CppSystem.Object
{
	/// <summary>
	/// Stores the native class pointer under Il2CppClassPointerStore&lt;Effects&gt;; the nested
	/// types' static constructors read this stored pointer to find their own classes.
	/// </summary>
	static Effects()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<Effects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effects");
	}

	public sealed partial class _Action_d__1 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Action todo
		{
			get
			{
				// Gets the native object address; the NotNull conversion is used because a field
				// offset is meaningless without a live object.
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_todo));
				// A zero pointer becomes null; otherwise a new managed Action wrapper is built
				// around the native pointer on each read, so two reads give two distinct wrappers
				// for the same delegate.
				return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_todo));
				// Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets
				// the native garbage collector track the new reference; the value uses the
				// conversion without NotNull, so null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native iterator object that keeps a state integer, a current object, a float
	/// duration and a float counter named _t_5__2.
	/// </summary>
	[ObfuscatedName("Effects/<Wait>d__2")]
	public sealed class _Wait_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up once in the static constructor and reused on every access
		/// through FieldAddress.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
		/// <summary>
		/// Method handles are found by metadata token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		static _Wait_d__2()
		{
			// The nested class is looked up inside the Effects class pointer, so that pointer must
			// already be stored when this runs.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Wait>d__2");
			Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr = classPtr;
			// The class is initialized in the runtime before any of its fields or methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(classPtr, "<t>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670621);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670622);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670623);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670624);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670625);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670626);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime Type object through the class's
				// type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			// A plain int is read and written straight at the field address; no write barrier is
			// needed because it holds no reference.
			get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current);
				// A zero pointer becomes null; anything else gets a fresh Il2CppSystem.Object
				// wrapper.
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float duration
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_duration); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_duration) = value; }
		}

		public unsafe float _t_5__2
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr__t_5__2); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr__t_5__2) = value; }
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public _Wait_d__2(IntPtr ptr)
			: base(ptr)
		{
		}

		public void System_IDisposable_Dispose()
		{
			// Dispose is dispatched to the override on the object's runtime class, and its result
			// pointer is ignored.
			InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		public unsafe bool MoveNext()
		{
			// The runtime returns the bool boxed; unboxing gives a pointer to its payload, which
			// is read as a bool.
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public Il2CppSystem.Object GenericCurrent
		{
			get
			{
				// Calls the generic IEnumerator<object> Current implementation, a separate native
				// method from the non-generic Current below.
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		public void System_Collections_IEnumerator_Reset()
		{
			// Reset is forwarded the same way, and any exception the native method throws comes
			// back as a managed exception.
			InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		public Il2CppSystem.Object Current
		{
			get
			{
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// Example: an object at address 0x1000 whose field offset is 0x18 yields 0x1018, which
			// the property accessors then cast to the field's type.
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; il2cpp_runtime_invoke sets it only if the called method throws.
			IntPtr exception = IntPtr.Zero;
			// Finds the override for this object's runtime class so the call lands on the right
			// implementation.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			// Passes a null argument array because every method invoked here takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
			// Turns a non-zero native exception pointer into a thrown managed exception before any
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}

	[ObfuscatedName("Effects/<Sequence>d__3")]
	public sealed partial class _Sequence_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Sequence iterator wrapper works like the Wait wrapper, with its own nested class name,
		/// its own method tokens, and field handles for items and a counter named _i_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_items;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		static _Sequence_d__3()
		{
			// Resolution order matches _Wait_d__2: find nested class, store it, initialize it,
			// then resolve handles.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Sequence>d__3");
			Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(classPtr, "items");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670627);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670628);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670629);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670630);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670631);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670632);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int access at the runtime offset, as in the Wait wrapper.
		/// </summary>
		public unsafe int __1__state
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer becomes null; otherwise a new wrapper is returned.
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native iterator pointer.
		/// </summary>
		public _Sequence_d__3(IntPtr ptr)
			: base(ptr)
		{
		}

		public void System_IDisposable_Dispose()
		{
			// Dispose is dispatched virtually with no arguments.
			InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		public unsafe bool MoveNext()
		{
			// The boxed bool result is unboxed and read from its payload.
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public Il2CppSystem.Object GenericCurrent
		{
			get
			{
				// The generic and non-generic Current getters call separate native methods.
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		public void System_Collections_IEnumerator_Reset()
		{
			// Reset is forwarded to the native override.
			InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		public Il2CppSystem.Object Current
		{
			get
			{
				// A zero result becomes null; otherwise it is wrapped as an Il2CppSystem.Object.
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// Object base address plus the field's runtime offset gives the field's address.
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the override on the object's runtime class before invoking it.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
			// Any native exception is rethrown here, so the caller never sees a result from a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
