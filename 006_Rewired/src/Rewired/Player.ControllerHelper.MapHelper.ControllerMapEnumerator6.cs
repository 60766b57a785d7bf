/*
 * Exposes the fields of a native Il2Cpp enumerator object, closed over the map type T, as managed
 * properties that read and write the object's memory directly. The static constructor runs once
 * per T and must finish before any property is used. It finds the native class for this T, then
 * fills the static field-info and method-info pointers. Each property getter adds the offset
 * stored in one of those field infos to the object's base pointer and reads the value at that
 * address. Reference-typed setters go through the GC write barrier, and value-typed setters write
 * the memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapEnumerator6<T> : Il2CppSystem.Object
				where T : ControllerMap
				{
					/// <summary>
					/// Native field-info handles, one per instance field looked up by name in the
					/// static constructor. The properties below read the byte offset from them at
					/// each access. A handle stays zero until the static constructor has run for
					/// this T.
					/// </summary>
					public static readonly IntPtr CurrentMapFieldInfoPtr;

					public static readonly IntPtr PositionFieldInfoPtr;

					public static readonly IntPtr EnumStateFieldInfoPtr;

					public static readonly IntPtr OwnerFieldInfoPtr;

					public static readonly IntPtr ItemCountFieldInfoPtr;

					public static readonly IntPtr StartIndexFieldInfoPtr;

					public static readonly IntPtr EnumSourceFieldInfoPtr;

					public static readonly IntPtr EnumSourceIndexFieldInfoPtr;

					public static readonly IntPtr FlagsFieldInfoPtr;

					public static readonly IntPtr ModeFieldInfoPtr;

					public static readonly IntPtr MapHandleFieldInfoPtr;

					public static readonly IntPtr MapIndexFieldInfoPtr;

					public static readonly IntPtr MapCountFieldInfoPtr;

					public static readonly IntPtr MapFieldInfoPtr;

					public static readonly IntPtr MapVersionFieldInfoPtr;

					public static readonly IntPtr MapFlagsFieldInfoPtr;

					public static readonly IntPtr ControllerLinkFieldInfoPtr;

					public static readonly IntPtr ControllerIdFieldInfoPtr;

					public static readonly IntPtr EnumHandleFieldInfoPtr;

					public static readonly IntPtr MapDataFieldInfoPtr;

					public static readonly IntPtr SortOrderFieldInfoPtr;

					public static readonly IntPtr PriorityFieldInfoPtr;

					public static readonly IntPtr EntryFieldInfoPtr;

					/// <summary>
					/// Native method-info handles for the enumerator's interface methods and its
					/// Int32 constructor, looked up by metadata token in the static constructor. No
					/// wrapper method in this class calls through them.
					/// </summary>
					public static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

					public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					public static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					public static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0;

					public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					public static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

					public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Runs once per closed T, because each generic instantiation has its own
					/// static state. The steps must keep this order: the class pointer must exist
					/// before runtime class init, and before any field or method lookup, since
					/// every lookup takes it as input.
					/// </summary>
					static ControllerMapEnumerator6()
					{
						// Builds the closed class in steps. It finds the open nested type by name
						// inside MapHelper's native class and turns it into a Type. It closes that
						// type over T's native class with MakeGenericType, then converts the
						// resulting type handle back into a class pointer. If T's class pointer
						// was never registered, this closing step has nothing to work from, so T
						// must be a registered proxy type.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ujEUmBbZypeHhQSPkQDVINdQHqhh"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
							Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						})).TypeHandle.value);
						// Runs the native class's static initialisation before any of its fields
						// are touched through these pointers.
						UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr);
						// Each lookup matches a native field by its exact name on the closed
						// class. If a name does not match, the stored handle is zero and the
						// property that reads it will fail.
						CurrentMapFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						PositionFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						EnumStateFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						OwnerFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						ItemCountFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "MxwzYhcdYShizRixSCLoaYPsYlV");
						StartIndexFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "hItegFLigviIxSwcDDKvQxmHAHWc");
						EnumSourceFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "lwSdQFAYzwCoEbeyPmCbXwhGlDz");
						EnumSourceIndexFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "CbxbqXgRVwZcbNTubNoPwQPUcKpV");
						FlagsFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "ObvMXYfhYupMcipwuWvwbiMNoVg");
						ModeFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "PXwWYGoSxBbFcaSlBXaSquhnKos");
						MapHandleFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "pGCsGqWbeIDJxdkupvkacaapTlTJ");
						MapIndexFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "TpLYRrJemgKREQpYMbDCrehIpLF");
						MapCountFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "ERlcPZFeSyibhioMisWtkUCokWDA");
						MapFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "ESZswDsCUWTodhVeijgqORDPFqm");
						MapVersionFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "DSShfUILvfmlEgYEtLrjMgBClTP");
						MapFlagsFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "JboTbmSAXYIjpiKZTGcVSNJlIobE");
						ControllerLinkFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "JtRIauYGAUjXfjQUqPMWeLTSwZE");
						ControllerIdFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "oKobEhCaQYlTsAxqpydrKNHoTvN");
						EnumHandleFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "JPrBozQsnqynTmfXFJBLrnhIgDWk");
						MapDataFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "fdUkcstUxllxsiAcLciAPkFOyVB");
						SortOrderFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "zEJZtiaoEOUsXZJtTIxjzjfoVKJ");
						PriorityFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "ppiSTMfiUtKKzjnyPFamGNxxmZtL");
						EntryFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "ASLeUxiGKenwVBUswIwnHvFJYqIA");
						// These lookups use metadata tokens instead of names, so the numbers must
						// match the loaded assembly exactly.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100672787);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100672788);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100672789);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100672790);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100672791);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100672792);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100672793);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100672794);
					}

					/// <summary>
					/// Turns the cached class pointer for this T into a runtime Type object.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr));

					/// <summary>
					/// Wraps an existing native object at the given address. The object is neither
					/// created nor copied, and every property reads through this pointer.
					/// </summary>
					public ControllerMapEnumerator6(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Read-only. The value is read from the field whose info is in
					/// CurrentMapFieldInfoPtr.
					/// </summary>
					public unsafe T CurrentMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.CurrentMapFieldInfoPtr));
							// The second argument says intPtr is the address of a field and not of
							// an object. The helper therefore loads the reference stored there and
							// wraps it as T.
							return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
						}
					}

					/// <summary>
					/// The stored value is a plain 32-bit integer. Reads and writes go straight to
					/// memory, with no write barrier.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							// Example: with the object at 0x1000 and a field offset of 0x10, the
							// int is read at 0x1010. The offset is an unsigned value and is cast
							// to int before the add.
							IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.PositionFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.PositionFieldInfoPtr)) = value;
						}
					}

					/// <summary>
					/// Backed by the field whose info is in EnumStateFieldInfoPtr, not by a field
					/// named for revision. It is read and written as a 32-bit integer.
					/// </summary>
					public unsafe int Revision
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.EnumStateFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.EnumStateFieldInfoPtr)) = value;
						}
					}

					/// <summary>
					/// A reference to the owning MapHelper, held in the native object.
					/// </summary>
					public unsafe Player.ControllerHelper.MapHelper Owner
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.OwnerFieldInfoPtr));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							Player.ControllerHelper.MapHelper result;
							// A zero native pointer means the field is unset, so it maps to null
							// instead of a wrapper around address zero.
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// Each read builds a fresh wrapper around the same native object.
								// Two reads therefore give distinct managed instances.
								result = new Player.ControllerHelper.MapHelper(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The write goes through the GC write barrier, so the collector sees
							// the new reference. Il2CppObjectBaseToPtr turns a null value into a
							// zero pointer, which clears the field. The NotNull variant is used
							// only for this object.
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.OwnerFieldInfoPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The stored value is a plain 32-bit integer, read and written directly at its
					/// field offset.
					/// </summary>
					public unsafe int ItemCount
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.ItemCountFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.ItemCountFieldInfoPtr)) = value;
						}
					}

					/// <summary>
					/// The stored value is a plain 32-bit integer, read and written directly at its
					/// field offset.
					/// </summary>
					public unsafe int StartIndex
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.StartIndexFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.StartIndexFieldInfoPtr)) = value;
						}
					}

					/// <summary>
					/// Backed by the field whose info is in EnumSourceFieldInfoPtr.
					/// </summary>
					public unsafe ControllerType ControllerKind
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.EnumSourceFieldInfoPtr));
							// The memory is reinterpreted as the ControllerType enum, so the
							// managed enum must have the same size as the native field.
							return *(ControllerType*)(void*)intPtr;
						}
						set
						{
							*(ControllerType*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.EnumSourceFieldInfoPtr)) = value;
						}
					}

					/// <summary>
					/// Backed by the field whose info is in EnumSourceIndexFieldInfoPtr. That field
					/// holds a reference to a ControllerCursor, not an index.
					/// </summary>
					public unsafe Player.ControllerHelper.ControllerCursor Source
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.EnumSourceIndexFieldInfoPtr));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							Player.ControllerHelper.ControllerCursor result;
							// A zero pointer gives null. Otherwise a new ControllerCursor wrapper
							// is made around the stored address on each read.
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new Player.ControllerHelper.ControllerCursor(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores the cursor through the write barrier, the same way Owner
							// does. Assigning null writes a zero pointer.
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.EnumSourceIndexFieldInfoPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The stored value is a plain 32-bit integer, read and written directly. This
					/// class gives its bits no meaning.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.FlagsFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.FlagsFieldInfoPtr)) = value;
						}
					}

					/// <summary>
					/// The stored value is a plain 32-bit integer, read and written directly at the
					/// offset from ModeFieldInfoPtr.
					/// </summary>
					public unsafe int Mode
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.ModeFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.ModeFieldInfoPtr)) = value;
						}
					}
				}
			}
		}
	}
}
