/*
 * Wraps a native IL2CPP object that holds a user id and an unsigned achievement index, with
 * managed properties that forward to the runtime. The static constructor resolves the native class
 * and stores handles to two backing fields and five native methods; every member depends on those
 * handles. UserId goes through the native getter and setter via il2cpp_runtime_invoke.
 * AchievementIndex exposes only a getter, which unboxes the native result. The _k__BackingField
 * properties access the fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Achievements
{
	public class CopyUnlockedAchievementByIndexOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// A zero native pointer maps to null; otherwise a new ProductUserId wrapper is created
		/// around the returned pointer on each read.
		/// </summary>
		public unsafe ProductUserId UserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				// Any native exception is rethrown here, before the returned pointer is inspected.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPointer = result;
				ProductUserId userId;
				if (result == IntPtr.Zero)
				{
					userId = null;
				}
				else
				{
					userId = new ProductUserId(resultPointer);
				}
				return userId;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// One stack slot holds the single argument: the value's native object pointer.
				IntPtr* arguments = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)arguments + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The index getter returns a boxed value from the runtime. It unboxes that value to reach
		/// the raw payload and reads it as a 32-bit unsigned integer.
		/// </summary>
		public unsafe uint AchievementIndex
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AchievementIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The native object is first allocated through the chained pointer constructor, and its
		/// native parameterless constructor is then run by the explicit invoke.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CopyUnlockedAchievementByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use. It finds and initializes the native class, then fills the
		/// field handles by backing-field name and the method handles by metadata token.
		/// </summary>
		static CopyUnlockedAchievementByIndexOptions()
		{
			Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "CopyUnlockedAchievementByIndexOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr);
			NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, "<UserId>k__BackingField");
			NativeFieldInfoPtr__AchievementIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, "<AchievementIndex>k__BackingField");
			NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, 100675951);
			NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, 100675952);
			NativeMethodInfoPtr_get_AchievementIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, 100675953);
			NativeMethodInfoPtr_set_AchievementIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, 100675954);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, 100675955);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public CopyUnlockedAchievementByIndexOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _UserId_k__BackingField
		{
			get
			{
				// Reads the reference stored at the object pointer plus the field offset. A zero
				// value yields null, and a new wrapper is created otherwise.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				ProductUserId userId;
				if (fieldValue == IntPtr.Zero)
				{
					userId = null;
				}
				else
				{
					userId = new ProductUserId(fieldValue);
				}
				return userId;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use the GC write barrier so the collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint _AchievementIndex_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementIndex_k__BackingField));
				// The index is a plain value field, so it is read straight from memory with no
				// conversion.
				return *(uint*)((void*)fieldAddress);
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and reused by every accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AchievementIndex_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AchievementIndex_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AchievementIndex_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
