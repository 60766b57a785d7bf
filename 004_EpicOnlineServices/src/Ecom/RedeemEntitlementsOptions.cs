/*
 * Wraps a native IL2CPP object of the Ecom options type so managed code can build and read a
 * request naming the redeeming account and the entitlement IDs. The static constructor resolves
 * the native class, two backing fields and five methods once. The properties and the parameterless
 * constructor then forward each call through the IL2CPP runtime using those handles, and rethrow
 * any native exception. The underscore-named properties skip the runtime methods and read or write
 * the backing fields directly in the object's memory.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Ecom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Structure containing information about which account to redeem entitlements for and which entitlements to redeem.
	/// 
	/// <seealso cref="Epic.OnlineServices.Ecom.EComInterface.RedeemEntitlements" />
	/// </summary>
	public class RedeemEntitlementsOptions : Il2CppSystem.Object
	{

		/// <summary>The Epic Online Services Account ID of the user requesting this action</summary>
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				// The result is discarded. The call only makes the getter throw before invoking
				// anything when this wrapper holds a zero native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr Exception = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed. A native
				// exception is written into Exception rather than propagated, which is why the
				// next line checks it.
				IntPtr ReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref Exception);
				Il2CppException.RaiseExceptionIfNecessary(Exception);
				// A zero pointer maps to null. Otherwise each call builds a fresh wrapper, so two
				// reads return different managed instances over the same native object.
				return ReturnValue == IntPtr.Zero ? null : new EpicAccountId(ReturnValue);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr Exception = default(IntPtr);
				// The value goes through the non-throwing conversion, unlike the this-pointer, so
				// assigning null passes a zero pointer. Its address serves as a one-element
				// argument array.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, ref Exception);
				Il2CppException.RaiseExceptionIfNecessary(Exception);
			}
		}

		/// <summary>Array of Entitlement ID values describing which Entitlements should be redeemed</summary>
		public unsafe Il2CppStringArray EntitlementIds
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr Exception = default(IntPtr);
				IntPtr ReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntitlementIds_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref Exception);
				Il2CppException.RaiseExceptionIfNecessary(Exception);
				return ReturnValue == IntPtr.Zero ? null : new Il2CppStringArray(ReturnValue);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr Exception = default(IntPtr);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntitlementIds_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, ref Exception);
				Il2CppException.RaiseExceptionIfNecessary(Exception);
			}
		}

		/// <summary>
		/// Allocates the native object first and hands its pointer to the base through the pointer
		/// constructor. Only then does it run the native constructor on that object.
		/// </summary>
		[CallerCount(2227)]
		public unsafe RedeemEntitlementsOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemEntitlementsOptions>.NativeClassPtr))
			{
				IntPtr Exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref Exception);
				Il2CppException.RaiseExceptionIfNecessary(Exception);
			}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RedeemEntitlementsOptions>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;


		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset
				// of the backing field. The stored reference is read from there without calling
				// the property getter.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : new EpicAccountId(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// IL2CPP garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		private static readonly IntPtr NativeFieldInfoPtr__EntitlementIds_k__BackingField;


		public unsafe Il2CppStringArray _EntitlementIds_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitlementIds_k__BackingField));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : new Il2CppStringArray(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitlementIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before first use of the type. The class pointer is stored first because every
		/// field and method lookup below is made against it.
		/// </summary>
		static RedeemEntitlementsOptions()
		{
			Il2CppClassPointerStore<RedeemEntitlementsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "RedeemEntitlementsOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemEntitlementsOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemEntitlementsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__EntitlementIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemEntitlementsOptions>.NativeClassPtr, "<EntitlementIds>k__BackingField");
			// Methods are looked up by metadata token rather than by name. These handles feed the
			// property accessors and the parameterless constructor.
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsOptions>.NativeClassPtr, 100673807);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsOptions>.NativeClassPtr, 100673808);
			NativeMethodInfoPtr_get_EntitlementIds_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsOptions>.NativeClassPtr, 100673809);
			NativeMethodInfoPtr_set_EntitlementIds_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsOptions>.NativeClassPtr, 100673810);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemEntitlementsOptions>.NativeClassPtr, 100673811);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EntitlementIds_Public_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EntitlementIds_Public_Void_ArrayOf_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Wraps an existing native object without running its native constructor. This is the same
		/// pattern the getters use to wrap EpicAccountId and Il2CppStringArray results.
		/// </summary>
		public RedeemEntitlementsOptions(IntPtr pointer) : base(pointer)
		{
		}
	}
}
