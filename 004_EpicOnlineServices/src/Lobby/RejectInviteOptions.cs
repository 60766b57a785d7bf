/*
 * Wraps a native IL2CPP object carrying an invite id and a local user id, forwarding property
 * access to the native getters and setters through il2cpp_runtime_invoke. The static constructor
 * resolves the class, field and method handles once; each accessor converts this wrapper to its
 * native pointer, invokes, and rethrows any native exception through RaiseExceptionIfNecessary.
 * The underscore-named properties read and write the same backing fields directly at their
 * offsets, bypassing the native accessors.
 */
#pragma warning disable CS1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class RejectInviteOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Used only to fetch field offsets for the direct backing-field properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__InviteId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		/// <summary>
		/// Resolved by metadata token in the static constructor and invoked without further checks.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InviteId_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_InviteId_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string InviteId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// The native getter takes no arguments; the returned IL2CPP string is copied into
				// a managed one.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InviteId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One stack slot holds the converted string, which the native setter receives as a
				// new IL2CPP string.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InviteId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Reference-type results come back as plain object pointers, so no unboxing is
				// done here.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				ProductUserId result;
				// A zero pointer yields null; otherwise a fresh ProductUserId wrapper is created
				// on every read.
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = new ProductUserId(value);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The value may be null, which is passed to the native setter as a zero pointer.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
		}

		/// <summary>
		/// Allocates a native object for the class pointer, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe RejectInviteOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore < RejectInviteOptions >.NativeClassPtr))
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must complete before any member is used, which C# ensures by running it before first
		/// access; it locates the class, initialises it, then resolves field handles by
		/// backing-field name and method handles by token.
		/// </summary>
		static RejectInviteOptions()
		{
			Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "RejectInviteOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr);
			NativeFieldInfoPtr__InviteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, "<InviteId>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeMethodInfoPtr_get_InviteId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, 100672040);
			NativeMethodInfoPtr_set_InviteId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, 100672041);
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, 100672042);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, 100672043);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, 100672044);
		}

		/// <summary>
		/// Wraps an existing native object; the LocalUserId getter relies on the equivalent
		/// ProductUserId constructor in the same way.
		/// </summary>
		public RejectInviteOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct field access: the string pointer at object address plus offset is copied to a
		/// managed string, and the setter stores a newly converted IL2CPP string through the GC
		/// write barrier.
		/// </summary>
		public unsafe string _InviteId_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteId_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Zero maps to null; otherwise the pointer is wrapped in a new ProductUserId.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses the GC write barrier so the collector sees the new reference; a
				// null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
