/*
 * Wraps a native IL2CPP object holding a user id and a stat name so managed code can read and set
 * them. The static constructor resolves the native class, its two backing fields and five methods
 * once, and every accessor then goes through those cached pointers. The _k__BackingField
 * properties read and write the native fields directly at their offsets, bypassing the native
 * getters and setters. UserId and StatName instead call the native accessors through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Leaderboards
{
	public class CopyLeaderboardUserScoreByUserIdOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId _UserId_k__BackingField
		{
			get
			{
				// The field address is the object's native pointer plus the field offset looked up
				// at runtime from the cached field handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero native pointer becomes null; otherwise each read builds a new
				// ProductUserId wrapper, so two reads return distinct wrapper objects.
				return (!(intPtr2 == IntPtr.Zero)) ? new ProductUserId(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw pointer
				// write, so the collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _StatName_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatName_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Each read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string before it is stored through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ProductUserId UserId
		{
			[CallerCount(46)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed; any native
				// exception comes back in the exception out-parameter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// This check comes before intPtr is used, because the returned pointer has no
				// meaning if the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? new ProductUserId(intPtr) : null;
			}
			[CallerCount(5)]
			set
			{
				// A one-slot argument array on the stack holds the native pointer of the value
				// being set.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr));
			}
		}

		public unsafe string StatName
		{
			[CallerCount(53)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(1)]
			set
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				// The managed string is converted to a native string before being passed as the
				// single argument.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(2227)]
		public unsafe CopyLeaderboardUserScoreByUserIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StatName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StatName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StatName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored and the class initialized first, because every field
		/// and method lookup below takes NativeClassPtr as input.
		/// </summary>
		static CopyLeaderboardUserScoreByUserIdOptions()
		{
			Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "CopyLeaderboardUserScoreByUserIdOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr);
			CopyLeaderboardUserScoreByUserIdOptions.NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, "<UserId>k__BackingField");
			CopyLeaderboardUserScoreByUserIdOptions.NativeFieldInfoPtr__StatName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, "<StatName>k__BackingField");
			// Methods are looked up by metadata token rather than by name.
			CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, 100672146);
			CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, 100672147);
			CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr_get_StatName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, 100672148);
			CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr_set_StatName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, 100672149);
			CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, 100672150);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CopyLeaderboardUserScoreByUserIdOptions(IntPtr pointer) : base(pointer)
		{
		}
	}
}
