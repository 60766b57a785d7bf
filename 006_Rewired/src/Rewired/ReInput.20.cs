/*
 * Exposes a native Rewired conflict-checking record and its conflict enumerator to managed code
 * through IL2CPP interop wrappers. The data class's properties find each field's address by adding
 * a runtime field offset to the native object pointer, then read or write that memory in place.
 * Object references are wrapped in new managed proxies on read and stored through the GC write
 * barrier on write. The enumerator class forwards each call to a native method with
 * il2cpp_runtime_invoke, rethrows any native exception and turns the raw return into a bool, a
 * struct copy or a wrapper. No managed copy of the field values is kept, so each read reflects the
 * native memory at that moment.
 */
namespace Rewired {
	public abstract partial class ReInput : Il2CppSystem.Object {
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
				public sealed partial class ConflictCheckingData2 : Il2CppSystem.Object {
					
					/// <summary>
					/// Backed by a one-byte bool in the native object, so reads and writes take
					/// effect at once with no managed caching.
					/// </summary>
					public unsafe bool IsEnabled {
						
						get {
							// The address is the object's native base pointer plus the offset the
							// runtime reports for the field handle; for an object at 0x1000 and an
							// offset of 0x18, the bool is read from 0x1018.
							nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.nativeFieldSlotA));
							// The pointer is read as a single byte, so the native field must be a
							// bool for this to give a meaningful value.
							return *(bool*)num;
						}
						set {
							nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.nativeFieldSlotA));
							*(bool*)num = value;
						}
					}
					
					/// <summary>
					/// A reference field: the getter hands back a new proxy over the stored
					/// pointer, not a cached instance, so two reads give two distinct wrapper
					/// objects over the same native list.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players7 {
						
						get {
							nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.nativeFieldSlotB));
							// The field holds a raw pointer to the native list object, or zero
							// when no list is assigned.
							nint r5 = *(nint*)num;
							Il2CppSystem.Collections.Generic.IList<Player> result;
							// A zero pointer maps to null rather than to a wrapper around address
							// zero, which would fail on first use.
							if (r5 == 0) {
								result = null;
							} else {
								// Wraps the existing native list without copying it, so changes
								// made through the wrapper are seen by the native code.
								result = new Il2CppSystem.Collections.Generic.IList<Player>(r5);
							}
							return result;
						}
						set {
							
							// Reference stores go through the GC write barrier instead of a plain
							// pointer write, so the collector learns of the new reference held by
							// this object; assigning null stores a zero pointer.
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(
							UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this),
							(nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.nativeFieldSlotB)),
							UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value)
						);
						}
					}
					
					/// <summary>
					/// Plain 32-bit value stored inline in the native object and read or written
					/// directly at its field offset.
					/// </summary>
					public unsafe int ConflictCount {
						
						get {
							nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.nativeFieldSlotC));
							return *(int*)num;
						}
						set {
							nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.nativeFieldSlotC));
							*(int*)num = value;
						}
					}
					
					/// <summary>
					/// The struct is held inline in the native object; the getter returns a copy,
					/// so changing the returned value does not alter the stored one until it is
					/// assigned back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo2 {
						
						get {
							nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.ConflictInfoFieldInfoPtr));
							// Dereferencing the typed pointer copies the whole struct out of
							// native memory in one step.
							return *(ElementAssignmentConflictInfo*)num;
						}
						set {
							nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.ConflictInfoFieldInfoPtr));
							*(ElementAssignmentConflictInfo*)num = value;
						}
					}
					
					/// <summary>
					/// Reference to another native helper object, wrapped and stored with the same
					/// null and write-barrier rules as the list property above.
					/// </summary>
					public unsafe Rewired.ReInput.ControllerHelper.ConflictCheckingHelper InnerHelper {
						
						get {
							nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.nativeFieldSlotE));
							nint r5 = *(nint*)num;
							Rewired.ReInput.ControllerHelper.ConflictCheckingHelper result;
							if (r5 == 0) {
								result = null;
							} else {
								result = new Rewired.ReInput.ControllerHelper.ConflictCheckingHelper(r5);
							}
							return result;
						}
						set {
							
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(
							UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this),
							(nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.nativeFieldSlotE)),
							UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value)
						);
						}
					}
					
					/// <summary>
					/// Holds a native enumerator reference; reading it wraps the current pointer
					/// and does not advance or reset the enumeration.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator {
						
						get {
							nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.ConflictEnumeratorFieldInfoPtr));
							nint r5 = *(nint*)num;
							Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
							if (r5 == 0) {
								result = null;
							} else {
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(r5);
							}
							return result;
						}
						set {
							
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(
							UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this),
							(nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingData2.ConflictEnumeratorFieldInfoPtr)),
							UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value)
						);
						}
					}
				}
				
				public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object {
					
					/// <summary>
					/// Static native handles for this type; only the method-info handles further
					/// down are used by the members shown here.
					/// </summary>
					private static readonly nint FieldSlot01Ptr;
					
					private static readonly nint FieldSlot02Ptr;
					
					private static readonly nint FieldSlot03Ptr;
					
					private static readonly nint FieldSlot04Ptr;
					
					private static readonly nint FieldSlot05Ptr;
					
					private static readonly nint FieldSlot06Ptr;
					
					private static readonly nint FieldSlot07Ptr;
					
					private static readonly nint FieldSlot08Ptr;
					
					private static readonly nint FieldSlot09Ptr;
					
					private static readonly nint FieldSlot10Ptr;
					
					private static readonly nint FieldSlot11Ptr;
					
					private static readonly nint FieldSlot12Ptr;
					
					private static readonly nint FieldSlot13Ptr;
					
					private static readonly nint FieldSlot14Ptr;
					
					private static readonly nint FieldSlot15Ptr;
					
					private static readonly nint FieldSlot16Ptr;
					
					private static readonly nint FieldSlot17Ptr;
					
					private static readonly nint FieldSlot18Ptr;
					
					private static readonly nint FieldSlot19Ptr;
					
					private static readonly nint FieldSlot20Ptr;
					
					/// <summary>
					/// Method-info handles passed to il2cpp_runtime_invoke, one per wrapped member;
					/// the interface-named ones are resolved against the runtime class of each
					/// instance before the call.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					
					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0;
					
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					
					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
					
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					
					private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

					/// <summary>
					/// Asks the native object for a typed enumerator over its conflict entries and
					/// wraps the returned pointer, or returns null when the native call returns
					/// zero.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342362, XrefRangeEnd = 342373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						// Result is discarded; the call serves only to fail early if this wrapper
						// has no native object behind it.
						UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						// The native method takes no arguments, so a null argument array is
						// passed.
						nint* intPtr = null;
						// The virtual-method lookup picks the implementation for this object's
						// actual runtime class, so an override on a derived native type is the one
						// that runs.
						nint arg = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						// Turns a non-zero native exception pointer into a managed exception
						// before the return value is used.
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
						nint arg2 = arg;
						Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> result;
						if (arg == 0)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>(arg2);
						}
						return result;
					}

					/// <summary>
					/// Non-generic counterpart of the method above, returning the untyped
					/// enumerator interface by the same invoke, check and wrap steps.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						nint* intPtr = null;
						// Same virtual dispatch as the typed version but through the non-generic
						// interface slot.
						nint arg = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
						nint arg2 = arg;
						Il2CppSystem.Collections.IEnumerator result;
						if (arg == 0)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(arg2);
						}
						return result;
					}

					/// <summary>
					/// Advances the native enumerator and reports whether another entry is
					/// available; Current2 or Current should only be read after this returns true.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342373, XrefRangeEnd = 342379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						nint* intPtr = null;
						// A bool result comes back boxed as a native object pointer rather than as
						// a raw value.
						nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
						// Unboxing yields a pointer to the bool inside the box, which is then read
						// as one byte.
						return *(bool*)((nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num));
					}
					
					/// <summary>
					/// Typed current entry of the enumeration, returned as a struct copy taken from
					/// the boxed native result.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current2 {
						
						[UnhollowerBaseLib.Attributes.CallerCount(0)]
						get {
							UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint exc = default(nint);
							nint* intPtr = null;
							nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_ElementAssignmentConflictInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
							UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
							// The boxed struct is unboxed and copied out, so the caller holds its
							// own value independent of the native box.
							return *(ElementAssignmentConflictInfo*)((nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num));
						}
					}

					/// <summary>
					/// Forwards a reset request to the native enumerator; any exception it raises
					/// is rethrown here as a managed exception.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342379, XrefRangeEnd = 342384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						nint* intPtr = null;
						// The native method returns nothing useful, so only the exception pointer
						// is checked afterwards.
						nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Forwards disposal to the native enumerator through the IDisposable slot; the
					/// managed wrapper itself is left in place.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342384, XrefRangeEnd = 342386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						nint* intPtr = null;
						nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					}
					
					/// <summary>
					/// Untyped current entry; because the native method returns an object, a struct
					/// entry arrives boxed and is wrapped as a general object rather than copied.
					/// </summary>
					public unsafe Il2CppSystem.Object Current {
						
						[UnhollowerBaseLib.Attributes.CallerCount(0)]
						[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342386, XrefRangeEnd = 342388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get {
							UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint exc = default(nint);
							nint* intPtr = null;
							nint arg = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
							UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
							nint arg2 = arg;
							Il2CppSystem.Object result;
							// A zero pointer from the native call is reported as null instead of a
							// wrapper over address zero.
							if (arg == 0)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(arg2);
							}
							return result;
						}
						
					}

					/// <summary>
					/// Invokes a private native method on this object; unlike the interface members
					/// it takes no virtual lookup.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342388, XrefRangeEnd = 342390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Release()
					{
						UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						nint* intPtr = null;
						// The method-info handle is passed straight to the invoke call, so the
						// exact method named by the handle runs even on a derived class.
						nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_Release_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					}
				}
			}
		}
	}
}
