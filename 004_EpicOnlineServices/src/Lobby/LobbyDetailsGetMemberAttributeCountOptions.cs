/*
 * Wraps a runtime options object whose one value is the ProductUserId of a target user. The
 * TargetUserId property reads and writes that value by calling the runtime's own getter and setter
 * through il2cpp_runtime_invoke. _TargetUserId_k__BackingField reads and writes the backing field
 * directly at its runtime offset, skipping those methods. The static constructor resolves the
 * class, the field descriptor and three method handles, and must finish before any member is used.
 * Both read paths map a zero pointer to null. Otherwise they wrap the pointer in a new
 * ProductUserId, so two reads of the same value give two separate wrapper objects.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;

namespace Epic.OnlineServices.Lobby
{
	public class LobbyDetailsGetMemberAttributeCountOptions : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Descriptor of the backing field; its byte offset is requested from the runtime on every
		/// direct access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		/// <summary>
		/// Handle to the runtime getter that TargetUserId's get accessor invokes.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

		/// <summary>
		/// Handle to the runtime setter that TargetUserId's set accessor invokes.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId TargetUserId
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0x2E)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = IntPtr.Zero;
				// The runtime getter takes no arguments, so a null argument array is passed.
				System.IntPtr* ptr = null;
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyDetailsGetMemberAttributeCountOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// An exception raised by the runtime getter surfaces here before the result
				// pointer is looked at.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				ProductUserId result;
				// A zero result becomes null rather than a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-zero result is wrapped in a new ProductUserId instance.
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = IntPtr.Zero;
				// The setter takes one argument, so a one-slot array on the stack carries the
				// runtime pointer of value.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyDetailsGetMemberAttributeCountOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// An exception raised by the runtime setter is rethrown as a managed exception.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a runtime object of this class and runs its parameterless constructor on it.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0x8B3)]
		public unsafe LobbyDetailsGetMemberAttributeCountOptions() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr))
		{
			// If the runtime constructor fails, the error comes back in this out value and is
			// raised after the call.
			System.IntPtr exception = IntPtr.Zero;
			System.IntPtr* ptr = null;
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyDetailsGetMemberAttributeCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static LobbyDetailsGetMemberAttributeCountOptions()
		{
			// The class must be stored and initialized before the field and methods are looked up
			// on it.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsGetMemberAttributeCountOptions");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr);
			// The backing field is found by the auto-property's backing-field name, and the three
			// methods below by token.
			LobbyDetailsGetMemberAttributeCountOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			LobbyDetailsGetMemberAttributeCountOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr, 0x6001FD6);
			LobbyDetailsGetMemberAttributeCountOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr, 0x6001FD7);
			LobbyDetailsGetMemberAttributeCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr, 0x6001FD8);
		}

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Adopts an existing runtime object by pointer without running any constructor.
		/// </summary>
		public LobbyDetailsGetMemberAttributeCountOptions(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access that skips the runtime getter and setter, so any work those methods
		/// do does not happen on this path.
		/// </summary>
		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				// Field address is the object address plus the field's offset; for an object at
				// 0x1000 with offset 0x10 this gives 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LobbyDetailsGetMemberAttributeCountOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				// Reads the pointer-sized reference stored at that address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ProductUserId result;
				// An empty field, holding zero, reads back as null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the runtime's garbage collector sees the new reference held by this
				// object.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LobbyDetailsGetMemberAttributeCountOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
