/*
 * Wraps a native IL2CPP enumerator object nested in Player.ControllerHelper.PollingHelper, which
 * yields ControllerPollingInfo values, so managed code can drive it and read its state. The static
 * constructor runs first and resolves the native class, its field infos and its method infos into
 * the static IntPtr fields. Every instance member then uses those pointers. Method wrappers call
 * into the runtime with il2cpp_runtime_invoke and rethrow any native exception. Property accessors
 * read or write fields directly at runtime-reported offsets inside the native object, so the only
 * state the wrapper holds is the native object pointer it was built from.
 */
using System;
using System.Security;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads the current element through the generic
					/// IEnumerator&lt;ControllerPollingInfo&gt;.Current implementation, resolved by
					/// virtual dispatch on the object's runtime class.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentPollingInfo
					{
						[CallerCount(0)]
						get
						{
							// Checks up front that this wrapper refers to a native object, before
							// any runtime call is made.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The runtime fills exc with a native exception object if the invoked
							// method throws; it stays zero on success.
							IntPtr exc = default(IntPtr);
							// A null argument array, because the getter takes no parameters.
							void** ptr = null;
							// il2cpp_object_get_virtual_method maps the interface method info to
							// the concrete override on this object's class, and only then is it
							// invoked on the object's pointer.
							IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
							// Converts a non-zero exc into a thrown managed exception, so a failed
							// call never reaches the return below.
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// The returned pointer refers to the boxed struct, and it is wrapped
							// without a zero check, unlike CurrentObject.
							return new ControllerPollingInfo(value);
						}
					}

					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335522, XrefRangeEnd = 335527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						// Reset follows the same invoke pattern as the other wrappers: resolve the
						// virtual override, invoke it with no arguments, then rethrow any native
						// exception.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						void** ptr = null;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335527, XrefRangeEnd = 335529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						void** ptr = null;
						// Dispose is reached only through the explicit IDisposable implementation
						// slot, resolved on the object's runtime class.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Non-generic IEnumerator.Current, which returns the element as a plain object
					/// reference rather than as ControllerPollingInfo.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335529, XrefRangeEnd = 335531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							void** ptr = null;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							IntPtr intPtr2 = intPtr;
							Il2CppSystem.Object result;
							// A zero pointer becomes null instead of a wrapper around address
							// zero, so callers can test the result for null in the usual way.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Private native helper; its method info is called as is, with no virtual
					/// lookup, because it is not an interface or override slot.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335531, XrefRangeEnd = 335533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void ReleaseResources()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						void** ptr = null;
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Runs once before any static member of the type is used, so every accessor
					/// and wrapper below can rely on these pointers being set.
					/// </summary>
					static PollingEnumerator2()
					{
						// The class is looked up as a nested type of PollingHelper, so
						// PollingHelper's class pointer must already be resolved for this lookup
						// to succeed.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "tDLlnXMXGkxUyoNCEQOcyldasMm");
						// Initializes the native class, including its static data, before field
						// and method infos are read from it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr);
						// Each field info is found by its native field name; the offset from a
						// field info is what the property accessors add to the object address.
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						// This field info backs the PollInterval property, whatever the static
						// field is called.
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.nativeThreadIdPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "fgLOVsvLuQvwmQipjIoDIxmmjn");
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "pOtuRdqZUjUpWgjoLgjkIIDZRtkk");
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_ActiveJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "TrnNoajkGoziDOiJqQfPrfnuccIG");
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "vmBwfsqLMmepRfxQNRSIRpAGxEc");
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_NextPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "ypuTAIozOLhvMJgVldutoJVNJVf");
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_SourceEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "sLOlVeTZFViNfaVDutitVaAbnJJ");
						// Method infos are resolved by metadata token rather than by name, so each
						// token must match the class the pointer came from.
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673002);
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673003);
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673004);
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673005);
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673006);
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673007);
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673008);
						// The constructor and enumerable method infos are resolved here too,
						// alongside the ones that the wrappers above invoke.
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673009);
						Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100673010);
					}

					/// <summary>
					/// Wraps an existing native object at the given address; no native object is
					/// created here.
					/// </summary>
					public PollingEnumerator2(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Converts the native class pointer into a runtime type object through
							// its type handle.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Struct field with a getter only; there is no setter for writing a struct
					/// back into the object.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							// The field's address is the object's base address plus the
							// runtime-reported byte offset. For example, an offset of 24 gives an
							// address 24 bytes past the object's start.
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_PollingInfo));
							// Boxes the struct found at that address into an IL2CPP object of the
							// ControllerPollingInfo class, which the wrapper then holds.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
						}
					}

					public unsafe int Index
					{
						get
						{
							// Plain ints have no GC references, so they are read and written
							// straight through a typed pointer, with no barrier.
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Index));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Index)) = value;
						}
					}

					/// <summary>
					/// Backed by the native field whose info is stored in nativeThreadIdPtr, read
					/// as a 32-bit int.
					/// </summary>
					public unsafe int PollInterval
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.nativeThreadIdPtr));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.nativeThreadIdPtr)) = value;
						}
					}

					public unsafe Player.ControllerHelper.PollingHelper Helper
					{
						get
						{
							// Reference fields hold an object pointer, so the raw IntPtr stored at
							// the offset is read, not an address into the object.
							IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Helper));
							Player.ControllerHelper.PollingHelper result;
							// A zero field value maps to null, and any other value gets a fresh
							// wrapper each time, so two reads need not return the same managed
							// instance.
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Player.ControllerHelper.PollingHelper(value);
							}
							return result;
						}
						// Stores the new value's native pointer into the field; a null value
						// stores a zero pointer.
						set
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the GC write barrier so the collector records
							// the new reference; writing the pointer directly could let the
							// referenced object be missed.
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Stored natively as a 32-bit int; the setter writes any int with no range
					/// check.
					/// </summary>
					public unsafe int Mode
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Mode));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Mode)) = value;
						}
					}

					/// <summary>
					/// Same direct int read and write as Index and Mode, at this field's own
					/// offset.
					/// </summary>
					public unsafe int Slot
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Slot));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Slot)) = value;
						}
					}

					/// <summary>
					/// Joystick reference field, read and written with the same zero-to-null
					/// mapping and write barrier as Helper.
					/// </summary>
					public unsafe Joystick ActiveJoystick
					{
						get
						{
							IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_ActiveJoystick));
							Joystick result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Joystick(value);
							}
							return result;
						}
						set
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_ActiveJoystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Read-only struct field, boxed from its in-object address the same way as
					/// PollingInfo.
					/// </summary>
					public unsafe ControllerPollingInfo LastPollingInfo
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_LastPollingInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Boxed from its own field offset, so it is independent of LastPollingInfo and
					/// PollingInfo.
					/// </summary>
					public unsafe ControllerPollingInfo NextPollingInfo
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_NextPollingInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Holds another generic enumerator over ControllerPollingInfo. The getter
					/// wraps the stored pointer as that interface type.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> SourceEnumerator
					{
						get
						{
							IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_SourceEnumerator));
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value);
							}
							return result;
						}
						set
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Interface-typed values are stored by their native object pointer,
							// through the same write barrier as the other reference fields.
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_SourceEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Field-info handles filled by the static constructor; zero until it has run,
					/// and shared by every instance.
					/// </summary>
					public static IntPtr NativeFieldInfoPtr_PollingInfo;

					public static IntPtr NativeFieldInfoPtr_Index;

					public static IntPtr nativeThreadIdPtr;

					public static IntPtr NativeFieldInfoPtr_Helper;

					public static IntPtr NativeFieldInfoPtr_Mode;

					public static IntPtr NativeFieldInfoPtr_Slot;

					public static IntPtr NativeFieldInfoPtr_ActiveJoystick;

					public static IntPtr NativeFieldInfoPtr_LastPollingInfo;

					public static IntPtr NativeFieldInfoPtr_NextPollingInfo;

					public static IntPtr NativeFieldInfoPtr_SourceEnumerator;

					/// <summary>
					/// Method-info handles from the token lookups; the interface ones are passed
					/// through virtual-method resolution before they are invoked.
					/// </summary>
					public static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					public static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					public static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;

					public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					public static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

					/// <summary>
					/// Handle for the native constructor that takes an int, resolved by token like
					/// the rest.
					/// </summary>
					public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					public static IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
				}
			}
		}
	}
}
