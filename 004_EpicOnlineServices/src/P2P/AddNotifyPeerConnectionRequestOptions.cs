/*
 * Wraps a native object of the class AddNotifyPeerConnectionRequestOptions from
 * Assembly-CSharp-firstpass.dll, so managed code can read and write its LocalUserId and SocketId.
 * The static constructor resolves the class, field and method handles once, and every member below
 * relies on them. The underscore-named properties touch the backing-field memory directly at
 * offsets the runtime reports. LocalUserId and SocketId instead call the native getters and
 * setters through il2cpp_runtime_invoke and rethrow any native exception. A zero native pointer
 * comes back as null; any other pointer is wrapped in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Epic.OnlineServices.P2P
{
	public class AddNotifyPeerConnectionRequestOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor;
		/// the parameterless constructor below relies on this after allocating.
		/// </summary>
		public AddNotifyPeerConnectionRequestOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer that the static constructor
				// stores.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyPeerConnectionRequestOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle only; the field's byte offset is asked of the runtime on every access rather than
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SocketId_k__BackingField;

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset reported
				// for this field.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer maps to null. Any other pointer gets a fresh wrapper on each
				// read, so two reads give distinct managed objects over the same native object.
				if (!(intPtr == IntPtr.Zero))
				{
					return new ProductUserId(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SocketId _SocketId_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				if (!(intPtr == IntPtr.Zero))
				{
					return new SocketId(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as for the LocalUserId backing field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the backing-field property, this runs the native accessor, so any logic inside it
		/// takes effect.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// The getter takes no arguments, so a null argument array is passed; intPtr
				// receives any native exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Has to run before the returned pointer is used, since the result is meaningless
				// if the call threw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ProductUserId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr4 = intPtr3;
					result = new ProductUserId(intPtr4);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack array holds the pointer of the single setter argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and wrap steps as LocalUserId.
		/// </summary>
		public unsafe SocketId SocketId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketId_Public_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				SocketId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr4 = intPtr3;
					result = new SocketId(intPtr4);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SocketId_Public_SocketId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0;

		/// <summary>
		/// The order matters: the class pointer must be stored before class initialisation and
		/// before the field and method lookups that take it as input.
		/// </summary>
		static AddNotifyPeerConnectionRequestOptions()
		{
			Il2CppClassPointerStore<AddNotifyPeerConnectionRequestOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "AddNotifyPeerConnectionRequestOptions");
			// Runs the native class's static initialisation before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyPeerConnectionRequestOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyPeerConnectionRequestOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__SocketId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyPeerConnectionRequestOptions>.NativeClassPtr, "<SocketId>k__BackingField");
			// Methods are looked up by token, while the fields above are looked up by name.
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyPeerConnectionRequestOptions>.NativeClassPtr, 100670469);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyPeerConnectionRequestOptions>.NativeClassPtr, 100670470);
			NativeMethodInfoPtr_get_SocketId_Public_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyPeerConnectionRequestOptions>.NativeClassPtr, 100670471);
			NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyPeerConnectionRequestOptions>.NativeClassPtr, 100670472);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyPeerConnectionRequestOptions>.NativeClassPtr, 100670473);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object, binds it through the pointer constructor, and then runs the
		/// native constructor, because allocation alone does not initialise fields.
		/// </summary>
		[CallerCount(2227)]
		public unsafe AddNotifyPeerConnectionRequestOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyPeerConnectionRequestOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// An exception thrown by the native constructor is rethrown here as a managed
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
