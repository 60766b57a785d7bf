/*
 * Holds one value, the target product user ID, inside an object that lives in the IL2CPP runtime,
 * as input for a copy-product-user-info request. The static constructor finds the runtime class,
 * then looks up handles for its backing field, its two accessor methods and its constructor, and
 * the instance members depend on those handles. TargetUserId reads and writes through the
 * runtime's own getter and setter methods. _TargetUserId_k__BackingField instead reads and writes
 * object memory directly at the field's runtime offset.
 */
using System; // Needed for Obsolete attribute

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Epic.OnlineServices.Connect
{
	/// <summary>
	/// Input parameters for the <see cref="ConnectInterface.CopyProductUserInfo" /> function.
	/// </summary>
	public class CopyProductUserInfoOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the resolved class and wraps it through the pointer
		/// constructor. It then runs the runtime's parameterless constructor on that object. An
		/// exception raised inside the runtime comes back in exc and is rethrown here as a managed
		/// exception.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CopyProductUserInfoOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* args = (void*)(void*)IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a runtime object that already exists; no constructor runs, so the object keeps
		/// whatever state it already has.
		/// </summary>
		public CopyProductUserInfoOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Both accessors call the runtime property methods instead of touching the field, so any
		/// logic in those methods applies.
		/// </summary>
		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* args = (void*)(void*)IntPtr.Zero;

				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the runtime becomes null. Otherwise each read builds a new
				// wrapper, so two reads give two distinct managed objects for the same native
				// object.
				return (result != IntPtr.Zero ) ? new ProductUserId(result) : null;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The one argument goes to the runtime as a one-slot pointer array on the stack.
				// It uses the plain conversion rather than the NotNull one, so a null value is
				// passed as a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs once before first use, and its order matters. The class pointer is stored and the
		/// class initialized in the runtime before any lookup, because every field and method
		/// lookup takes that pointer.
		/// </summary>
		static CopyProductUserInfoOptions()
		{
			Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "CopyProductUserInfoOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions>.NativeClassPtr);
			NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions>.NativeClassPtr, 100673929);
			NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions>.NativeClassPtr, 100673930);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions>.NativeClassPtr, 100673931);
		}

		/// <summary>
		/// The field address is the object pointer plus the byte offset the runtime reports for the
		/// backing field.
		/// </summary>
		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)ptr;
				return (objectPtr != IntPtr.Zero ) ? new ProductUserId(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the runtime GC write barrier rather than a plain
				// pointer write, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Connect.CopyProductUserInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
