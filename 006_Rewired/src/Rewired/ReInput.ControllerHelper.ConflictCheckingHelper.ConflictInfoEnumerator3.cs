/*
 * Lets managed code read and write the fields of a native IL2CPP enumerator object nested under
 * the conflict-checking helper. The static constructor finds the native class by its nested name,
 * runs the class's runtime initializer, and caches handles for its fields and methods. Each
 * property then finds its field at this object's native address plus the offset of the cached
 * handle. Value fields such as the conflict info struct and the integers are copied in and out
 * directly. Reference fields are read as raw pointers that get wrapped, and are written through
 * the garbage collector's write barrier.
 */
using UnhollowerBaseLib;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Handles to native field metadata, filled once by the static constructor. The
					/// property accessors only ask each handle for its byte offset inside the
					/// object, so a handle that failed to resolve would give every access that uses
					/// it a wrong address.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_CurrentConflict;
					private static readonly System.IntPtr NativeFieldInfoPtr_State;
					private static readonly System.IntPtr NativeFieldInfoPtr_ElementIndex;
					private static readonly System.IntPtr NativeFieldInfoPtr_FirstMouseMap;
					private static readonly System.IntPtr NativeFieldInfoPtr_SecondMouseMap;
					private static readonly System.IntPtr NativeFieldInfoPtr_SecondElementMap;
					private static readonly System.IntPtr NativeFieldInfoPtr_HasConflict;
					private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
					private static readonly System.IntPtr NativeFieldInfoPtr_IsReplaceable;
					private static readonly System.IntPtr NativeFieldInfoPtr_IsIgnored;
					private static readonly System.IntPtr NativeFieldInfoPtr_IsSwapAllowed;
					private static readonly System.IntPtr NativeFieldInfoPtr_Players8;
					private static readonly System.IntPtr NativeFieldInfoPtr_ConflictCount;
					private static readonly System.IntPtr NativeFieldInfoPtr_ConflictInfo;
					private static readonly System.IntPtr NativeFieldInfoPtr_OwnerHelper;
					private static readonly System.IntPtr NativeFieldInfoPtr_ConflictEnumerator;
					/// <summary>
					/// Method handle cached by the static constructor; no method in this class
					/// calls it.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_Prepare_Private_Void_0;

					/// <summary>
					/// C# runs this before the first instance is created or a static member is
					/// used. That means every handle is set before any property computes an offset.
					/// </summary>
					static ConflictInfoEnumerator3()
					{
						// The nested class is looked up under the parent helper's class pointer,
						// so the parent's class pointer must already be stored. Storing the result
						// in the generic pointer store is what lets the rest of this class and
						// Il2CppType find it.
						Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "xhmPvaCgYyZdxIBaeOVDwmKxhisi");
						// Runs the native class's static initialization before its fields are
						// touched, so the offsets queried later describe an initialized class.
						UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr);
						// Each field is looked up by its native name on the class resolved above.
						// The name must match the native metadata exactly, or the handle will not
						// resolve.
						ConflictInfoEnumerator3.NativeFieldInfoPtr_CurrentConflict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_State = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_ControllerId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_MapIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "LcIHzXRkqvfkagTIQEXRTRfPyVyu");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_ElementIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "BjssESAnunyNLzlWEGMfEkTpMTCm");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_FirstMouseMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "gWKxBUPeqmDSSdDdXdvXqZcoDXdF");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_SecondMouseMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "EbkITasfKrzqcoryXAGqkZjiGLzB");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_FirstElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "CwfAavCLHGRBhxbpLBzXPmVGfkWd");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_SecondElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "MovSueIKyyNjFsVBdDCDavbDOYu");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_HasConflict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_IsLocked = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_IsReplaceable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "bbFFooiQBMGiTJLRhubKQvcqACDy");
						ConflictInfoEnumerator3.isRemovablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "WmtFGIJLSXbzeojkUOXOGyzBAfuj");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_IsIgnored = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "TvfcxqDpROBuTdmKeTbVorqONfpz");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_IsSwapAllowed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "WCmMPEKpHyaKCaZfEcqUcpEHWRYD");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_Players8 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "VYpriaCjoqzNFmQwFTODmlwdqSn");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_ConflictCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "jupnKNkQqRGMDtnCBQLOdRjiWSC");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_ConflictInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "pXEuvYyPQNrttOhJZDVFiPnTekC");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_OwnerHelper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						ConflictInfoEnumerator3.NativeFieldInfoPtr_ConflictEnumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "oEJJAcaiRoAOapEUVgPbAXwflsy");
						// Method handles are looked up by metadata token instead of by name. Every
						// lookup is scoped to this class's pointer.
						ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100674026);
						ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100674027);
						ConflictInfoEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100674028);
						ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100674029);
						ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100674030);
						ConflictInfoEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100674031);
						ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100674032);
						ConflictInfoEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100674033);
						ConflictInfoEnumerator3.NativeMethodInfoPtr_Prepare_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100674034);
						// The lookup is scoped to this class's pointer like the others, but it is
						// written without the class-name qualifier.
						NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100729498);
					}

					/// <summary>
					/// Wraps an existing native object pointer without allocating anything; the
					/// base class keeps the pointer that every accessor below starts from.
					/// </summary>
					public ConflictInfoEnumerator3(nint pointer) : base(pointer)
					{
					}

					[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Turns the cached native class pointer into its type handle and then
							// into an Il2CppSystem.Type, so it gives a valid type only after the
							// static constructor has stored the pointer.
							return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Struct-valued field: the getter copies the whole struct out of native memory
					/// and the setter copies it in. Changing the returned copy therefore does not
					/// change the native object until it is assigned back.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo CurrentConflict
					{
						get
						{
							// The address is this object's native pointer plus the field offset.
							// For example, an object at 0x1000 with a field offset of 0x18 gives
							// 0x1018. Converting this through the NotNull call makes sure a native
							// pointer is present before any arithmetic is done on it.
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict);
							// Reads the struct straight from that address. The managed struct
							// layout must match the native field's layout for this read to be
							// correct.
							return *(ElementAssignmentConflictInfo*)fieldAddress;
						}
						set
						{
							// The setter works out the same address as the getter and writes the
							// struct over it without a write barrier.
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict);
							*(ElementAssignmentConflictInfo*)fieldAddress = value;
						}
					}

					/// <summary>
					/// Plain int field, read and written as four bytes at the computed address,
					/// with no range checks on either side.
					/// </summary>
					public unsafe int State
					{
						get
						{
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
							return *(int*)fieldAddress;
						}
						set
						{
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
							*(int*)fieldAddress = value;
						}
					}

					/// <summary>
					/// Same int access pattern as State. Its field handle is filled by the static
					/// constructor.
					/// </summary>
					public unsafe int ControllerId
					{
						get
						{
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId);
							return *(int*)fieldAddress;
						}
						set
						{
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId);
							*(int*)fieldAddress = value;
						}
					}

					/// <summary>
					/// Same int access pattern as State. The value is stored exactly as given,
					/// whether it is negative or any other number.
					/// </summary>
					public unsafe int MapIndex
					{
						get
						{
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex);
							return *(int*)fieldAddress;
						}
						set
						{
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex);
							*(int*)fieldAddress = value;
						}
					}

					/// <summary>
					/// Same int access pattern as State, using the ElementIndex field handle.
					/// </summary>
					public unsafe int ElementIndex
					{
						get
						{
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
							return *(int*)fieldAddress;
						}
						set
						{
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
							*(int*)fieldAddress = value;
						}
					}

					/// <summary>
					/// Reference field: the slot holds a native object pointer and not a value.
					/// </summary>
					public unsafe MouseMap FirstMouseMap
					{
						get
						{
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstMouseMap);
							// Reads the raw pointer stored in the slot. Zero means the native
							// field holds no object.
							nint objectPointer = *(nint*)fieldAddress;
							// A zero pointer comes back as null. Otherwise a new wrapper is built
							// on each read, so two reads give different managed objects over the
							// same native object.
							return objectPointer == 0 ? null : new MouseMap(objectPointer);
						}
						set
						{
							nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores the new pointer through the write barrier so the native
							// garbage collector sees the reference. Passing null stores zero,
							// because the non-NotNull conversion is used for the value.
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstMouseMap)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same reference-field pattern as FirstMouseMap, using its own field handle.
					/// </summary>
					public unsafe MouseMap SecondMouseMap
					{
						get
						{
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondMouseMap);
							nint objectPointer = *(nint*)fieldAddress;
							return objectPointer == 0 ? null : new MouseMap(objectPointer);
						}
						set
						{
							nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondMouseMap)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same null-to-zero and wrapper-per-read rules as the mouse map properties.
					/// </summary>
					public unsafe ActionElementMap FirstElementMap
					{
						get
						{
							// The address is computed the same way as in the mouse map getters,
							// from the FirstElementMap field handle.
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstElementMap);
							nint objectPointer = *(nint*)fieldAddress;
							return objectPointer == 0 ? null : new ActionElementMap(objectPointer);
						}
						set
						{
							nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstElementMap)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same reference-field pattern as FirstElementMap, using its own field handle.
					/// </summary>
					public unsafe ActionElementMap SecondElementMap
					{
						get
						{
							byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondElementMap);
							nint objectPointer = *(nint*)fieldAddress;
							// A non-zero pointer is wrapped as an ActionElementMap, with a new
							// wrapper on each read.
							return objectPointer == 0 ? null : new ActionElementMap(objectPointer);
						}
						set
						{
							// The write barrier is needed here for the same reason as in the mouse
							// map setters. Skipping it would hide the stored reference from the
							// native collector.
							nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondElementMap)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
