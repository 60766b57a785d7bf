/*
 * Wraps a native IL2CPP object holding three audio output settings: a local user id, a device id
 * string and a volume float. The static constructor resolves the native class, its three backing
 * fields by name and its seven methods by token, and stores the handles in read-only statics. The
 * public properties forward each get and set to the native accessor through il2cpp_runtime_invoke.
 * The underscore-prefixed properties skip those accessors and read or write the backing fields at
 * their runtime offsets. The parameterless constructor allocates a native instance and runs its
 * native constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Every member goes through the native object pointer held by the base class, so this wrapper
	/// keeps no values of its own.
	/// </summary>
	public class SetAudioOutputSettingsOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				// The result is discarded; the NotNull conversion is there to stop on a wrapper
				// with no native object before anything is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				// No arguments are passed, and any native exception pointer is written into zero,
				// which the next line turns into a managed throw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetAudioOutputSettingsOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				// A zero native pointer becomes null; otherwise a fresh ProductUserId wrapper is
				// made on each read, so two reads give distinct wrappers over one object.
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetAudioOutputSettingsOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe string DeviceId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetAudioOutputSettingsOptions.NativeMethodInfoPtr_get_DeviceId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The returned native string pointer is converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetAudioOutputSettingsOptions.NativeMethodInfoPtr_set_DeviceId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe float Volume
		{
			[CallerCount(35)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetAudioOutputSettingsOptions.NativeMethodInfoPtr_get_Volume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The invoke returns a boxed float for this value type, so the result is unboxed
				// and read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** array = stackalloc void*[1];
				*array = (void*)(&value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetAudioOutputSettingsOptions.NativeMethodInfoPtr_set_Volume_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		[CallerCount(2227)]
		public unsafe SetAudioOutputSettingsOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetAudioOutputSettingsOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static SetAudioOutputSettingsOptions()
		{
			// This runs once, before any member is used, and every static handle below is filled
			// here; the class is initialised before fields and methods are looked up on it.
			Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "SetAudioOutputSettingsOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr);
			SetAudioOutputSettingsOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			SetAudioOutputSettingsOptions.NativeFieldInfoPtr__DeviceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr, "<DeviceId>k__BackingField");
			SetAudioOutputSettingsOptions.NativeFieldInfoPtr__Volume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr, "<Volume>k__BackingField");
			SetAudioOutputSettingsOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr, 100669067);
			SetAudioOutputSettingsOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr, 100669068);
			SetAudioOutputSettingsOptions.NativeMethodInfoPtr_get_DeviceId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr, 100669069);
			SetAudioOutputSettingsOptions.NativeMethodInfoPtr_set_DeviceId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr, 100669070);
			SetAudioOutputSettingsOptions.NativeMethodInfoPtr_get_Volume_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr, 100669071);
			SetAudioOutputSettingsOptions.NativeMethodInfoPtr_set_Volume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr, 100669072);
			SetAudioOutputSettingsOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr, 100669073);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, as the property
		/// getters do with ProductUserId.
		/// </summary>
		public SetAudioOutputSettingsOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the class pointer resolved in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetAudioOutputSettingsOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the backing field, so this read never runs the native getter.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetAudioOutputSettingsOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the garbage collector's write barrier so
				// that the collector sees the new pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(SetAudioOutputSettingsOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _DeviceId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetAudioOutputSettingsOptions.NativeFieldInfoPtr__DeviceId_k__BackingField));
				// The native string pointer stored in the field is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string, then stored through the
				// write barrier like the user id.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(SetAudioOutputSettingsOptions.NativeFieldInfoPtr__DeviceId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float _Volume_k__BackingField
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetAudioOutputSettingsOptions.NativeFieldInfoPtr__Volume_k__BackingField));
				// The float is stored directly in the object, so it is read at its offset with no
				// unboxing.
				return *(float*)((void*)fieldPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(SetAudioOutputSettingsOptions.NativeFieldInfoPtr__Volume_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and only supply runtime offsets for
		/// the direct field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DeviceId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Volume_k__BackingField;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the public properties and the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeviceId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DeviceId_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Volume_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
