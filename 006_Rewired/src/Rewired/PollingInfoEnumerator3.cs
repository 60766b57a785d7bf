/*
 * Gives managed code typed access to a native enumerator over ControllerPollingInfo values, a
 * class nested in PollingHelper. The static constructor resolves the native class, runs its class
 * initializer and caches handles for ten fields and nine methods, and every accessor depends on
 * those handles. Each property turns a field handle into an address inside the native object
 * through FieldAddress. Integers are read and written in place, struct fields are boxed through
 * ReadPollingInfo, and reference fields are read as raw pointers and written through a GC write
 * barrier.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class Player
	{
		public sealed partial class ControllerHelper
		{
			public sealed partial class PollingHelper
			{
				public sealed partial class PollingInfoEnumerator3 : Il2CppSystem.Object
				{
					private static readonly IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
					private static readonly IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
					private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
					private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
					private static readonly IntPtr NativeFieldInfoPtr_dQzXQtWZeTNacalIWOHfTzlSuTz;
					private static readonly IntPtr NativeFieldInfoPtr_JoystickIndex;
					private static readonly IntPtr NativeFieldInfoPtr_LoopIndex;
					private static readonly IntPtr NativeFieldInfoPtr_AZgWoFygjFHidJOSSEUiipMiyUhS;
					private static readonly IntPtr NativeFieldInfoPtr_WLDxuPDkkJaqNzAokmtaRAjXgrt;
					private static readonly IntPtr NativeFieldInfoPtr_AWIsetnceWABBLgcqbMLUbEYHfK;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_ozsYllUOMyQLmOZDTGITnQZVBdt_Private_Void_0;

					static PollingInfoEnumerator3()
					{
						// The nested class is found by its native name under PollingHelper's class
						// pointer, so that pointer has to be available first.
						Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "LNJsRBYhPeJzGKqnjomFtPxZRKE");
						IntPtr classPtr = Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr;
						// Runs the native class initializer before any field or method is looked
						// up.
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = IL2CPP.GetIl2CppField(classPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = IL2CPP.GetIl2CppField(classPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						// Some handles carry readable names, but the string passed to the lookup
						// is what decides which native field each one refers to.
						NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(classPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(classPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						NativeFieldInfoPtr_dQzXQtWZeTNacalIWOHfTzlSuTz = IL2CPP.GetIl2CppField(classPtr, "dQzXQtWZeTNacalIWOHfTzlSuTz");
						NativeFieldInfoPtr_JoystickIndex = IL2CPP.GetIl2CppField(classPtr, "BpkzVwjJHmYRfYhKCQyqCfaceHj");
						NativeFieldInfoPtr_LoopIndex = IL2CPP.GetIl2CppField(classPtr, "LwZVMiPXkBcyGnkQjoJsJqgDXCX");
						NativeFieldInfoPtr_AZgWoFygjFHidJOSSEUiipMiyUhS = IL2CPP.GetIl2CppField(classPtr, "AZgWoFygjFHidJOSSEUiipMiyUhS");
						NativeFieldInfoPtr_WLDxuPDkkJaqNzAokmtaRAjXgrt = IL2CPP.GetIl2CppField(classPtr, "WLDxuPDkkJaqNzAokmtaRAjXgrt");
						NativeFieldInfoPtr_AWIsetnceWABBLgcqbMLUbEYHfK = IL2CPP.GetIl2CppField(classPtr, "AWIsetnceWABBLgcqbMLUbEYHfK");
						// Methods are resolved by metadata token rather than by name; the tokens
						// here run consecutively, one per method.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673047);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673048);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673049);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673050);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673051);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673052);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673053);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673054);
						NativeMethodInfoPtr_ozsYllUOMyQLmOZDTGITnQZVBdt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673055);
					}

					/// <summary>
					/// Wraps an existing native object; no native constructor runs.
					/// </summary>
					public PollingInfoEnumerator3(IntPtr pointer)
						: base(pointer)
					{
					}

					/// <summary>
					/// Builds the managed type object from the class pointer cached by the static
					/// constructor.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr));

					/// <summary>
					/// A field's address is the native object's base plus the field's byte offset.
					/// For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
					/// </summary>
					private unsafe byte* FieldAddress(IntPtr fieldInfo)
					{
						return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
					}

					/// <summary>
					/// Boxes the struct stored at the field's address into a new native object and
					/// wraps that box. The result is therefore a separate copy and not a view into
					/// the field.
					/// </summary>
					private unsafe ControllerPollingInfo ReadPollingInfo(IntPtr fieldInfo)
					{
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, new IntPtr(FieldAddress(fieldInfo))));
					}

					/// <summary>
					/// Reads the pointer-sized value stored in a reference field; zero means the
					/// field holds null.
					/// </summary>
					private unsafe IntPtr ReadReference(IntPtr fieldInfo)
					{
						return *(IntPtr*)FieldAddress(fieldInfo);
					}

					/// <summary>
					/// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw
					/// write, so the garbage collector is told about the new reference it must
					/// track.
					/// </summary>
					private unsafe void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
					{
						IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr target = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
						IL2CPP.il2cpp_gc_wbarrier_set_field(instance, target, IL2CPP.Il2CppObjectBaseToPtr(value));
					}

					/// <summary>
					/// Exposes no setter; each read boxes a fresh copy of the stored struct.
					/// </summary>
					public ControllerPollingInfo Current => ReadPollingInfo(NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL);

					/// <summary>
					/// Read and written directly in native memory, with no method call and no check
					/// on the value.
					/// </summary>
					public unsafe int State
					{
						get
						{
							return *(int*)FieldAddress(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD);
						}
						set
						{
							*(int*)FieldAddress(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD) = value;
						}
					}

					public unsafe int InitialThreadId
					{
						get
						{
							return *(int*)FieldAddress(NativeFieldInfoPtr_InitialThreadId);
						}
						set
						{
							*(int*)FieldAddress(NativeFieldInfoPtr_InitialThreadId) = value;
						}
					}

					/// <summary>
					/// A zero pointer gives null. Otherwise each read creates a new wrapper, so two
					/// reads give two distinct managed objects over the same native object.
					/// </summary>
					public PollingHelper Owner
					{
						get
						{
							IntPtr pointer = ReadReference(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ);
							return pointer == IntPtr.Zero ? null : new PollingHelper(pointer);
						}
						set
						{
							// The reference is written through the write barrier, never as a raw
							// pointer store.
							WriteReference(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ, value);
						}
					}

					/// <summary>
					/// Follows the same null-on-zero wrapping as Owner and is also written through
					/// the write barrier.
					/// </summary>
					public Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
					{
						get
						{
							IntPtr pointer = ReadReference(NativeFieldInfoPtr_dQzXQtWZeTNacalIWOHfTzlSuTz);
							return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Joystick>(pointer);
						}
						set
						{
							WriteReference(NativeFieldInfoPtr_dQzXQtWZeTNacalIWOHfTzlSuTz, value);
						}
					}

					/// <summary>
					/// Plain int field stored in place; nothing here ties its value to the length
					/// of Joysticks.
					/// </summary>
					public unsafe int JoystickIndex
					{
						get
						{
							return *(int*)FieldAddress(NativeFieldInfoPtr_JoystickIndex);
						}
						set
						{
							*(int*)FieldAddress(NativeFieldInfoPtr_JoystickIndex) = value;
						}
					}

					/// <summary>
					/// Plain int field read and written in place like JoystickIndex.
					/// </summary>
					public unsafe int LoopIndex
					{
						get
						{
							return *(int*)FieldAddress(NativeFieldInfoPtr_LoopIndex);
						}
						set
						{
							*(int*)FieldAddress(NativeFieldInfoPtr_LoopIndex) = value;
						}
					}

					/// <summary>
					/// Both struct fields are read-only here, and each read boxes a fresh copy.
					/// </summary>
					public ControllerPollingInfo PendingInfo => ReadPollingInfo(NativeFieldInfoPtr_AZgWoFygjFHidJOSSEUiipMiyUhS);

					public ControllerPollingInfo PolledInfo => ReadPollingInfo(NativeFieldInfoPtr_WLDxuPDkkJaqNzAokmtaRAjXgrt);

					/// <summary>
					/// Uses the same null-on-zero wrapping as Owner and Joysticks, and its setter
					/// also goes through the write barrier.
					/// </summary>
					public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
					{
						get
						{
							IntPtr pointer = ReadReference(NativeFieldInfoPtr_AWIsetnceWABBLgcqbMLUbEYHfK);
							return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(pointer);
						}
						set
						{
							WriteReference(NativeFieldInfoPtr_AWIsetnceWABBLgcqbMLUbEYHfK, value);
						}
					}
				}
			}
		}
	}
}
