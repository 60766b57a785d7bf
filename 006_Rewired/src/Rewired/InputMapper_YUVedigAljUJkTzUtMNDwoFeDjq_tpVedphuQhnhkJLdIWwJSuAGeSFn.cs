/*
 * Wraps a native IL2CPP object of a nested record type so managed code can read and write its
 * fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * class pointer, runs the native class initializer, and looks up field and method handles once.
 * Properties add a field's offset to the object's native address and read or write memory there.
 * Methods pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke, and
 * rethrow any native exception afterwards. Reference-typed fields are wrapped in new proxies on
 * read and stored through a GC write barrier; value-typed fields are copied directly.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class MappingSession : Il2CppSystem.Object
	{
		public partial class AssignmentRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads a native reference field and returns a new Player wrapper on every non-null
			/// read, so two reads give two distinct managed objects over the same native object.
			/// </summary>
			public unsafe Player Owner
			{
				get
				{
					// The field address is the object's base address plus the field offset, for
					// example a base of 0x1000 and an offset of 0x18 give 0x1018. The offset is
					// fetched again on each access rather than cached.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOwner));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					object result;
					// A zero pointer means the native field holds null, so null is returned
					// instead of a proxy over address zero.
					if (intPtr2 != IntPtr.Zero)
					{
						Player obj = new Player(intPtr2);
						result = (Il2CppObjectBase)(object)obj;
					}
					else
					{
						object obj2 = null;
						result = (Il2CppObjectBase)obj2;
					}
					return (Player)result;
				}
				[param: In]
				set
				{
					// The instance must have a native pointer, or the NotNull conversion throws
					// before anything is written.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Stores through the GC write barrier so the collector sees the new reference,
					// which a plain memory store would skip. A null value is converted to a zero
					// pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOwner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Plain 32-bit integer read and written at the field offset. No barrier is needed
			/// because the field holds no reference.
			/// </summary>
			public unsafe int ActionId
			{
				get
				{
					return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DYpEiFIgICUZjXdadJUTGEPYXRr)));
				}
				[param: In]
				set
				{
					*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DYpEiFIgICUZjXdadJUTGEPYXRr))) = value;
				}
			}

			/// <summary>
			/// Same pattern as Owner: returns null for a zero pointer, otherwise a fresh Context
			/// wrapper. The setter goes through the write barrier.
			/// </summary>
			public unsafe InputMapper.Context MappingContext
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YystZpDjphymGmLVgRaNELeKPmf));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					object result;
					if (intPtr2 != IntPtr.Zero)
					{
						InputMapper.Context obj = new InputMapper.Context(intPtr2);
						result = (Il2CppObjectBase)(object)obj;
					}
					else
					{
						object obj2 = null;
						result = (Il2CppObjectBase)obj2;
					}
					return (InputMapper.Context)result;
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YystZpDjphymGmLVgRaNELeKPmf)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// The enum is read and written as raw memory, so any integer stored in the native
			/// field comes back unchanged, even one outside the enum's named values.
			/// </summary>
			public unsafe ControllerType ControllerKind
			{
				get
				{
					return *(ControllerType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmFketkgRUGHtHzHHtnOuEroZjLB)));
				}
				[param: In]
				set
				{
					*(ControllerType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmFketkgRUGHtHzHHtnOuEroZjLB))) = value;
				}
			}

			/// <summary>
			/// Plain integer field with the same direct read and write as ActionId.
			/// </summary>
			public unsafe int ControllerId
			{
				get
				{
					return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UlFnMuElfvPQuGkSWUZBuUthSVC)));
				}
				[param: In]
				set
				{
					*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UlFnMuElfvPQuGkSWUZBuUthSVC))) = value;
				}
			}

			/// <summary>
			/// Has only a getter. The struct at the field address is boxed into a new native
			/// object, so the returned wrapper holds a copy, and changes made to it do not reach
			/// this record.
			/// </summary>
			public unsafe ControllerPollingInfo PollingInfo
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPollingInfo));
					return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Flag enum read and written directly at its field offset, so combined flag values
			/// round-trip unchanged.
			/// </summary>
			public unsafe ModifierKeyFlags ModifierKeys
			{
				get
				{
					return *(ModifierKeyFlags*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrModifierKeys)));
				}
				[param: In]
				set
				{
					*(ModifierKeyFlags*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrModifierKeys))) = value;
				}
			}

			/// <summary>
			/// The chained constructor only allocates the native object. The body then invokes the
			/// native parameterless constructor on it, and any exception it raised is rethrown
			/// here.
			/// </summary>
			[CallerCount(2227)]
			public unsafe AssignmentRecord()
				: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The arguments go into a two-slot pointer array in parameter order: the player first,
			/// then the context. Either argument may be null and is passed as a zero pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 329415, RefRangeEnd = 329416, XrefRangeStart = 329401, XrefRangeEnd = 329415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RecordConflict(Player player, InputMapper.Context context)
			{
				// Throws early if this wrapper has no native pointer, before the argument array is
				// built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[2];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
				// The exc pointer is filled in by the runtime when the native method throws. The
				// next line turns it into a managed exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hcndHbmeXZUxtrAYIHutVeluPkV_Public_Void_Player_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes no arguments, so a null argument array is passed to the invoke.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 329420, RefRangeEnd = 329421, XrefRangeStart = 329416, XrefRangeEnd = 329420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearPending()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EchGZtVRbEDRmJsHkMYRqBiEEZY_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// pollingInfo must not be null, because it is converted with the NotNull helper. Its
			/// unboxed address is passed, so the native method reads the struct from the boxed copy
			/// that the wrapper holds.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329421, XrefRangeEnd = 329422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ElementAssignment GetAssignmentForPolling(ControllerPollingInfo pollingInfo)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(long*)ptr = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)pollingInfo));
				// The struct result comes back boxed. The return statement unboxes it and copies
				// the ElementAssignment value out by dereferencing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cVPKCthXmWndWpobBexrAVuyjaCc_Public_ElementAssignment_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ElementAssignment*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same native method name as the polling overload but resolved to the parameterless
			/// handle. The boxed result is unboxed and copied the same way.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 329427, RefRangeEnd = 329429, XrefRangeStart = 329423, XrefRangeEnd = 329427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ElementAssignment GetAssignment()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cVPKCthXmWndWpobBexrAVuyjaCc_Public_ElementAssignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ElementAssignment*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Field handles, set once in the static constructor. The properties pass them to
			/// il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DYpEiFIgICUZjXdadJUTGEPYXRr;
			private static readonly IntPtr NativeFieldInfoPtr_YystZpDjphymGmLVgRaNELeKPmf;
			private static readonly IntPtr NativeFieldInfoPtr_EmFketkgRUGHtHzHHtnOuEroZjLB;
			private static readonly IntPtr NativeFieldInfoPtr_UlFnMuElfvPQuGkSWUZBuUthSVC;
			/// <summary>
			/// Method handles used by the invoke wrappers above, resolved once by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_hcndHbmeXZUxtrAYIHutVeluPkV_Public_Void_Player_Context_0;
			private static readonly IntPtr NativeMethodInfoPtr_EchGZtVRbEDRmJsHkMYRqBiEEZY_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_cVPKCthXmWndWpobBexrAVuyjaCc_Public_ElementAssignment_ControllerPollingInfo_0;
			private static readonly IntPtr NativeMethodInfoPtr_cVPKCthXmWndWpobBexrAVuyjaCc_Public_ElementAssignment_0;
			private static readonly IntPtr NativeMethodInfoPtr_cVPKCthXmWndWpobBexrAVuyjaCc_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0;

			/// <summary>
			/// The order matters here. The class pointer must be stored before any field or method
			/// lookup uses it. The nested type is found under MappingSession's class pointer, so
			/// that class must already be resolved.
			/// </summary>
			static AssignmentRecord()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<InputMapper.MappingSession>.NativeClassPtr, "tpVedphuQhnhkJLdIWwJSuAGeSFn");
				// Runs the native class initializer before any handle is used, so native static
				// state is ready before the first instance is created.
				IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr);
				// Fields are looked up by their native name strings. A name that does not match
				// leaves the handle unusable for offset queries.
				nativeFieldInfoPtrOwner = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, "DKbOJlqEnqOmdPzQknoFUUMFVyK");
				NativeFieldInfoPtr_DYpEiFIgICUZjXdadJUTGEPYXRr = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, "DYpEiFIgICUZjXdadJUTGEPYXRr");
				NativeFieldInfoPtr_YystZpDjphymGmLVgRaNELeKPmf = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, "YystZpDjphymGmLVgRaNELeKPmf");
				NativeFieldInfoPtr_EmFketkgRUGHtHzHHtnOuEroZjLB = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, "EmFketkgRUGHtHzHHtnOuEroZjLB");
				NativeFieldInfoPtr_UlFnMuElfvPQuGkSWUZBuUthSVC = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, "UlFnMuElfvPQuGkSWUZBuUthSVC");
				nativeFieldInfoPtrPollingInfo = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, "IiqrVseOAKnOqKDyCXuFPQeHRyD");
				nativeFieldInfoPtrModifierKeys = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, "dKYbdazvZUIKnPoemfKVcjlxGmT");
				// Method handles are resolved by metadata token rather than by name, one token per
				// native method.
				NativeMethodInfoPtr_get_player_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671796);
				NativeMethodInfoPtr_get_actionId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671797);
				NativeMethodInfoPtr_get_mappingContext_Public_Context_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671798);
				NativeMethodInfoPtr_get_controllerType_Public_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671799);
				NativeMethodInfoPtr_get_controllerId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671800);
				NativeMethodInfoPtr_get_pollingInfo_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671801);
				NativeMethodInfoPtr_get_modifierKeyFlags_Public_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671802);
				NativeMethodInfoPtr_get_axisRange_Public_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671803);
				NativeMethodInfoPtr_get_elementName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671804);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671805);
				NativeMethodInfoPtr_hcndHbmeXZUxtrAYIHutVeluPkV_Public_Void_Player_Context_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671806);
				NativeMethodInfoPtr_EchGZtVRbEDRmJsHkMYRqBiEEZY_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671807);
				NativeMethodInfoPtr_cVPKCthXmWndWpobBexrAVuyjaCc_Public_ElementAssignment_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671808);
				NativeMethodInfoPtr_cVPKCthXmWndWpobBexrAVuyjaCc_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671809);
				NativeMethodInfoPtr_cVPKCthXmWndWpobBexrAVuyjaCc_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr, 100671810);
			}

			/// <summary>
			/// Wraps an existing native object without allocating and without running the native
			/// constructor. Getters that return objects of other types build their wrappers the
			/// same way, from a raw pointer.
			/// </summary>
			public AssignmentRecord(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds the runtime Type from the cached class pointer, so it relies on the static
			/// constructor having run.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AssignmentRecord>.NativeClassPtr));
		}
	}
}
