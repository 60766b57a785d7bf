/*
 * Wraps a native IL2CPP object that carries the three inputs for closing a P2P connection: a local
 * user id, a remote user id and a socket id. The static constructor resolves the native class
 * once, then caches pointers to its three backing fields and seven methods, and every other member
 * depends on those cached pointers. The public properties route each read and write through the
 * native getter or setter via il2cpp_runtime_invoke. The underscore-named properties instead read
 * and write the backing fields straight from object memory. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the IntPtr constructor only
 * wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
namespace Epic.OnlineServices.P2P
{
	public class CloseConnectionOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled by the static constructor; their offsets are fetched again on each
		/// access of the underscore-named properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RemoteUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SocketId_k__BackingField;

		/// <summary>
		/// Method handles for the native accessors and constructor, looked up by metadata token in
		/// the static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RemoteUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RemoteUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SocketId_Public_SocketId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// The result is discarded and the same conversion runs again inside the invoke
				// call, so this line serves only as an early check on this.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives any exception the native getter raises and stays zero on success.
				IntPtr zero = IntPtr.Zero;
				// The native getter takes no arguments, so a null argument array is passed.
				void* obj = null;
				ProductUserId result = default(ProductUserId);
				IntPtr returnedPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
				// Turns a native exception into a managed one before the returned pointer is used.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				checked
				{
					// A zero pointer means the native property holds no object, so null is
					// returned rather than a wrapper around nothing; any other pointer gets a new
					// wrapper object on every read.
					if (returnedPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ProductUserId(returnedPtr);
					}
					return result;
				}
			}
			[UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr zero = IntPtr.Zero;
					// A one-slot argument array holds the single argument, the native pointer of
					// value, in the form il2cpp_runtime_invoke expects.
					IntPtr* ptr = stackalloc IntPtr[1];
					// This uses the conversion without the NotNull check, unlike the one applied
					// to this, so the argument is not held to that check.
					ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				}
			}
		}

		/// <summary>
		/// Same invoke, exception and null-handling pattern as LocalUserId, aimed at the
		/// RemoteUserId native methods.
		/// </summary>
		public unsafe ProductUserId RemoteUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* obj = null;
				ProductUserId result = default(ProductUserId);
				IntPtr returnedPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				checked
				{
					if (returnedPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ProductUserId(returnedPtr);
					}
					return result;
				}
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemoteUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				}
			}
		}

		/// <summary>
		/// Same pattern again for the socket handle: a zero pointer reads back as null and any
		/// other pointer becomes a new SocketId wrapper.
		/// </summary>
		public unsafe SocketId SocketId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(11)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* obj = null;
				SocketId result = default(SocketId);
				IntPtr returnedPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketId_Public_SocketId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				checked
				{
					if (returnedPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new SocketId(returnedPtr);
					}
					return result;
				}
			}
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
				}
			}
		}

		/// <summary>
		/// The this(IntPtr) chain allocates the native object first, so the native constructor
		/// invoked below has an object to run on. The class pointer it needs is set by the static
		/// constructor, which C# runs before any instance constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe CloseConnectionOptions()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static CloseConnectionOptions()
		{
			// The class pointer must be resolved and initialised before the lookups below, since
			// each of them takes it as input.
			Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "CloseConnectionOptions");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracket form used for
			// auto-property backing fields.
			NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__RemoteUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, "<RemoteUserId>k__BackingField");
			NativeFieldInfoPtr__SocketId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, "<SocketId>k__BackingField");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100670479);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100670480);
			NativeMethodInfoPtr_get_RemoteUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100670481);
			NativeMethodInfoPtr_set_RemoteUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100670482);
			NativeMethodInfoPtr_get_SocketId_Public_SocketId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100670483);
			NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100670484);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100670485);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CloseConnectionOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the backing field directly at its native offset, bypassing the native
		/// get_LocalUserId and set_LocalUserId methods, so any logic inside those methods is
		/// skipped.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the offset reported for the
				// cached field handle, and the slot there holds a native object pointer.
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + checked((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector is told about the new reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + checked((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _RemoteUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + checked((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteUserId_k__BackingField)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + checked((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteUserId_k__BackingField))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as the two user-id backing fields, wrapping a non-zero slot in
		/// a new SocketId.
		/// </summary>
		public unsafe SocketId _SocketId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + checked((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new SocketId(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + checked((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
