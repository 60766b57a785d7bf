/*
 * Exposes a native IL2CPP enumerator object, nested inside MapHelper, to managed code as a wrapper
 * whose properties read and write the native object's fields in place. The static constructor
 * first finds the native class by its nested name under MapHelper's class pointer and initializes
 * it. It then caches a field handle for each field and a method handle for each method. Each
 * property turns its cached field handle into a byte offset and adds that offset to the wrapped
 * object's native address, so the static constructor must finish before any property is used, and
 * C# ensures it runs on first access. Reference fields come back as fresh managed proxies on read
 * and are stored through the GC write barrier on write, while int and bool fields are copied
 * straight to and from memory.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
				{
					/// <summary>
					/// These are native field handles. Each is set once, by native field name, in
					/// the static constructor and is readonly after that. The properties pass them
					/// to il2cpp_field_get_offset to find where each value sits inside the native
					/// object.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ElementMap;
					private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
					private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;
					private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;
					private static readonly IntPtr NativeFieldInfoPtr_IsReset;
					private static readonly IntPtr NativeFieldInfoPtr_MapCount;
					private static readonly IntPtr NativeFieldInfoPtr_ControllerMaps;
					private static readonly IntPtr NativeFieldInfoPtr_Flags;
					private static readonly IntPtr NativeFieldInfoPtr_Mode;
					private static readonly IntPtr NativeFieldInfoPtr_ControllerMap;
					/// <summary>
					/// This is a separate native field from ElementMap, resolved from a different
					/// name string, so it has its own offset and its own contents.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ElementMap2;
					private static readonly IntPtr NativeFieldInfoPtr_ElementMapEnumerator;
					/// <summary>
					/// Unlike the field handles, this method handle is looked up by token in the
					/// static constructor rather than by name.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

					/// <summary>
					/// Runs once, before the first instance or static member is used. The order
					/// inside matters, because every lookup below reads the class pointer that the
					/// first statement stores.
					/// </summary>
					static ActionElementMapEnumerator4()
					{
						// Resolves the native class as a type nested inside MapHelper's already
						// registered class. The result is stored in the pointer store keyed by
						// this wrapper type, which is where the later lookups and Il2CppType read
						// it from.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "NRbFnMhjDrpFVLwPnNcjnhoETRTd");
						// Runs the native class's own static initialization before its fields and
						// methods are queried.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr);
						// Field handles are found by native field name inside the class just
						// resolved. The managed property name and the native name differ, so this
						// string must stay paired with the property that uses the handle.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_SourceVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "pbcIncknjgmwgVPNvVXQHwVuhblW");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_CurrentOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "bHHjvYkIyuhVgbFoNVvmJIDjCFV");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_IsReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ExpectedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "FFdZKTykvnaAXDyucpqlfnIsNhu");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_MapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "sPAydlaJbABXWTwQqhIaolsKzcQ");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "lGabPsDKjZfhaSvTEiLZrNEOhSqM");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "LsJcGbngXojWdZQVZmkCwwdQLzt");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "qdXHsYhuTaqqaMRHskrrZmPrzG");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_NextMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "gNiynpZOFDJYIcJAqKKHXclTdnh");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "uVILQEuoKftzvJfUgquJqUtUmnP");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "HTKCXZGElOBQhkVpEfFZnUQnbyxn");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "pUcNbaZqfoEAtIGmOVGnfDQhLPsb");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ElementMap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "kDAgtoLyuOKIOAIuBbJxvmvWkTf");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ElementMapEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "MAVhkOsrKGrwJnXOEClbjZvLxdO");
						// Method handles are fetched by token instead of by name, so each token
						// must correspond to the method whose handle it fills.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100672812);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100672813);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100672814);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100672815);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100672816);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100672817);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100672818);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100672819);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, 100672820);
						// The short type name resolves to this same nested class, so this lookup
						// reads the same class pointer as the lines above.
						NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100729320);
					}

					/// <summary>
					/// Wraps a native object that already exists at the given address. No native
					/// object is created here.
					/// </summary>
					public ActionElementMapEnumerator4(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						// Converts the cached class pointer to the runtime type handle, and then
						// that handle to a Type object.
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr));
						}
					}

					/// <summary>
					/// This is a native reference field holding an ActionElementMap.
					/// </summary>
					public unsafe ActionElementMap ElementMap
					{
						get
						{
							// Finds the field slot as the object's native base plus the field's
							// byte offset. For example, a base of 0x1000 and an offset of 16 gives
							// a slot at 0x1010, and that slot itself contains a pointer.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ElementMap));
							// A zero pointer in the slot comes back as null. Otherwise a new
							// wrapper is built on every call, so two reads of the same field give
							// different managed objects; compare their native pointers, not the
							// references.
							return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new ActionElementMap(*(IntPtr*)intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores through il2cpp_gc_wbarrier_set_field rather than a raw
							// pointer write, so the garbage collector is told that this object now
							// holds the new reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// This int field is read and written in place at its offset. A write goes
					/// straight into the native object, with no managed copy in between.
					/// </summary>
					public unsafe int ElementIndex
					{
						get
						{
							// Reads four bytes at base plus offset. With an offset of 24, the
							// value comes from bytes 24 through 27 of the native object.
							int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ElementIndex));
							return result;
						}
						set
						{
							// A plain store with no write barrier is enough here, because an int
							// holds no object reference for the collector to track.
							int num = value;
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ElementIndex)) = num;
						}
					}

					/// <summary>
					/// Uses the same in-place int access as ElementIndex, through its own field
					/// handle.
					/// </summary>
					public unsafe int SourceVersion
					{
						get
						{
							int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_SourceVersion));
							return result;
						}
						set
						{
							int num = value;
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_SourceVersion)) = num;
						}
					}

					/// <summary>
					/// This is a reference to a MapHelper. It is wrapped on read and stored through
					/// the write barrier in the same way as ElementMap.
					/// </summary>
					public unsafe Player.ControllerHelper.MapHelper OwnerHelper
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_OwnerHelper));
							// A zero slot reads as null. Any other value yields a new MapHelper
							// wrapper around the stored pointer.
							return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Player.ControllerHelper.MapHelper(*(IntPtr*)intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// This needs the write barrier too, because the field holds an object
							// reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// An int field that uses the same base-plus-offset arithmetic as the other int
					/// properties.
					/// </summary>
					public unsafe int StartIndex
					{
						get
						{
							int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_StartIndex));
							return result;
						}
						set
						{
							int num = value;
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_StartIndex)) = num;
						}
					}

					/// <summary>
					/// An int field read and written directly at its offset, with no range check on
					/// the value.
					/// </summary>
					public unsafe int CurrentOffset
					{
						get
						{
							int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_CurrentOffset));
							return result;
						}
						set
						{
							int num = value;
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_CurrentOffset)) = num;
						}
					}

					/// <summary>
					/// A bool field read and written as a single byte at its offset.
					/// </summary>
					public unsafe bool IsDisposed
					{
						get
						{
							// The pointer cast reads exactly one byte, which matches the one-byte
							// bool layout that IL2CPP uses for fields.
							bool result = *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_IsDisposed));
							return result;
						}
						set
						{
							bool flag = value;
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_IsDisposed)) = flag;
						}
					}

					/// <summary>
					/// A separate flag in its own slot, so writing it leaves IsDisposed unchanged,
					/// and the reverse also holds.
					/// </summary>
					public unsafe bool IsReset
					{
						get
						{
							bool result = *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_IsReset));
							return result;
						}
						set
						{
							bool flag = value;
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_IsReset)) = flag;
						}
					}

					/// <summary>
					/// An int field with the same direct access. The setter stores any int it is
					/// given.
					/// </summary>
					public unsafe int ExpectedVersion
					{
						get
						{
							int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ExpectedVersion));
							return result;
						}
						set
						{
							int num = value;
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ExpectedVersion)) = num;
						}
					}

					/// <summary>
					/// A stored int count. The wrapper never checks it against the ControllerMaps
					/// field, so keep the two consistent when writing either one.
					/// </summary>
					public unsafe int MapCount
					{
						get
						{
							int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_MapCount));
							return result;
						}
						set
						{
							int num = value;
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_MapCount)) = num;
						}
					}

					/// <summary>
					/// A reference field typed as ControllerCursor. It is wrapped on read and
					/// written through the write barrier like the other reference fields.
					/// </summary>
					public unsafe Player.ControllerHelper.ControllerCursor ControllerMaps
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ControllerMaps));
							// Every non-zero read builds a new ControllerCursor proxy around the
							// stored pointer. A zero slot reads as null.
							return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Player.ControllerHelper.ControllerCursor(*(IntPtr*)intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The write barrier keeps the collector aware of the new reference
							// that this object now holds.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ControllerMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
