/*
 * Binds a nested Controller type to its native IL2CPP class and exposes that class's instance
 * fields as properties that read and write native memory directly. The static constructor finds
 * the native class by its nested-type name under Controller and initialises it. It then fills the
 * field handles by native field name and the method handles by metadata token. Every property
 * computes its address as the object's native base pointer plus the offset from a field handle, so
 * the static constructor must run before any access. Integer fields are read and written in place,
 * the Owner reference is stored through a GC write barrier, and PollingInfo is returned boxed.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class PollingContext : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native fields behind PollingInfo, Priority, Owner and Elapsed, named
			/// exactly as those fields are named in the native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
			private static readonly IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
			private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
			private static readonly IntPtr NativeFieldInfoPtr_bCneJEfzdePCHUkZyvQkucydHodd;

			/// <summary>
			/// The class pointer is stored first because every later lookup takes it as input.
			/// il2cpp_runtime_class_init then runs the native class's static initialisation before
			/// any field or method handle is resolved.
			/// </summary>
			static PollingContext()
			{
				Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "XVAilNodUOPCcIUTHuYvhoKJqxD");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr);
				Controller.PollingContext.NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
				Controller.PollingContext.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
				// Timeout reads through this Reserved3 handle and Sequence through the Reserved5
				// handle below, so each handle name differs from the native field it resolves.
				Controller.PollingContext.NativeFieldInfoPtr_Reserved3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
				Controller.PollingContext.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
				Controller.PollingContext.NativeFieldInfoPtr_Reserved5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, "alvztqXOQBwSZvnQPVqdsNoCxmb");
				Controller.PollingContext.NativeFieldInfoPtr_bCneJEfzdePCHUkZyvQkucydHodd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, "bCneJEfzdePCHUkZyvQkucydHodd");
				// Method handles are resolved by metadata token rather than by name. The tokens
				// run consecutively in the same order in which the handles are assigned.
				Controller.PollingContext.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, 100665374);
				Controller.PollingContext.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, 100665375);
				Controller.PollingContext.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, 100665376);
				Controller.PollingContext.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, 100665377);
				Controller.PollingContext.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, 100665378);
				Controller.PollingContext.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, 100665379);
				Controller.PollingContext.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, 100665380);
				Controller.PollingContext.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr, 100665381);
			}

			/// <summary>
			/// Turns the native class pointer into its type handle and then into a managed Type
			/// object.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.PollingContext>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Get-only: it computes the address of the struct stored inline in the object, and
			/// il2cpp_value_box builds a boxed ControllerPollingInfo from the bytes there. The
			/// field cannot be replaced through this property.
			/// </summary>
			public unsafe ControllerPollingInfo PollingInfo
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingContext.NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL));
					return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reads and writes an int in place at base plus offset. For example, if the handle's
			/// offset is 16, the value occupies the four bytes starting 16 bytes past the object's
			/// native base pointer.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingContext.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingContext.NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD)) = value;
				}
			}

			/// <summary>
			/// Same in-place int access as Priority, addressed through the Reserved3 handle.
			/// </summary>
			public unsafe int Timeout
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingContext.NativeFieldInfoPtr_Reserved3));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingContext.NativeFieldInfoPtr_Reserved3)) = value;
				}
			}

			/// <summary>
			/// The getter returns null for a zero stored pointer. Otherwise it builds a new
			/// Controller wrapper on each read, so two reads yield distinct wrapper objects over
			/// the same native object.
			/// </summary>
			public unsafe Controller Owner
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingContext.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Controller result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
						return result;
					}
					result = new Controller(intPtr);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is written through il2cpp_gc_wbarrier_set_field rather than a
					// raw store, so the garbage collector's write barrier records the new
					// reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingContext.NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same in-place int access, addressed through the Reserved5 handle.
			/// </summary>
			public unsafe int Sequence
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingContext.NativeFieldInfoPtr_Reserved5));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingContext.NativeFieldInfoPtr_Reserved5)) = value;
				}
			}

			/// <summary>
			/// Same in-place int access, addressed through the handle for the native field behind
			/// Elapsed.
			/// </summary>
			public unsafe int Elapsed
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingContext.NativeFieldInfoPtr_bCneJEfzdePCHUkZyvQkucydHodd));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingContext.NativeFieldInfoPtr_bCneJEfzdePCHUkZyvQkucydHodd)) = value;
				}
			}

			/// <summary>
			/// Wraps an already existing native object. The pointer is handed to the base class
			/// unchanged.
			/// </summary>
			public PollingContext(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
