/*
 * Lets managed code read and write the two account ids of a friends-invite options object that
 * lives in the IL2CPP runtime. The static constructor finds the native class once, runs its class
 * initializer and caches field and method handles. The public properties and the constructor then
 * call the native accessors through il2cpp_runtime_invoke on the object's native pointer, and
 * rethrow any native exception as a managed one. The backing-field properties skip the accessors
 * and work on the object's memory at the field offset. The struct below mirrors a native struct's
 * layout, and only its class and handle lookups are shown.
 */
using Epic.OnlineServices;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Friends
{
	public class SendInviteOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set once by the static constructor and passed to il2cpp_field_get_offset
		/// to find each backing field inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; each wrapper below
		/// passes the matching one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// arg receives a pointer to any exception thrown natively and stays zero on
				// success; RaiseExceptionIfNecessary turns a non-zero value into a managed
				// exception.
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// A zero pointer means the native property held null, so null is returned.
				// Otherwise a new EpicAccountId wrapper is built on each call, so two reads give
				// distinct managed objects for the same native object.
				return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				// A one-slot argument array on the stack holds the native pointer of value, the
				// setter's only argument. It uses Il2CppObjectBaseToPtr rather than the NotNull
				// form used for this.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Follows the same invoke pattern as LocalUserId, using the handles of the target-user
		/// accessors.
		/// </summary>
		public unsafe EpicAccountId TargetUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and binds this
		/// wrapper to it through the pointer constructor, then runs the native parameterless
		/// constructor on that object.
		/// </summary>
		[CallerCount(2227)]
		public unsafe SendInviteOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// any field or method can be looked up on it. Every instance member depends on the handles
		/// set here.
		/// </summary>
		static SendInviteOptions()
		{
			Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "SendInviteOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100673136);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100673137);
			NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100673138);
			NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100673139);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100673140);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The getters'
		/// EpicAccountId wrappers and the parameterless constructor above are built the same way.
		/// </summary>
		public SendInviteOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr));

		/// <summary>
		/// Reaches the native auto-property's backing field directly. Its address is the object's
		/// native pointer plus the offset the runtime reports for the field, so the native getter
		/// and setter are bypassed.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same direct-memory pattern as _LocalUserId_k__BackingField, using the target
		/// field's offset.
		/// </summary>
		public unsafe EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Explicit offsets fix the native layout: a 4-byte int at 0, then two pointer-sized fields at
	/// 8 and 16. Bytes 4 to 7 are left unused, so the pointers begin on 8-byte boundaries.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SendInviteOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SendInviteOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		[FieldOffset(16)]
		public IntPtr m_TargetUserId;

		/// <summary>
		/// Resolves the native struct class and then its field and method handles, in the same
		/// order as the class's static constructor: the class must be initialized before the
		/// lookups.
		/// </summary>
		static SendInviteOptionsInternal()
		{
			Il2CppClassPointerStore<SendInviteOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "SendInviteOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendInviteOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptionsInternal>.NativeClassPtr, "m_TargetUserId");
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptionsInternal>.NativeClassPtr, 100673141);
			NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptionsInternal>.NativeClassPtr, 100673142);
			NativeMethodInfoPtr_Set_Public_Void_SendInviteOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptionsInternal>.NativeClassPtr, 100673143);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptionsInternal>.NativeClassPtr, 100673144);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptionsInternal>.NativeClassPtr, 100673145);
		}

		/// <summary>
		/// Builds a runtime Type from the stored native class pointer, so it depends on the static
		/// constructor having run first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendInviteOptionsInternal>.NativeClassPtr));
	}
}
