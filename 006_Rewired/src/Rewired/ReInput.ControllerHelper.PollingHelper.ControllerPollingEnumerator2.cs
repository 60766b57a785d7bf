/*
 * Wraps a native runtime object of a class nested in PollingHelper, so managed code can read and
 * write its instance fields through ordinary properties. The static constructor runs first on any
 * use of the type: it resolves the native class, initializes it, and then looks up field and
 * method handles by name or token. Each property turns its stored field handle into a byte offset
 * and adds it to the object's native address, then reads or writes memory there. Integer fields
 * are read and written as raw 4-byte values, struct fields come back as boxed copies, and
 * reference fields are wrapped on read and stored through a GC write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Assembly;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerBaseLib.Stubs;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Builds a type object from the native class pointer; because the class has an
				/// explicit static constructor, touching this property runs that constructor first,
				/// so the pointer is set before it is read.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr));

				/// <summary>
				/// Read-only: the getter boxes the struct field, so there is no path here that
				/// writes this field back.
				/// </summary>
				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						// Gets the native address of the wrapped object; every accessor in this
						// class starts from this base address.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The field handle is turned into a byte offset within the object on every
						// call, so for a base of 0x1000 and an offset of 0x18 the field lives at
						// 0x1018.
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL);
						IntPtr a = intPtr + num;
						// il2cpp_value_box copies the struct at that address into a new boxed
						// object, so changes made through the returned wrapper do not reach the
						// field inside this object.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, a));
					}
				}

				/// <summary>
				/// Plain 32-bit integer field, so the getter and setter touch memory directly with
				/// no boxing and no write barrier.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD);
						IntPtr value = intPtr + num;
						// Reads the 4 bytes at the field address as an int.
						return *(int*)(void*)value;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD);
						// A raw store is enough here because an int holds no object reference the
						// garbage collector must track.
						IntPtr intPtr2 = intPtr + num;
						*(int*)(void*)intPtr2 = value;
					}
				}

				/// <summary>
				/// Bound to a native field whose name string in the static constructor differs from
				/// this property's name; it reads and writes the same way as Index.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
						IntPtr value = intPtr + num;
						return *(int*)(void*)value;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
						IntPtr intPtr2 = intPtr + num;
						*(int*)(void*)intPtr2 = value;
					}
				}

				/// <summary>
				/// Reference field pointing at a PollingHelper; each read builds a new wrapper
				/// around the stored pointer, so two reads give equal pointers but not the same
				/// managed object.
				/// </summary>
				public unsafe PollingHelper Owner
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ);
						IntPtr intPtr2 = intPtr + num;
						// Loads the stored object pointer from the field slot.
						IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
						// A zero pointer becomes null instead of a wrapper around address zero.
						return (intPtr3 == IntPtr.Zero) ? null : new PollingHelper(intPtr3);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ);
						// The store goes through il2cpp_gc_wbarrier_set_field so the garbage
						// collector learns of the new reference; a raw pointer write as in Index
						// would bypass that, and the value is converted without the not-null check
						// so assigning null stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Struct field returned as a boxed copy, in the same way as PollingInfo; there is
				/// no setter.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dhLJTKBfXMMiIwRWwMiGRUIQhCn);
						IntPtr a = intPtr + num;
						// A new box is made on each read, so repeated reads give separate copies
						// of the field's value at that moment.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, a));
					}
				}

				/// <summary>
				/// Another read-only struct field of type ControllerPollingInfo, copied out by
				/// boxing.
				/// </summary>
				public unsafe ControllerPollingInfo ResultInfo
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IZlPOgSOXNZYeEMNuxVqVAUItMt);
						IntPtr a = intPtr + num;
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, a));
					}
				}

				/// <summary>
				/// Read-only struct field, copied out by boxing like the other
				/// ControllerPollingInfo getters.
				/// </summary>
				public unsafe ControllerPollingInfo LastInfo
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srNnTeAaCehkxGkNcxfaITBNFgUd);
						IntPtr a = intPtr + num;
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, a));
					}
				}

				/// <summary>
				/// Bound to a native field whose name string in the static constructor differs from
				/// the property name; read-only and returned as a boxed copy.
				/// </summary>
				public unsafe ControllerPollingInfo DefaultInfo
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultInfo);
						IntPtr a = intPtr + num;
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, a));
					}
				}

				/// <summary>
				/// Reference field holding a native enumerator of ControllerPollingInfo; reads wrap
				/// the pointer and writes go through the GC write barrier, the same as Owner.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gwKCeZTheGsOALmlYRaoPpyvdokc);
						IntPtr intPtr2 = intPtr + num;
						IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
						// Zero maps to null; otherwise a fresh enumerator wrapper is made around
						// the stored pointer on each read.
						return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gwKCeZTheGsOALmlYRaoPpyvdokc);
						// Write barrier store, so replacing the enumerator keeps the collector
						// aware of the new object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same enumerator field pattern as Source, with a separate field handle.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PendingUpdates
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAGCTbSMvIggqPfXRqojUaKOQHm);
						IntPtr intPtr2 = intPtr + num;
						IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
						return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAGCTbSMvIggqPfXRqojUaKOQHm);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same enumerator field pattern; its handle is looked up under a native field name
				/// that differs from the property name.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Pollers
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pollers);
						IntPtr intPtr2 = intPtr + num;
						IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
						return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pollers);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Last enumerator field; null and non-null handling match Source.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Listeners
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sabRtNgMkXCwKNSyZCYnWvbwHff);
						IntPtr intPtr2 = intPtr + num;
						IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
						return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sabRtNgMkXCwKNSyZCYnWvbwHff);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Field handles, each set once by the static constructor and read by the matching
				/// property; they stay zero until that constructor has run.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
				private static readonly IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
				private static readonly IntPtr NativeFieldInfoPtr_Position;
				private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
				private static readonly IntPtr NativeFieldInfoPtr_dhLJTKBfXMMiIwRWwMiGRUIQhCn;
				private static readonly IntPtr NativeFieldInfoPtr_IZlPOgSOXNZYeEMNuxVqVAUItMt;
				private static readonly IntPtr NativeFieldInfoPtr_srNnTeAaCehkxGkNcxfaITBNFgUd;
				private static readonly IntPtr NativeFieldInfoPtr_DefaultInfo;
				private static readonly IntPtr NativeFieldInfoPtr_gwKCeZTheGsOALmlYRaoPpyvdokc;
				private static readonly IntPtr NativeFieldInfoPtr_BAGCTbSMvIggqPfXRqojUaKOQHm;
				private static readonly IntPtr NativeFieldInfoPtr_Pollers;
				private static readonly IntPtr NativeFieldInfoPtr_sabRtNgMkXCwKNSyZCYnWvbwHff;
				/// <summary>
				/// Method handles, resolved in the static constructor from this class by the
				/// integer passed to GetIl2CppMethodByToken.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_geNcIhTlPNTMasPzVZMydBlfEpN_Private_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_lkumxGLAHRuAeMZnyttVKnOOhpp_Private_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_pTChfZbiMRcMgrBQHPCmptWXkEMF_Private_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_GOIdpDAgyjhajjBYbvQEkoixQzc_Private_Void_0;

				/// <summary>
				/// The order matters: the class pointer must be stored before any lookup, since
				/// every field and method lookup below takes it as the class to search.
				/// </summary>
				static ControllerPollingEnumerator2()
				{
					// Finds the nested class by its name string under PollingHelper's class
					// pointer, so that pointer has to be set already for this lookup to find
					// anything.
					Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "OuWhRgSaMKGcqqmCCgNmdwJOSThR");
					// Runs the native class's static initialization before its fields and methods
					// are looked up or used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr);
					// Field handles are found by the native field name string; each property later
					// turns its handle into an offset.
					NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
					NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
					// The name string passed here is not the property name, so renaming the
					// Position property does not change which native field it binds to.
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
					NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
					NativeFieldInfoPtr_dhLJTKBfXMMiIwRWwMiGRUIQhCn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "dhLJTKBfXMMiIwRWwMiGRUIQhCn");
					NativeFieldInfoPtr_IZlPOgSOXNZYeEMNuxVqVAUItMt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "IZlPOgSOXNZYeEMNuxVqVAUItMt");
					NativeFieldInfoPtr_srNnTeAaCehkxGkNcxfaITBNFgUd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "srNnTeAaCehkxGkNcxfaITBNFgUd");
					NativeFieldInfoPtr_DefaultInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "beolBxkoYkkZMboakWphWqhpBMP");
					NativeFieldInfoPtr_gwKCeZTheGsOALmlYRaoPpyvdokc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "gwKCeZTheGsOALmlYRaoPpyvdokc");
					NativeFieldInfoPtr_BAGCTbSMvIggqPfXRqojUaKOQHm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "BAGCTbSMvIggqPfXRqojUaKOQHm");
					NativeFieldInfoPtr_Pollers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "vsWBsCXkupNMMjpMVCnLhbzlATY");
					NativeFieldInfoPtr_sabRtNgMkXCwKNSyZCYnWvbwHff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "sabRtNgMkXCwKNSyZCYnWvbwHff");
					// Method handles are resolved by integer token against this class rather than
					// by name, one token for each handle.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100673795);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100673796);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100673797);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100673798);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100673799);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100673800);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100673801);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100673802);
					NativeMethodInfoPtr_geNcIhTlPNTMasPzVZMydBlfEpN_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100673803);
					NativeMethodInfoPtr_lkumxGLAHRuAeMZnyttVKnOOhpp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100673804);
					NativeMethodInfoPtr_pTChfZbiMRcMgrBQHPCmptWXkEMF_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100673805);
					NativeMethodInfoPtr_GOIdpDAgyjhajjBYbvQEkoixQzc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, 100673806);
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; no new native object is
				/// created, and accessors then compute field addresses from this pointer.
				/// </summary>
				public ControllerPollingEnumerator2(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
