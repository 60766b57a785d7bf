/*
 * Managed wrappers let C# code read and write the fields of a native IL2CPP polling enumerator
 * nested in Controller, and call generic Controller methods. Each property adds a field offset,
 * asked of the runtime on every access, to the object's native address and reads or writes there.
 * A static constructor resolves the nested class by name, initialises it, and caches the field and
 * method handles that the properties use. Three small generic holder classes each build and cache
 * a closed generic method pointer per type argument on first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the runtime type object from the cached native class pointer, so it only works
		/// after the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr));

		public unsafe ControllerPollingInfo Current2
		{
			get
			{
				// Address of the embedded struct field, found as object base plus the
				// runtime-reported offset.
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerable.NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL));
				// il2cpp_value_box makes a new boxed object from the struct's bytes, so the
				// returned ControllerPollingInfo holds a copy and edits to it do not reach this
				// field. There is no setter.
				return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
			}
		}

		public unsafe int State
		{
			get
			{
				IntPtr obj = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerable.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD));
				// Reads the four bytes at the field address as an int. The setter writes the same
				// spot.
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerable.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD)) = value;
			}
		}

		public unsafe int Index
		{
			get
			{
				// The native field behind Index is looked up in the static constructor under a
				// name different from the property's.
				IntPtr obj = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerable.NativeFieldInfoPtr_Index));
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerable.NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe Controller Owner
		{
			get
			{
				IntPtr field_ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerable.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ));
				// The field holds a raw object pointer, and zero means no owner.
				IntPtr intPtr = *(IntPtr*)(void*)field_ptr;
				// A zero pointer gives null. Any other value gets a fresh Controller wrapper on
				// each read, so two reads return different wrapper instances for the same native
				// object.
				return ((nint)intPtr) switch
				{
					0 => null,
					_ => new Controller(intPtr), 
				};
			}
			set
			{
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// collector is told about the new reference. Il2CppObjectBaseToPtr is used for
				// value, so passing null stores zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerable.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int ThreadId
		{
			get
			{
				// Same offset-and-dereference pattern as State and Index, but against this
				// property's own field handle.
				IntPtr obj = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerable.NativeFieldInfoPtr_sbiilBnTaMjaxUuoxcEyFQtmjWPX));
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerable.NativeFieldInfoPtr_sbiilBnTaMjaxUuoxcEyFQtmjWPX)) = value;
			}
		}

		public unsafe int Limit
		{
			get
			{
				// Reads the int backing Limit. Nothing here checks it against Index.
				IntPtr obj = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerable.NativeFieldInfoPtr_EJFcAvaVilQqclmtgMtgRJyuDcze));
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerable.NativeFieldInfoPtr_EJFcAvaVilQqclmtgMtgRJyuDcze)) = value;
			}
		}

		/// <summary>
		/// Cached field handles, set once in the static constructor. Only the handle is cached, and
		/// the offset is fetched from it on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
		private static readonly IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
		private static readonly IntPtr NativeFieldInfoPtr_sbiilBnTaMjaxUuoxcEyFQtmjWPX;
		private static readonly IntPtr NativeFieldInfoPtr_EJFcAvaVilQqclmtgMtgRJyuDcze;

		static PollingInfoEnumerable()
		{
			// The class pointer must be stored first, because every later field and method lookup
			// in this constructor reads it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CTWkQhkROubhlKjEqeeTEVoFFFNu");
			// Runs the native class's own static initialisation before any field or method of it
			// is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr);
			NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
			NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
			// The field looked up here by its native name backs the Index property.
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
			NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
			NativeFieldInfoPtr_sbiilBnTaMjaxUuoxcEyFQtmjWPX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, "sbiilBnTaMjaxUuoxcEyFQtmjWPX");
			NativeFieldInfoPtr_EJFcAvaVilQqclmtgMtgRJyuDcze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, "EJFcAvaVilQqclmtgMtgRJyuDcze");
			// Method handles are resolved by metadata token, not by name, and are stored in fields
			// declared elsewhere in this partial class.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, 100665382);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, 100665383);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, 100665384);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, 100665385);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, 100665386);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, 100665387);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, 100665388);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerable>.NativeClassPtr, 100665389);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating a new one.
		/// </summary>
		public PollingInfoEnumerable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Because each closed T is its own type, Pointer is computed once per type argument, on first
	/// access. It takes the reflection object of the open generic method, closes it over T's IL2CPP
	/// type with MakeGenericMethod, and converts the result back to a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetExtension_Public_T_0<T>
	{
		/// <summary>
		/// Depends on Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr already being set for T,
		/// since the type handle passed to MakeGenericMethod comes from it.
		/// </summary>
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.NativeMethodInfoPtr_GetExtension_Public_T_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Works the same way as the GetExtension holder, but closes the native GetTemplate method over
	/// T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetTemplate_Public_T_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.NativeMethodInfoPtr_GetTemplate_Public_T_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Works the same way again, for ImplementsTemplate. Each holder caches a pointer only. The
	/// call through it is made by code that reads Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ImplementsTemplate_Public_Boolean_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
