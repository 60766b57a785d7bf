/*
 * Exposes a native IL2CPP Friends options object to managed code as a proxy. A static constructor
 * finds the native class by assembly, namespace and name, initialises it, and caches field and
 * method handles. Every property and constructor then forwards to the native side through those
 * handles. LocalUserId and TargetUserId call the native getter and setter methods through
 * il2cpp_runtime_invoke, while the _k__BackingField properties read and write the same fields
 * directly at their runtime offsets. After each invoke a native exception is rethrown in managed
 * code, and each getter returns null for a zero native pointer.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Exclusions;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.IntegratedPlatform;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Logging;
using Epic.OnlineServices.Metrics;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.PlayerDataStorage;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Presence;
using Epic.OnlineServices.ProgressionSnapshot;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.RTCAdmin;
using Epic.OnlineServices.Reports;
using Epic.OnlineServices.Sanctions;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.Stats;
using Epic.OnlineServices.TitleStorage;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;

namespace Epic.OnlineServices.Friends
{
	public class AcceptInviteOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to an existing native object pointer without running any native
		/// constructor; the parameterless constructor below also goes through it after allocating.
		/// </summary>
		public AcceptInviteOptions(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a type handle and then a runtime Type
				// object, so it depends on the static constructor having filled NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr));
			}
		}
		static AcceptInviteOptions()
		{
			// The class pointer is stored first because class init and every field and method
			// lookup below take it as input.
			Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "AcceptInviteOptions");
			// Runs the native class initialiser before any field or method handle is resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr);
			// Field handles are looked up by backing-field name, while the method handles below
			// are looked up by metadata token.
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, 100672954);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, 100672955);
			NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, 100672956);
			NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, 100672957);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr, 100672958);
		}
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// The getter takes no arguments, so the argument array is null; a native exception
				// is written into exc and rethrown by the next line.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr3 = ptr2;
				EpicAccountId result;
				// A zero pointer becomes null; otherwise every read builds a new EpicAccountId
				// wrapper, so repeated reads give distinct managed objects.
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(ptr3);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot stack array carries the single argument; value goes through
				// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a null
				// id can be passed.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		public unsafe EpicAccountId TargetUserId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// Same call pattern as the LocalUserId getter: null argument array, exception
				// rethrown, zero pointer mapped to null.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr3 = ptr2;
				EpicAccountId result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(ptr3);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same single-argument marshalling as the LocalUserId setter.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Allocates the native object with il2cpp_object_new and binds this wrapper to it through
		/// the pointer constructor, then invokes the native parameterless constructor on that
		/// instance; allocation has to come first because the invoke needs the instance pointer.
		/// </summary>
		[CallerCount(2227)]
		public unsafe AcceptInviteOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcceptInviteOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// Reads the field directly at the object's base address plus the runtime field
				// offset, bypassing the native getter; the offset is requested from the runtime on
				// every access.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr ptr2 = *ptr;
				EpicAccountId result;
				if (*ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write so the
				// garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				// Same direct read as _LocalUserId_k__BackingField, using the TargetUserId field
				// handle.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr ptr2 = *ptr;
				EpicAccountId result;
				if (*ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store, as in the LocalUserId backing-field setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handles set once in the static constructor and read by the members above; being static,
		/// they are shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
