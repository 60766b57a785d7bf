/*
 * Exposes a native IL2CPP options object to managed code. It carries a ProductUserId and a uint
 * index. The static constructor runs first and resolves the class pointer, the two backing-field
 * handles and the method handles by metadata token. Every accessor and constructor reads those
 * static handles. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke, while the _k__BackingField properties read and write the object's memory
 * directly at the field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public class CopyFileMetadataAtIndexOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter runs the native getter with no arguments and turns the returned object
		/// pointer into a new ProductUserId wrapper, so each read creates a fresh managed wrapper
		/// around the same native object.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				// intPtr is filled by il2cpp_runtime_invoke when the native call throws, and this
				// check turns that into a managed exception before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				ProductUserId result;
				// A zero pointer means the native field holds no user id, so the caller gets null
				// rather than a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				// A one-slot argument array on the stack holds the object pointer of value, which
				// is the single parameter the native setter expects.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is exposed here; the native getter returns a boxed UInt32, which is
		/// unboxed and read as a 32-bit unsigned value.
		/// </summary>
		public unsafe uint Index
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_get_Index_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native parameterless
		/// constructor on it, so the result is a fully constructed native instance rather than bare
		/// allocated memory.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CopyFileMetadataAtIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any instance member, so the static handle fields are set before the
		/// constructors and accessors pass them to the runtime; fields are looked up by
		/// backing-field name and methods by metadata token.
		/// </summary>
		static CopyFileMetadataAtIndexOptions()
		{
			Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "CopyFileMetadataAtIndexOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr);
			CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, "<Index>k__BackingField");
			CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100669834);
			CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100669835);
			CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_get_Index_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100669836);
			CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr_set_Index_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100669837);
			CopyFileMetadataAtIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr, 100669838);
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor, for
		/// example a pointer returned by the LocalUserId getter of another wrapper.
		/// </summary>
		public CopyFileMetadataAtIndexOptions(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyFileMetadataAtIndexOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unlike LocalUserId, this reads the pointer stored at the object's address plus the field
		/// offset and calls no native getter; a zero pointer again yields null.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ProductUserId result;
				if (intPtr == IntPtr.Zero)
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; a plain pointer write here would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the uint at the field offset directly; no write barrier is used because
		/// the field holds a value, not an object reference.
		/// </summary>
		public unsafe uint _Index_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__Index_k__BackingField);
				return *(uint*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyFileMetadataAtIndexOptions.NativeFieldInfoPtr__Index_k__BackingField);
				*(uint*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// These handles are assigned once in the static constructor and used as the field and
		/// method identifiers in every native call and offset lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
