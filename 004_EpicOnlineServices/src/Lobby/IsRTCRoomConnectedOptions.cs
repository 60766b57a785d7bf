/*
 * Wraps a native IL2CPP object of the runtime class IsRTCRoomConnectedOptions so managed code can
 * create it and read or write its lobby id and local user id. The static constructor resolves the
 * class once, along with its two backing fields and five methods. Each property then either calls
 * the native accessor through il2cpp_runtime_invoke or reads and writes the backing field directly
 * at its runtime offset. A native exception comes back through a pointer and is rethrown as a
 * managed exception after each invoke.
 */
using Epic.OnlineServices.Platform;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class IsRTCRoomConnectedOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// These are field handles resolved by name. Their offsets are looked up again on every
		/// access to the raw backing-field properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		/// <summary>
		/// These are method handles resolved by metadata token in the static constructor. Every
		/// instance member relies on them having been set first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static IsRTCRoomConnectedOptions()
		{
			Il2CppClassPointerStore<IsRTCRoomConnectedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "IsRTCRoomConnectedOptions");
			// Runs the native class initializer before any field or method lookup, so the lookups
			// that follow see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsRTCRoomConnectedOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsRTCRoomConnectedOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsRTCRoomConnectedOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsRTCRoomConnectedOptions>.NativeClassPtr, 100671282);
			NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsRTCRoomConnectedOptions>.NativeClassPtr, 100671283);
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsRTCRoomConnectedOptions>.NativeClassPtr, 100671284);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsRTCRoomConnectedOptions>.NativeClassPtr, 100671285);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsRTCRoomConnectedOptions>.NativeClassPtr, 100671286);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. If that constructor fails, its exception is rethrown
		/// after allocation has already happened.
		/// </summary>
		[CallerCount(2227)]
		public unsafe IsRTCRoomConnectedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsRTCRoomConnectedOptions>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public IsRTCRoomConnectedOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsRTCRoomConnectedOptions>.NativeClassPtr));
		}

        public unsafe string LobbyId
        {
            [CallerCount(46)]
            get
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(5)]
            set
            {
                IntPtr exception = default;
                // The native setter takes one string, so a one-slot argument array on the stack is
                // enough. The managed value is converted to a native string before the call.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(53)]
			get
			{
				IntPtr exception = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null rather than a wrapper around address zero.
				return result == IntPtr.Zero ? null : new ProductUserId(result);
			}
			[CallerCount(1)]
			set
			{
				IntPtr exception = default;
				IntPtr* arguments = stackalloc IntPtr[1];
				// The plain conversion, not the NotNull form, lets a null user id pass through as
				// a zero pointer. The instance pointer still must not be null.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				// Skips the native getter by adding the field's runtime offset to the object's
				// address and reading the stored pointer directly.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw write, so the collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr value = *(IntPtr*)field;
				// Uses the same null mapping as LocalUserId, where a zero stored pointer yields
				// null.
				return value == IntPtr.Zero ? null : new ProductUserId(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the value's pointer, which is zero for null, through the write barrier,
				// as the LobbyId backing field does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
