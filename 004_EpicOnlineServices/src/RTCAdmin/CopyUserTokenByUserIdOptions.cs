/*
 * Wraps an object that lives in the IL2CPP runtime and forwards every property access and
 * construction to a native method or field handle. The static constructor must run first. It
 * stores the class pointer, initialises the class and caches the handles that every other member
 * reads. The TargetUserId and QueryId properties call native accessors through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties skip those
 * accessors and read or write the object's memory at the field offset.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAdmin
{
	public class CopyUserTokenByUserIdOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(46)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the native getter with no arguments on this wrapper's object pointer; a
				// thrown native exception comes back through the exception pointer instead.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyUserTokenByUserIdOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, base.Pointer, null, ref exception);
				// Turns a non-zero exception pointer into a managed throw, so a failed call never
				// reaches the null check below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				ProductUserId result;
				// A zero pointer stands for a null reference; otherwise each read builds a fresh
				// ProductUserId wrapper around the same native object, so two reads give distinct
				// wrappers with one target.
				if (intPtr == IntPtr.Zero)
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
				IntPtr exception = IntPtr.Zero;
				// Native invocation takes its arguments as an array of pointers, so one stack slot
				// holds the converted pointer for the single ProductUserId parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CopyUserTokenByUserIdOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, base.Pointer, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe uint QueryId
		{
			[CallerCount(53)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyUserTokenByUserIdOptions.NativeMethodInfoPtr_get_QueryId_Public_UInt32_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed uint; unboxing gives a pointer to the value
				// inside the box, which is dereferenced to copy out the 32-bit number.
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, binds this wrapper to it through the
		/// pointer constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CopyUserTokenByUserIdOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyUserTokenByUserIdOptions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CopyUserTokenByUserIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the class by assembly, namespace and name and forces its static initialisation. It
		/// then caches field handles by backing-field name and method handles by metadata token.
		/// The instance members use these handles unchecked, so each lookup must succeed.
		/// </summary>
		static CopyUserTokenByUserIdOptions()
		{
			Il2CppClassPointerStore<CopyUserTokenByUserIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAdmin", "CopyUserTokenByUserIdOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyUserTokenByUserIdOptions>.NativeClassPtr);
			CopyUserTokenByUserIdOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyUserTokenByUserIdOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			CopyUserTokenByUserIdOptions.NativeFieldInfoPtr__QueryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyUserTokenByUserIdOptions>.NativeClassPtr, "<QueryId>k__BackingField");
			CopyUserTokenByUserIdOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserTokenByUserIdOptions>.NativeClassPtr, 100669169);
			CopyUserTokenByUserIdOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserTokenByUserIdOptions>.NativeClassPtr, 100669170);
			CopyUserTokenByUserIdOptions.NativeMethodInfoPtr_get_QueryId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserTokenByUserIdOptions>.NativeClassPtr, 100669171);
			CopyUserTokenByUserIdOptions.NativeMethodInfoPtr_set_QueryId_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserTokenByUserIdOptions>.NativeClassPtr, 100669172);
			CopyUserTokenByUserIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserTokenByUserIdOptions>.NativeClassPtr, 100669173);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything or running a
		/// native constructor.
		/// </summary>
		public CopyUserTokenByUserIdOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyUserTokenByUserIdOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				// Reads the raw reference stored at the field's offset from the object start,
				// bypassing the native getter; zero again maps to null.
				IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CopyUserTokenByUserIdOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				ProductUserId result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// runtime's garbage collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CopyUserTokenByUserIdOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint _QueryId_k__BackingField
		{
			get
			{
				// This field holds a plain 32-bit value, so both the read and the write below
				// access memory directly at the offset with no write barrier.
				return *(uint*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CopyUserTokenByUserIdOptions.NativeFieldInfoPtr__QueryId_k__BackingField));
			}
			set
			{
				*(uint*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CopyUserTokenByUserIdOptions.NativeFieldInfoPtr__QueryId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handle, resolved by name in the static constructor; its offset locates the value
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QueryId_k__BackingField;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the properties and constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QueryId_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QueryId_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
