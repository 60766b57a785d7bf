/*
 * Exposes a native IL2CPP object, nested inside ConflictCheckingHelper, as a managed wrapper whose
 * properties read and write the native instance's memory directly. The static constructor runs
 * first. It finds the native class through the outer class's pointer, runs the native class
 * initializer, and then caches handles: fields are looked up by name and methods by metadata
 * token. Each property turns its cached field handle into a byte offset on every access and adds
 * that offset to the object's native address. Reference-typed fields are stored through the GC
 * write barrier and come back as fresh wrapper objects, with null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles cached once by the static constructor; each property below
					/// asks the runtime for its field's byte offset on every access instead of
					/// storing the offset.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_CurrentConflictInfo;
					private static readonly IntPtr NativeFieldInfoPtr_State;
					private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
					private static readonly IntPtr NativeFieldInfoPtr_Owner;
					private static readonly IntPtr NativeFieldInfoPtr_Index;
					private static readonly IntPtr NativeFieldInfoPtr_Count;
					private static readonly IntPtr NativeFieldInfoPtr_SourceControllerMap;
					private static readonly IntPtr NativeFieldInfoPtr_TargetControllerMap;
					private static readonly IntPtr NativeFieldInfoPtr_SourceActionMap;
					private static readonly IntPtr NativeFieldInfoPtr_TargetActionMap;
					private static readonly IntPtr NativeFieldInfoPtr_Finished;
					private static readonly IntPtr NativeFieldInfoPtr_IsCheckEnabled;
					private static readonly IntPtr NativeFieldInfoPtr_IsResolved;
					private static readonly IntPtr NativeFieldInfoPtr_IsSuppressed;
					private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;
					private static readonly IntPtr NativeFieldInfoPtr_Controller;
					private static readonly IntPtr NativeFieldInfoPtr_CurrentConflict;
					private static readonly IntPtr NativeFieldInfoPtr_Conflicts;

					/// <summary>
					/// Method handles resolved by numeric metadata token in the static constructor
					/// and kept for the lifetime of the process.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					/// <summary>
					/// Order matters here: the class pointer must be stored first, because every
					/// field and method lookup below passes it, and the class initializer must run
					/// before any handle is used.
					/// </summary>
					static ConflictInfoEnumerator3()
					{
						// The nested lookup goes through ConflictCheckingHelper's stored class
						// pointer, so that outer class's pointer has to be registered before this
						// type is first touched.
						Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "izmenZKwBcLGdAqwqGOKoukOSDG");
						// Runs the native class's static initialization so its layout and statics
						// are ready before any instance field is read.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr);
						// Field lookups match the native field name string exactly; the managed
						// property names are chosen independently of these strings.
						NativeFieldInfoPtr_CurrentConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "icQfLDQraRzzYZicUACMgrWwsrV");
						NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "yjuORIKcHgLofqRjKrogSKhLBbX");
						NativeFieldInfoPtr_SourceControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "QsHfRtJoILhMPuiDLoSjPBqGWrC");
						NativeFieldInfoPtr_TargetControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "pAmExRlFYqEDKTlFRrpUvYojMbk");
						NativeFieldInfoPtr_SourceActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "CwfAavCLHGRBhxbpLBzXPmVGfkWd");
						NativeFieldInfoPtr_TargetActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "MovSueIKyyNjFsVBdDCDavbDOYu");
						NativeFieldInfoPtr_Finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
						NativeFieldInfoPtr_IsCheckEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
						NativeFieldInfoPtr_IsResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "bbFFooiQBMGiTJLRhubKQvcqACDy");
						NativeFieldInfoPtr_IsSuppressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "WmtFGIJLSXbzeojkUOXOGyzBAfuj");
						NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "oeBKVqeVDTeYDzbYSeIqBUralfnx");
						NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "ujpdUyWmiBqSLfnYnbblabrDlYbv");
						NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "KKoBcPcpHGtQqZHrfBvHwvLAjndC");
						NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "GSVkEzPkezVHlKMWufpnSveKSHz");
						// These lookups use the numeric token instead of a name, and each is
						// resolved against this class's native pointer.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100672307);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100672308);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100672309);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100672310);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100672311);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100672312);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100672313);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100672314);
						NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100672315);
						NativeMethodInfoPtr_RefreshConflicts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100729318);
					}

					/// <summary>
					/// Wraps an existing native object without running any native constructor. The
					/// pointer must refer to a live instance of this class, because every property
					/// adds this class's field offsets to it.
					/// </summary>
					public ConflictInfoEnumerator3(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// A struct stored inline in the native object rather than by reference, so no
					/// write barrier or wrapper is involved.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo CurrentConflict
					{
						// Dereferencing copies the whole struct out. Changing a member of the
						// returned value leaves the native field untouched; to change it, read it,
						// modify the copy and assign it back through the setter.
						get => *(ElementAssignmentConflictInfo*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflictInfo));
						set => *(ElementAssignmentConflictInfo*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflictInfo)) = value;
					}

					/// <summary>
					/// Raw four-byte read and write at the field offset. Nothing here checks the
					/// value, so whatever is assigned is stored as is.
					/// </summary>
					public unsafe int State
					{
						get => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
					}

					/// <summary>
					/// Plain int field accessed the same way as State, with no validation on either
					/// side.
					/// </summary>
					public unsafe int InitialThreadId
					{
						get => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
						set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
					}

					/// <summary>
					/// Reference field pointing at a ConflictCheckingHelper. Reads wrap the stored
					/// pointer, and writes go through the GC write barrier.
					/// </summary>
					public unsafe ConflictCheckingHelper Owner
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
							// A zero pointer maps to null. Any other value gets a new wrapper on
							// every read, so two reads of the same field give distinct managed
							// objects; compare the underlying native pointers rather than the
							// references.
							return (intPtr == (IntPtr)0) ? null : new ConflictCheckingHelper(intPtr);
						}
						// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
						// pointer write, so the native garbage collector is told about the new
						// reference held by this object.
						set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}

					/// <summary>
					/// Raw int storage like State. No bounds are checked here against Count or
					/// anything else.
					/// </summary>
					public unsafe int Index
					{
						get => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}

					/// <summary>
					/// Plain int field. Its relation to Index is not enforced by this wrapper.
					/// </summary>
					public unsafe int Count
					{
						get => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
						set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
					}

					/// <summary>
					/// Same reference pattern as Owner, but the stored pointer is wrapped as a
					/// CustomControllerMap. The source and target maps are separate fields with
					/// separate handles.
					/// </summary>
					public unsafe CustomControllerMap SourceControllerMap
					{
						get
						{
							// Reads the raw object pointer stored at the field offset; it is not
							// dereferenced here.
							IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerMap));
							return (intPtr == (IntPtr)0) ? null : new CustomControllerMap(intPtr);
						}
						// Writes through the write barrier, just as the Owner setter does.
						set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}

					/// <summary>
					/// Mirror of SourceControllerMap using its own field handle. Mixing up the two
					/// handles would silently read the other map.
					/// </summary>
					public unsafe CustomControllerMap TargetControllerMap
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerMap));
							return (intPtr == (IntPtr)0) ? null : new CustomControllerMap(intPtr);
						}
						set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}

					/// <summary>
					/// Reference field wrapped as ActionElementMap, with the same null mapping,
					/// fresh wrapper per read and write-barrier setter as the maps above.
					/// </summary>
					public unsafe ActionElementMap SourceActionMap
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceActionMap));
							return (intPtr == (IntPtr)0) ? null : new ActionElementMap(intPtr);
						}
						set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceActionMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}

					/// <summary>
					/// Mirror of SourceActionMap for the target side, resolved through its own
					/// handle.
					/// </summary>
					public unsafe ActionElementMap TargetActionMap
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetActionMap));
							return (intPtr == (IntPtr)0) ? null : new ActionElementMap(intPtr);
						}
						set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetActionMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}

					/// <summary>
					/// Read and written as a one-byte C# bool at the field offset.
					/// </summary>
					public unsafe bool Finished
					{
						get => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Finished));
						set => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Finished)) = value;
					}

					/// <summary>
					/// Builds a new Il2CppSystem.Type from the cached class pointer on each access.
					/// The false argument makes use of this member produce a compiler warning, not
					/// an error.
					/// </summary>
					[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
					public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr));
				}
			}
		}
	}
}
