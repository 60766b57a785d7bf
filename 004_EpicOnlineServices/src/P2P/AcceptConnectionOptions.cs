/*
 * Wraps a native IL2CPP object carrying three connection settings: a local user id, a remote user
 * id and a socket id. The static constructor resolves the native class, runs its initializer and
 * looks up field and method handles, and every other member depends on those handles. The public
 * properties go through the native getter and setter methods via InvokeGetter and InvokeSetter.
 * The backing-field properties instead read and write the object's memory directly at the native
 * field offset. Native references come back as fresh wrapper objects, and a zero pointer becomes
 * null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.P2P
{
	public class AcceptConnectionOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved once in the static constructor; ReadField and WriteField turn
		/// them into byte offsets within the instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RemoteUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SocketId_k__BackingField;

		/// <summary>
		/// Method handles for the native accessors and constructor, looked up by metadata token
		/// rather than by name.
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
			[CallerCount(46)]
			get
			{
				IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0);
				// A zero pointer means the native property is unset and becomes null. Any other
				// value gets a new wrapper, so two reads of the same id yield two distinct wrapper
				// objects over one native object.
				return result == IntPtr.Zero ? null : new ProductUserId(result);
			}
			[CallerCount(5)]
			set
			{
				// The value is passed as its native object pointer, so assigning null sends a zero
				// pointer to the native setter.
				InvokeSetter(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId RemoteUserId
		{
			[CallerCount(53)]
			get
			{
				IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_RemoteUserId_Public_ProductUserId_0);
				return result == IntPtr.Zero ? null : new ProductUserId(result);
			}
			[CallerCount(1)]
			set
			{
				InvokeSetter(NativeMethodInfoPtr_set_RemoteUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SocketId SocketId
		{
			[CallerCount(11)]
			get
			{
				IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_SocketId_Public_SocketId_0);
				return result == IntPtr.Zero ? null : new SocketId(result);
			}
			[CallerCount(4)]
			set
			{
				InvokeSetter(NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2227)]
		public unsafe AcceptConnectionOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates the native object, so the native constructor must
			// run on it before any property is used. An exception thrown by that constructor is
			// rethrown here as a managed exception.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters use
		/// it to rewrap returned pointers.
		/// </summary>
		public AcceptConnectionOptions(IntPtr pointer) : base(pointer)
		{
		}

		static AcceptConnectionOptions()
		{
			// Class lookup and class initialization must come first, because the field and method
			// lookups all take the class pointer.
			Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "AcceptConnectionOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__RemoteUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, "<RemoteUserId>k__BackingField");
			NativeFieldInfoPtr__SocketId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, "<SocketId>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100670442);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100670443);
			NativeMethodInfoPtr_get_RemoteUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100670444);
			NativeMethodInfoPtr_set_RemoteUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100670445);
			NativeMethodInfoPtr_get_SocketId_Public_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100670446);
			NativeMethodInfoPtr_set_SocketId_Public_Void_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100670447);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100670448);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the backing field straight from memory and bypasses the native getter, so code in
		/// that getter does not run here.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr value = ReadField(NativeFieldInfoPtr__LocalUserId_k__BackingField);
				return value == IntPtr.Zero ? null : new ProductUserId(value);
			}
			set
			{
				WriteField(NativeFieldInfoPtr__LocalUserId_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _RemoteUserId_k__BackingField
		{
			get
			{
				IntPtr value = ReadField(NativeFieldInfoPtr__RemoteUserId_k__BackingField);
				return value == IntPtr.Zero ? null : new ProductUserId(value);
			}
			set
			{
				WriteField(NativeFieldInfoPtr__RemoteUserId_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SocketId _SocketId_k__BackingField
		{
			get
			{
				IntPtr value = ReadField(NativeFieldInfoPtr__SocketId_k__BackingField);
				return value == IntPtr.Zero ? null : new SocketId(value);
			}
			set
			{
				WriteField(NativeFieldInfoPtr__SocketId_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe IntPtr InvokeGetter(IntPtr method)
		{
			// Its result is discarded; the call only checks that this wrapper still holds a native
			// object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe void InvokeSetter(IntPtr method, IntPtr argument)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds
			// the single argument, and a reference-type argument is passed as the object pointer
			// itself.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = argument;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe IntPtr ReadField(IntPtr field)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the instance pointer plus the offset IL2CPP reports. For an
			// offset of 16, the pointer-sized value at instance + 16 is read.
			IntPtr address = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field));
			return *(IntPtr*)address;
		}

		private unsafe void WriteField(IntPtr field, IntPtr value)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, rather than with a raw write, lets the garbage
			// collector track the reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
		}
	}
}
