/*
 * Exposes the fields and members of two native IL2CPP objects nested under
 * Player.ControllerHelper.MapHelper as managed properties and methods. ControllerMapEnumerator6<T>
 * reads and writes its instance fields straight in native memory, adding each field's
 * runtime-reported offset to the object's pointer. Reference fields are wrapped in new managed
 * objects on read and stored through the GC write barrier. ControllerMapEnumerator forwards its
 * enumerator and enumerable members by resolving the virtual method on the live object, invoking
 * it through the runtime and turning any native exception into a managed one. No state is kept on
 * the managed side, so every read or call reflects the native object at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapEnumerator6<T> : Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Reference-typed native field holding an ExtraMapSet; Map, ControllerLink and
					/// MapData follow the same read and write pattern.
					/// </summary>
					public unsafe ExtraMapSet MapHandle
					{
						get
						{
							// The field's address is the object's native base pointer plus the
							// byte offset the runtime reports for this field, so the layout is
							// resolved at run time rather than fixed in this code.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapHandleFieldInfoPtr));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ExtraMapSet result;
							// A zero pointer means the native field holds no object, so null is
							// returned instead of a wrapper around address zero.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Each read builds a fresh wrapper over the native pointer, so two
								// reads of an unchanged field give distinct managed objects and
								// reference equality between them does not hold.
								result = new ExtraMapSet(intPtr2);
							}
							return result;
						}
						set
						{
							// The object pointer is fetched once and serves both as the owner
							// argument and as the base for the field address.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the runtime's GC write-barrier call instead
							// of a raw pointer write, so the collector is told this object now
							// references the new value; a direct write would skip that
							// notification.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapHandleFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Value-typed int field, read and written in place as four bytes at its
					/// runtime offset, with no wrapper and no write barrier because it holds no
					/// object reference.
					/// </summary>
					public unsafe int MapIndex
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapIndexFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapIndexFieldInfoPtr)) = value;
						}
					}

					public unsafe int MapCount
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapCountFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapCountFieldInfoPtr)) = value;
						}
					}

					/// <summary>
					/// Typed as the base ControllerMap, not T; the only T-typed view of a field
					/// here is Entry.
					/// </summary>
					public unsafe ControllerMap Map
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapFieldInfoPtr));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ControllerMap result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ControllerMap(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int MapVersion
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapVersionFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapVersionFieldInfoPtr)) = value;
						}
					}

					public unsafe int MapFlags
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapFlagsFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapFlagsFieldInfoPtr)) = value;
						}
					}

					/// <summary>
					/// Yields a Player.ControllerHelper.ControllerCursor wrapper, or null when the
					/// native field is zero; its setter uses the same write barrier as MapHandle.
					/// </summary>
					public unsafe Player.ControllerHelper.ControllerCursor ControllerLink
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.ControllerLinkFieldInfoPtr));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							Player.ControllerHelper.ControllerCursor result;
							if (intPtr2 == IntPtr.Zero)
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
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.ControllerLinkFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int ControllerId
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.ControllerIdFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.ControllerIdFieldInfoPtr)) = value;
						}
					}

					public unsafe int PlayerId
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.EnumHandleFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.EnumHandleFieldInfoPtr)) = value;
						}
					}

					/// <summary>
					/// A separate field from MapHandle even though both are ExtraMapSet; each
					/// property goes through its own field-info offset, so writing one leaves the
					/// other unchanged.
					/// </summary>
					public unsafe ExtraMapSet MapData
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapDataFieldInfoPtr));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ExtraMapSet result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ExtraMapSet(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.MapDataFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain int field like MapIndex; the wrapper applies no range checks, so any
					/// int written is stored as is.
					/// </summary>
					public unsafe int SortOrder
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.SortOrderFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.SortOrderFieldInfoPtr)) = value;
						}
					}

					public unsafe int Priority
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.PriorityFieldInfoPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.PriorityFieldInfoPtr)) = value;
						}
					}

					/// <summary>
					/// Read-only, with no setter exposed.
					/// </summary>
					public unsafe T Entry
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.EntryFieldInfoPtr));
							// The field's address, not its contents, is handed to
							// PointerToValueGeneric, which converts the storage there into a T.
							return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
						}
					}
				}
				public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
				{
					private static readonly IntPtr nativeFieldPtr1;

					private static readonly IntPtr nativeFieldPtr2;

					private static readonly IntPtr nativeFieldPtr4;

					private static readonly IntPtr nativeFieldPtr5;

					private static readonly IntPtr nativeFieldPtr6;

					private static readonly IntPtr nativeFieldPtr8;

					private static readonly IntPtr nativeFieldPtr9;

					private static readonly IntPtr nativeFieldPtr10;

					private static readonly IntPtr nativeFieldPtr11;

					private static readonly IntPtr nativeFieldPtr12;

					private static readonly IntPtr nativeFieldPtr14;

					private static readonly IntPtr nativeFieldPtr15;

					/// <summary>
					/// Resolves the generic GetEnumerator implementation for this object's runtime
					/// class and invokes it with no arguments; a null native result becomes null,
					/// otherwise the pointer is wrapped as an IEnumerator&lt;ControllerMap&gt;.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331914, XrefRangeEnd = 331925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr val = default(IntPtr);
						// il2cpp_object_get_virtual_method picks the implementation for the
						// object's actual class, so an override is the one called; val receives
						// the native exception pointer if the call throws.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
						// Must run before the result is used: if the native call threw, this
						// raises it as a managed exception and the returned pointer is never
						// wrapped.
						Il2CppException.RaiseExceptionIfNecessary(val);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Non-generic counterpart of the method above, with the same invoke, exception
					/// check and null handling, but wrapping the result as a plain
					/// Il2CppSystem.Collections.IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr val = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
						Il2CppException.RaiseExceptionIfNecessary(val);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Advances the native enumerator; as with any IEnumerator, Current is
					/// meaningful only after a call here has returned true.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331925, XrefRangeEnd = 331959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr val = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
						Il2CppException.RaiseExceptionIfNecessary(val);
						// The runtime invoke hands back a value-type result boxed as an object, so
						// the bool is read from the box's unboxed payload rather than from the
						// returned pointer itself.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Typed current element, fetched by invoking the native getter on every read;
					/// nothing is cached, so repeated reads call into the runtime again and each
					/// non-null read yields a new ControllerMap wrapper.
					/// </summary>
					public unsafe ControllerMap Current
					{
						[CallerCount(46)]
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr val = default(IntPtr);
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
							Il2CppException.RaiseExceptionIfNecessary(val);
							IntPtr intPtr3 = intPtr2;
							ControllerMap result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ControllerMap(intPtr3);
							}
							return result;
						}
					}

					/// <summary>
					/// Invokes the native explicit IEnumerator.Reset; it returns nothing, so the
					/// only outcome checked is whether the native call raised an exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331959, XrefRangeEnd = 331964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr val = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
						Il2CppException.RaiseExceptionIfNecessary(val);
					}

					/// <summary>
					/// Same invoke-and-check sequence as Reset, targeting the native
					/// IDisposable.Dispose implementation.
					/// </summary>
					[CallerCount(6369)]
					public unsafe void System_IDisposable_Dispose()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr val = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
						Il2CppException.RaiseExceptionIfNecessary(val);
					}

					/// <summary>
					/// Untyped view of the current element through the non-generic getter, wrapped
					/// as a base Il2CppSystem.Object; a C# cast of that wrapper to ControllerMap
					/// fails, so callers needing the typed element should read Current instead.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(46)]
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr val = default(IntPtr);
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
							Il2CppException.RaiseExceptionIfNecessary(val);
							IntPtr intPtr3 = intPtr2;
							Il2CppSystem.Object result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(intPtr3);
							}
							return result;
						}
					}
				}
			}
		}
	}
}
