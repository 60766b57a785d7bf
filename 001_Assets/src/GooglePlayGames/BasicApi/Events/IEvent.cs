/*
 * Wraps a native IL2CPP object that holds event data (id, name, description, image URL, a 64-bit
 * current count and a visibility) and exposes it as read-only managed properties. The static
 * constructor finds the native class and resolves one method handle for each getter. It stores the
 * handles in static fields that every getter depends on. Each getter finds the instance's own
 * implementation, calls it with no arguments and rethrows any native exception. It then turns the
 * returned pointer into a managed string or unboxes a value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace GooglePlayGames.BasicApi.Events
{
	public class IEvent : Il2CppObjectBase
	{
		/// <summary>
		/// These are handles for the six native getters. They are set once in the static
		/// constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_Abstract_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCount_Public_Abstract_Virtual_New_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Visibility_Public_Abstract_Virtual_New_EventVisibility_0;

		public unsafe string Id
		{
			[CallerCount(0)]
			get
			{
				// Fails fast if this wrapper holds no native pointer. The result is discarded, and
				// the pointer is fetched again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Going through il2cpp_object_get_virtual_method picks the implementation that
				// belongs to the object's actual runtime class rather than the declared method, so
				// each kind of event answers with its own value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GooglePlayGames.BasicApi.Events.IEvent.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// A non-zero exc means the native call threw. It is turned into a managed
				// exception here, before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GooglePlayGames.BasicApi.Events.IEvent.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public unsafe string Description
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GooglePlayGames.BasicApi.Events.IEvent.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public unsafe string ImageUrl
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GooglePlayGames.BasicApi.Events.IEvent.NativeMethodInfoPtr_get_ImageUrl_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public unsafe ulong CurrentCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GooglePlayGames.BasicApi.Events.IEvent.NativeMethodInfoPtr_get_CurrentCount_Public_Abstract_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value types boxed, so the pointer is unboxed and its data
				// read as a ulong.
				return *(ulong*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		public unsafe EventVisibility Visibility
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GooglePlayGames.BasicApi.Events.IEvent.NativeMethodInfoPtr_get_Visibility_Public_Abstract_Virtual_New_EventVisibility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// This uses the same boxing as CurrentCount: the enum value is read straight from
				// the unboxed data at EventVisibility's managed size.
				return *(EventVisibility*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		static IEvent()
		{
			// The class pointer must be stored first, because every method lookup below is made
			// against it.
			Il2CppClassPointerStore<GooglePlayGames.BasicApi.Events.IEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.Events", "IEvent");
			// Each handle is looked up by a fixed token within that class and pairs with the
			// getter of the same name.
			GooglePlayGames.BasicApi.Events.IEvent.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlayGames.BasicApi.Events.IEvent>.NativeClassPtr, 100670082);
			GooglePlayGames.BasicApi.Events.IEvent.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlayGames.BasicApi.Events.IEvent>.NativeClassPtr, 100670083);
			GooglePlayGames.BasicApi.Events.IEvent.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlayGames.BasicApi.Events.IEvent>.NativeClassPtr, 100670084);
			GooglePlayGames.BasicApi.Events.IEvent.NativeMethodInfoPtr_get_ImageUrl_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlayGames.BasicApi.Events.IEvent>.NativeClassPtr, 100670085);
			GooglePlayGames.BasicApi.Events.IEvent.NativeMethodInfoPtr_get_CurrentCount_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlayGames.BasicApi.Events.IEvent>.NativeClassPtr, 100670086);
			GooglePlayGames.BasicApi.Events.IEvent.NativeMethodInfoPtr_get_Visibility_Public_Abstract_Virtual_New_EventVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlayGames.BasicApi.Events.IEvent>.NativeClassPtr, 100670087);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer. No native constructor runs.
		/// </summary>
		public IEvent(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GooglePlayGames.BasicApi.Events.IEvent>.NativeClassPtr));
			}
		}
	}
}
