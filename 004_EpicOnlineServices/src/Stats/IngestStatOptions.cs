/*
 * Exposes a native runtime object of the stats ingest-options class to managed code, so callers
 * can read and write its local user, target user and array of ingest entries. The static
 * constructor runs first and looks up the native class, three field descriptors and seven method
 * descriptors, and every other member uses these stored pointers. The public properties call the
 * native getter and setter methods through il2cpp_runtime_invoke. A non-zero exception pointer
 * becomes an Il2CppException, and a zero result becomes null. The underscore-prefixed properties
 * skip those methods and read or write the backing fields in native memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Presence;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Stats
{
	/// <summary>
	/// Holds no managed state of its own: each instance only wraps a native object pointer kept by
	/// the base class, and all data lives in that native object.
	/// </summary>
	public class IngestStatOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Passes a null argument array because the getter takes no parameters; the runtime
				// sets exception to a native exception object if the call throws.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// A non-zero exception pointer means the native getter threw, so num is discarded
				// and the error is raised in managed code instead.
				bool flag2 = !IntPtr.Zero.Equals(exception);
				if (flag2)
				{
					throw new Il2CppException(exception);
				}
				IntPtr intPtr = num;
				ProductUserId result;
				// A zero pointer means the native property holds no user id, so it maps to null
				// rather than to a wrapper around address zero.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter takes one argument, so a single stack slot holds the native pointer
				// of value; the slot lives only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				// A void setter returns nothing useful, so only exception is checked.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				bool flag2 = !IntPtr.Zero.Equals(exception);
				if (flag2)
				{
					throw new Il2CppException(exception);
				}
			}
		}

		/// <summary>
		/// Same invoke and null mapping as LocalUserId, but a non-zero result is wrapped as a
		/// native reference array of IngestData, giving a new wrapper on each read.
		/// </summary>
		public unsafe Il2CppReferenceArray<IngestData> Stats
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr_get_Stats_Public_ArrayOf_IngestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				bool flag2 = !IntPtr.Zero.Equals(exception);
				if (flag2)
				{
					throw new Il2CppException(exception);
				}
				IntPtr intPtr = num;
				Il2CppReferenceArray<IngestData> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<IngestData>(intPtr);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr_set_Stats_Public_Void_ArrayOf_IngestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				bool flag2 = !IntPtr.Zero.Equals(exception);
				if (flag2)
				{
					throw new Il2CppException(exception);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as LocalUserId, using the TargetUserId getter and setter
		/// descriptors.
		/// </summary>
		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				bool flag2 = !IntPtr.Zero.Equals(exception);
				if (flag2)
				{
					throw new Il2CppException(exception);
				}
				IntPtr intPtr = num;
				ProductUserId result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return result;
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				bool flag2 = !IntPtr.Zero.Equals(exception);
				if (flag2)
				{
					throw new Il2CppException(exception);
				}
			}
		}

		/// <summary>
		/// Creates a fresh native object in three steps. il2cpp_object_new allocates it from the
		/// class pointer set in the static constructor, and the base class wraps that pointer. Only
		/// then is the native parameterless constructor run on it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe IngestStatOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			bool flag = !IntPtr.Zero.Equals(exception);
			if (flag)
			{
				throw new Il2CppException(exception);
			}
		}

		/// <summary>
		/// Every member reads the pointers stored here, and C# runs this static constructor before
		/// the type is first used.
		/// </summary>
		static IngestStatOptions()
		{
			// Finds the native class by assembly file, namespace and class name; the result is
			// kept per type in Il2CppClassPointerStore and shared by the constructor and
			// Il2CppType.
			Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "IngestStatOptions");
			// Initialises the native class so its static state is ready before its fields and
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr);
			// Field descriptors are found by the backing-field names as they stand and are later
			// used only to get each field's byte offset.
			IngestStatOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			IngestStatOptions.NativeFieldInfoPtr__Stats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, "<Stats>k__BackingField");
			IngestStatOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			// Method descriptors are looked up by metadata token rather than by name, and each is
			// stored in the field named for the accessor that uses it.
			IngestStatOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667585);
			IngestStatOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667586);
			IngestStatOptions.NativeMethodInfoPtr_get_Stats_Public_ArrayOf_IngestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667587);
			IngestStatOptions.NativeMethodInfoPtr_set_Stats_Public_Void_ArrayOf_IngestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667588);
			IngestStatOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667589);
			IngestStatOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667590);
			IngestStatOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667591);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer without running any native constructor,
		/// like the pointer constructors the getters here call on ProductUserId.
		/// </summary>
		public IngestStatOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native backing field of LocalUserId directly, so any logic in the
		/// native accessor methods is skipped.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the byte offset from the field
				// descriptor; for an object at address A and an offset of 16, the pointer is read
				// from A + 16.
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngestStatOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = num;
				ProductUserId result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of writing to the address
				// directly, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngestStatOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access for the IngestData array, where a zero pointer again reads as
		/// null.
		/// </summary>
		public unsafe Il2CppReferenceArray<IngestData> _Stats_k__BackingField
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngestStatOptions.NativeFieldInfoPtr__Stats_k__BackingField));
				IntPtr intPtr = num;
				Il2CppReferenceArray<IngestData> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<IngestData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngestStatOptions.NativeFieldInfoPtr__Stats_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access for the target user id, with the same offset arithmetic and
		/// write barrier.
		/// </summary>
		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngestStatOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr intPtr = num;
				ProductUserId result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngestStatOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors, set once in the static constructor and used only to compute offsets
		/// for the direct field properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Stats_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		/// <summary>
		/// Method descriptors, set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the accessor or constructor each one names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Stats_Public_ArrayOf_IngestData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Stats_Public_Void_ArrayOf_IngestData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
