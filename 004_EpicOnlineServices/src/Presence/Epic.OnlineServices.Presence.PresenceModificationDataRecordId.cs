/*
 * Wraps a native IL2CPP object as a managed class and forwards every member to the IL2CPP runtime.
 * The static constructor finds the native class by assembly, namespace and name, initialises it,
 * and caches one field handle and several method handles, which all instance members rely on.
 * Native calls go through il2cpp_runtime_invoke with an exception slot that is checked afterwards,
 * so a native exception surfaces on the managed side. Key calls the native getter and setter,
 * while _Key_k__BackingField reads and writes the field's storage directly and bypasses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Presence
{
	public class PresenceModificationDataRecordId : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresenceModificationDataRecordId>.NativeClassPtr));
			}
		}

		public unsafe string _Key_k__BackingField
		{
			get
			{
				// Adds the field's runtime offset to the object's address, reads the native string
				// pointer stored there, and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresenceModificationDataRecordId.NativeFieldInfoPtr__Key_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native one and stored through the GC write
				// barrier rather than a plain pointer write, so the collector is told about the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PresenceModificationDataRecordId.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Key
		{
			[CallerCount(46)]
			get
			{
				// Only the call on the wrapped pointer matters here; its result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives any exception the native call raises; RaiseExceptionIfNecessary on the
				// next lines turns it into a managed throw.
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresenceModificationDataRecordId.NativeMethodInfoPtr_get_Key_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr il2cppString = IL2CPP.ManagedStringToIl2Cpp(value);
				// The argument array is the address of the single converted native string pointer,
				// matching the setter's one string parameter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresenceModificationDataRecordId.NativeMethodInfoPtr_set_Key_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&il2cppString), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460250, XrefRangeEnd = 460254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Nullable<PresenceModificationDataRecordIdInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native Nullable is unboxed to a pointer to its value data, and that pointer is
			// passed as the only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PresenceModificationDataRecordId.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PresenceModificationDataRecordIdInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460254, XrefRangeEnd = 460263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The virtual override is looked up for the object's runtime class before the call, so
			// a subclass's implementation runs instead of the one the cached handle names.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PresenceModificationDataRecordId.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2227)]
		public unsafe PresenceModificationDataRecordId() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresenceModificationDataRecordId>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresenceModificationDataRecordId.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PresenceModificationDataRecordId()
		{
			// The class must be resolved first, because the initialisation and every handle lookup
			// below take this pointer.
			Il2CppClassPointerStore<PresenceModificationDataRecordId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "PresenceModificationDataRecordId");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresenceModificationDataRecordId>.NativeClassPtr);
			PresenceModificationDataRecordId.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresenceModificationDataRecordId>.NativeClassPtr, "<Key>k__BackingField");
			// Methods are found by metadata token, whereas the field above is found by its name.
			PresenceModificationDataRecordId.NativeMethodInfoPtr_get_Key_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceModificationDataRecordId>.NativeClassPtr, 100669730);
			PresenceModificationDataRecordId.NativeMethodInfoPtr_set_Key_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceModificationDataRecordId>.NativeClassPtr, 100669731);
			PresenceModificationDataRecordId.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PresenceModificationDataRecordIdInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceModificationDataRecordId>.NativeClassPtr, 100669732);
			PresenceModificationDataRecordId.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceModificationDataRecordId>.NativeClassPtr, 100669733);
			PresenceModificationDataRecordId.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceModificationDataRecordId>.NativeClassPtr, 100669734);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public PresenceModificationDataRecordId(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle whose runtime offset the backing-field property uses to reach the storage
		/// inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		/// <summary>
		/// Method handles that Key, both Set overloads and the constructor pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PresenceModificationDataRecordIdInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
