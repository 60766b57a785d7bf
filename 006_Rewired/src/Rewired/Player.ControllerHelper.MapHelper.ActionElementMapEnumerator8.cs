/*
 * Wraps a native IL2CPP enumerator object nested inside MapHelper and exposes its instance fields
 * as properties that read and write native object memory directly. The static constructor must
 * resolve the class pointer and the field and method handles before any property works; C# runs it
 * before the first use of the type's statics, so callers need no set-up step. Each accessor adds
 * the runtime-reported field offset to the object's native address. Reference-typed fields get a
 * fresh managed wrapper on every read and are stored through a GC write barrier, while value-typed
 * fields are copied as raw bytes.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
			{
				/// <summary>
				/// Builds a System.Type from the cached native class pointer, so it gives a usable
				/// result only once the static constructor has stored that pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr));

				/// <summary>
				/// Holds the ActionElementMap the native enumerator currently points at, seen as a
				/// managed wrapper.
				/// </summary>
				public unsafe ActionElementMap Current
				{
					get
					{
						// The field's address is the object's native base address plus the offset
						// the runtime reports for the cached field handle; the offset is looked up
						// on every call, not cached.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Current);
						IntPtr num = *(IntPtr*)(void*)intPtr;
						// A zero pointer maps to null; otherwise a new wrapper is built on every
						// read, so two reads of the same native element give two distinct managed
						// objects and reference comparison between them is false.
						return (num != IntPtr.Zero) ? new ActionElementMap(num) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier rather than a raw pointer
						// write so that the IL2CPP collector sees the new reference from this
						// object; writing the pointer directly could let the collector miss it.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Current), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Raw int read at the field's offset; being a value type, it needs no write
				/// barrier and no wrapper.
				/// </summary>
				public unsafe int State
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_State);
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_State)) = value;
					}
				}

				/// <summary>
				/// Same raw int access as State, for the field resolved under the InitialThreadId
				/// handle.
				/// </summary>
				public unsafe int InitialThreadId
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_InitialThreadId);
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_InitialThreadId)) = value;
					}
				}

				/// <summary>
				/// Reference field read and written like Current: zero becomes null, any other
				/// pointer becomes a new MapHelper wrapper, and writes use the write barrier.
				/// </summary>
				public unsafe MapHelper Owner
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Owner);
						IntPtr num = *(IntPtr*)(void*)intPtr;
						return (num != IntPtr.Zero) ? new MapHelper(num) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The ControllerType value is reinterpreted straight from native memory, so the
				/// managed enum must have the same size and underlying values as the native one.
				/// </summary>
				public unsafe ControllerType ControllerKind
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_ControllerKind);
						return *(ControllerType*)(void*)intPtr;
					}
					set
					{
						*(ControllerType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_ControllerKind)) = value;
					}
				}

				/// <summary>
				/// Same direct enum access as ControllerKind, against the field resolved under the
				/// SourceControllerKind handle.
				/// </summary>
				public unsafe ControllerType SourceControllerKind
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_SourceControllerKind);
						return *(ControllerType*)(void*)intPtr;
					}
					set
					{
						*(ControllerType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_SourceControllerKind)) = value;
					}
				}

				/// <summary>
				/// Raw int access at the offset of the field resolved under the ControllerId
				/// handle.
				/// </summary>
				public unsafe int ControllerId
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_ControllerId);
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_ControllerId)) = value;
					}
				}

				/// <summary>
				/// Raw int access, same pattern as ControllerId, for its own field handle.
				/// </summary>
				public unsafe int SourceControllerId
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_SourceControllerId);
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_SourceControllerId)) = value;
					}
				}

				/// <summary>
				/// Raw int access at the field resolved under the Offset handle; the value is
				/// stored data and is not used by any accessor in this file to compute addresses.
				/// </summary>
				public unsafe int Offset
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Offset);
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Offset)) = value;
					}
				}

				/// <summary>
				/// Raw int access at the field resolved under the Depth handle.
				/// </summary>
				public unsafe int Depth
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Depth);
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_Depth)) = value;
					}
				}

				/// <summary>
				/// Read as a C# bool, so the native field is taken to be a single byte where zero
				/// means false.
				/// </summary>
				public unsafe bool IsStarted
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_IsStarted);
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_IsStarted)) = value;
					}
				}

				/// <summary>
				/// Same single-byte bool access as IsStarted, for its own field handle.
				/// </summary>
				public unsafe bool IsFinished
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_IsFinished);
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_IsFinished)) = value;
					}
				}

				/// <summary>
				/// Field handles are assigned once in the static constructor and only read after
				/// that; each property passes one to il2cpp_field_get_offset to locate its field.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Current;
				private static readonly IntPtr NativeFieldInfoPtr_State;
				private static readonly IntPtr NativeFieldInfoPtr_Owner;
				private static readonly IntPtr NativeFieldInfoPtr_SourceControllerKind;
				private static readonly IntPtr NativeFieldInfoPtr_ControllerId;
				private static readonly IntPtr NativeFieldInfoPtr_SourceControllerId;
				private static readonly IntPtr NativeFieldInfoPtr_IsStarted;
				private static readonly IntPtr NativeFieldInfoPtr_IsFinished;
				/// <summary>
				/// The handles for MapEnumerator, Index, ControllerMaps, Priority,
				/// CurrentElementMap and ElementMapEnumerator are resolved below, but no accessor
				/// in this file reads them.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_MapEnumerator;
				private static readonly IntPtr NativeFieldInfoPtr_Index;
				private static readonly IntPtr NativeFieldInfoPtr_ControllerMaps;
				private static readonly IntPtr NativeFieldInfoPtr_Priority;
				private static readonly IntPtr NativeFieldInfoPtr_CurrentElementMap;
				private static readonly IntPtr NativeFieldInfoPtr_ElementMapEnumerator;
				/// <summary>
				/// Method handle resolved by token in the static constructor; no call in this file
				/// uses it.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_OnFinally_Private_Void_0;

				/// <summary>
				/// The order matters: the class pointer must be stored and the class initialized
				/// before any field or method lookup, because every later lookup takes that pointer
				/// as input.
				/// </summary>
				static ActionElementMapEnumerator8()
				{
					// Finds the nested native class by its exact native name under MapHelper's
					// class pointer; the string must match the runtime's metadata character for
					// character, or later lookups get no valid class to work on.
					Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "nJkXshDdLKyACkznPpTwxuUpsUQ");
					// Runs the native class's static initialization before any instance field is
					// touched through these wrappers.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr);
					// Each field handle is found by its native field name; the managed property
					// names above are the only readable labels, so the pairing here is what ties
					// each property to its storage.
					ActionElementMapEnumerator8.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "jXqAaBfaJgQmQgUQbnUyGhspNWg");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_SourceControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "yFphyzNZGzOMfqWcFsPiDOjTNi");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "tivosPzcPZNydNyUmXpYHAeZlcF");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_SourceControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "sSSaqtxQvLAxgQnkkbmXrWhdYaS");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "pbcIncknjgmwgVPNvVXQHwVuhblW");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "bHHjvYkIyuhVgbFoNVvmJIDjCFV");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_IsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_MapEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nSIdnjTedNecFLGufAEMnSPouzS");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "vYIGpKlNFTHMKsJQbohOflbbiYw");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "DqcXDzsAxTbzngftAjlOsRkcrSK");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "ITRCnHWtnaBefUukJAIjFJZqdypa");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_CurrentElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "hveXxIQDEtBnaPIPtXHHpooZVuv");
					ActionElementMapEnumerator8.NativeFieldInfoPtr_ElementMapEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "ueQJkcIWtXCauHvyCtiFgpRrVeL");
					// Method handles are found by metadata token rather than by name, so these
					// numbers are tied to the exact assembly loaded at run time and must be
					// updated together with it.
					ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100672882);
					ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100672883);
					ActionElementMapEnumerator8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100672884);
					ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100672885);
					ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100672886);
					ActionElementMapEnumerator8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100672887);
					ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100672888);
					// Resolves the native constructor that takes an int; nothing in this file
					// invokes it.
					ActionElementMapEnumerator8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100672889);
					ActionElementMapEnumerator8.NativeMethodInfoPtr_OnFinally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100672890);
					// Same token lookup, written without the class-name qualifier; it targets the
					// same static handle either way.
					NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100729551);
				}

				/// <summary>
				/// Wraps an existing native object at the given address without allocating or
				/// initializing anything native; the properties above then read and write that
				/// object's memory.
				/// </summary>
				public ActionElementMapEnumerator8(IntPtr a)
					: base(a)
				{
				}
			}
		}
	}
}
