/*
 * Wraps a native IL2CPP options object whose only data is a user identifier for copying a
 * leaderboard record. The static constructor resolves the native class, its backing field and
 * three method handles once, and every later call depends on them. The property accessors and the
 * constructor invoke those native methods through the runtime and rethrow any native exception as
 * a managed one. The backing-field property skips the methods and reads or writes the field's
 * memory directly at its resolved offset.
 */
using System;
using Epic.OnlineServices;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Linq; using System.Text; using UnhollowerBaseLib.Runtime; using UnityEngine.Internal;
namespace Epic.OnlineServices.Leaderboards
{
	// Namespace: Epic.OnlineServices.Leaderboards
	public class CopyLeaderboardRecordByUserIdOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId UserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// The getter takes no arguments, so a null argument array is passed; a zero result
				// pointer becomes null rather than a wrapper around zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? new ProductUserId(intPtr3) : null;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array holding the native pointer of the value; the non-NotNull
				// conversion is used so a null value can be passed.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(2227)]
		public unsafe CopyLeaderboardRecordByUserIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CopyLeaderboardRecordByUserIdOptions()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// reads it; the methods are found by metadata token.
			Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "CopyLeaderboardRecordByUserIdOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr);
			NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr, "<UserId>k__BackingField");
			NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr, 100672129);
			NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr, 100672130);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr, 100672131);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public CopyLeaderboardRecordByUserIdOptions(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr));
			}
		}
		public unsafe ProductUserId _UserId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field offset read from the
				// runtime.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 != IntPtr.Zero) ? new ProductUserId(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a raw
				// pointer write, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
