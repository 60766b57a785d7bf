/*
 * Gives managed code access to a native IL2CPP object that holds one participant update for
 * real-time audio: a client data object, a local user id, a room name, a participant id, a
 * speaking flag and an audio status. The static constructor looks up the native class, its six
 * backing fields and its methods once, and every later member uses those cached pointers.
 * Properties and the two Set overloads put their arguments in a stack array, call
 * il2cpp_runtime_invoke on the native method and rethrow any native exception. The
 * underscore-prefixed properties skip the native methods and read or write the backing fields at
 * their runtime offsets. Returned native pointers are wrapped in new managed proxies, and a zero
 * pointer becomes null.
 */
using System;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// The wrapper keeps no values of its own. All state lives in the native object whose pointer
	/// goes to the base class, so two wrappers built on the same pointer read and write the same
	/// data.
	/// </summary>
	public class ParticipantUpdatedCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the six native backing fields. The static constructor fills them, and
		/// only the underscore-prefixed properties at the end of the class read them, to get each
		/// field's offset inside the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__ParticipantId_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__Speaking_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__AudioStatus_k__BackingField;
		/// <summary>
		/// Method handles that the static constructor resolves by metadata token. Each accessor,
		/// Set overload and the constructor below passes its handle to il2cpp_runtime_invoke. A
		/// handle stays zero until the static constructor has run.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RoomName_Private_Void_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ParticipantId_Private_Void_ProductUserId_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Speaking_Public_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Speaking_Private_Void_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AudioStatus_Public_RTCAudioStatus_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AudioStatus_Private_Void_RTCAudioStatus_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ParticipantUpdatedCallbackInfoInternal_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// The native object's ClientData, reached through its native getter and setter rather than
		/// by reading the field.
		/// </summary>
		public Il2CppSystem.Object ClientData
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// Called only for its check on this wrapper's native pointer. The result is
				// discarded, and the pointer is converted again where the invoke needs it.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke. It starts at zero, and
				// RaiseExceptionIfNecessary below turns a non-zero value into a managed throw.
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				unsafe
				{
					// The getter takes no arguments, so a null argument array is passed to the
					// invoke.
					global::System.IntPtr* intPtr2 = (global::System.IntPtr*) null;
					// The handle goes through il2cpp_object_get_virtual_method with the object's
					// actual class, so an override in a derived native class is the method that
					// runs. The LocalUserId, RoomName, ParticipantId, Speaking and AudioStatus
					// getters call their handles directly, with no such lookup.
					global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
					// This must come before the result is used: if the native getter threw,
					// intPtr3 has no meaningful value.
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::System.IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object result;
					// A zero pointer means the native getter returned null. Any other value is
					// wrapped in a new Il2CppSystem.Object, so two reads return two distinct
					// wrappers over the same native object.
					if (intPtr3 != global::System.IntPtr.Zero)
					{
						result = new Il2CppSystem.Object(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}
			
			[global::UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				// Same check on this as in the getter. The value itself is not checked here.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				unsafe
				{
					// One pointer-sized slot holds the single argument, and slot 0 gets value's
					// native pointer. Value goes through the plain Il2CppObjectBaseToPtr, not the
					// NotNull form used for this.
					global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
					*(global::System.IntPtr*)((ulong)intPtr2 + checked((ulong)0u * (ulong)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					// The native setter is private in the native class. Calling it by its handle
					// works anyway, and no virtual lookup is done, unlike the getter.
					global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
					// Rethrows a native exception from the setter as a managed one, so the
					// assignment fails loudly instead of leaving the field unchanged without
					// notice.
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
		
		/// <summary>
		/// Native LocalUserId, read and written through the native accessors and wrapped as a
		/// ProductUserId proxy.
		/// </summary>
		public global::Epic.OnlineServices.ProductUserId LocalUserId
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				unsafe
				{
					global::System.IntPtr* intPtr2 = (global::System.IntPtr*) null;
					// Invoked directly through the handle with no arguments. The native method is
					// not resolved per object.
					global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::System.IntPtr intPtr4 = intPtr3;
					global::Epic.OnlineServices.ProductUserId result;
					// A zero result becomes null. Otherwise a new ProductUserId wrapper is built
					// around the returned pointer on every read.
					if (intPtr3 != global::System.IntPtr.Zero)
					{
						result = new global::Epic.OnlineServices.ProductUserId(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}
			
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				unsafe
				{
					// The single argument slot holds value's native pointer, converted with the
					// plain form as in the ClientData setter.
					global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
					*(global::System.IntPtr*)((ulong)intPtr2 + checked((ulong)0u * (ulong)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					// Direct invoke of the private native setter. Any native exception is surfaced
					// on the next line.
					global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
		
		/// <summary>
		/// Native RoomName, converted between managed and native strings at the boundary on every
		/// access.
		/// </summary>
		public string RoomName
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(11)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				unsafe
				{
					global::System.IntPtr* intPtr2 = (global::System.IntPtr*) null;
					// No arguments are passed. The native method returns a native string pointer,
					// not a managed string.
					global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_get_RoomName_Public_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Il2CppStringToManaged converts the native string into a managed string, so
					// each read does a fresh conversion.
					return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr3);
				}
			}
			
			[global::UnhollowerBaseLib.Attributes.CallerCount(4)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				unsafe
				{
					// ManagedStringToIl2Cpp builds a native string from value, and that pointer is
					// what the native setter receives in slot 0.
					global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
					*(global::System.IntPtr*)((ulong)intPtr2 + checked((ulong)0u * (ulong)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
					// Calls the private native setter by handle. The exception check follows as in
					// the other setters.
					global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_set_RoomName_Private_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
		
		/// <summary>
		/// Native ParticipantId, handled the same way as LocalUserId but through its own pair of
		/// native accessors.
		/// </summary>
		public global::Epic.OnlineServices.ProductUserId ParticipantId
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(4)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				unsafe
				{
					global::System.IntPtr* intPtr2 = (global::System.IntPtr*) null;
					// Direct invoke with no arguments, returning a native ProductUserId pointer or
					// zero.
					global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::System.IntPtr intPtr4 = intPtr3;
					global::Epic.OnlineServices.ProductUserId result;
					// Zero maps to null. Any other pointer gets a new ProductUserId wrapper.
					if (intPtr3 != global::System.IntPtr.Zero)
					{
						result = new global::Epic.OnlineServices.ProductUserId(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}
			
			[global::UnhollowerBaseLib.Attributes.CallerCount(3)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				unsafe
				{
					// Slot 0 carries value's native pointer for the private native setter.
					global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
					*(global::System.IntPtr*)((ulong)intPtr2 + checked((ulong)0u * (ulong)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_set_ParticipantId_Private_Void_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
		
		/// <summary>
		/// Read-only on the managed side. The flag can still be changed by writing
		/// _Speaking_k__BackingField below.
		/// </summary>
		public bool Speaking
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				unsafe
				{
					global::System.IntPtr* intPtr2 = (global::System.IntPtr*) null;
					// The invoke returns the bool boxed as a native object, not as a raw value.
					global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_get_Speaking_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox gives the address of the boxed value data, and the bool
					// is read from there.
					return *(bool*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}
		}
		
		/// <summary>
		/// Read-only native AudioStatus. Writes go through _AudioStatus_k__BackingField.
		/// </summary>
		public global::Epic.OnlineServices.RTCAudio.RTCAudioStatus AudioStatus
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(14)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				unsafe
				{
					global::System.IntPtr* intPtr2 = (global::System.IntPtr*) null;
					// As with Speaking, the enum comes back boxed from the invoke.
					global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_get_AudioStatus_Public_RTCAudioStatus_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxes the result and reads the RTCAudioStatus value from the box's data at
					// the enum's own size.
					return *(global::Epic.OnlineServices.RTCAudio.RTCAudioStatus*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}
		}
		
		/// <summary>
		/// Asks the native object for its result code, using virtual dispatch on the object's
		/// actual class as the ClientData getter does.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		public Il2CppSystem.Nullable<Result> GetResultCode()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			unsafe
			{
				global::System.IntPtr* intPtr2 = (global::System.IntPtr*) null;
				// No arguments are passed. The virtual lookup picks the method of the object's
				// runtime class.
				global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is wrapped as an Il2CppSystem.Nullable<Result> proxy rather
				// than read into a managed value, so the result stays a native object reached
				// through that wrapper.
				return new global::Il2CppSystem.Nullable<global::Epic.OnlineServices.Result>(intPtr3);
			}
		}

		/// <summary>
		/// Hands a native internal record to the native Set method. The record is passed by pointer
		/// to its value data, as a value-type argument.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458279, XrefRangeEnd = 458292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Set(global::Il2CppSystem.Nullable<ParticipantUpdatedCallbackInfoInternal> other)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			unsafe
			{
				// Other goes through the NotNull conversion, so it must wrap a real native object.
				// il2cpp_object_unbox then yields the address of its value data, and that address,
				// not the box, fills slot 0.
				global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
				*(global::System.IntPtr*)((ulong)intPtr2 + checked((ulong)0u * (ulong)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
				// Invoked directly by handle with no virtual lookup, unlike the Object overload
				// below.
				global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ParticipantUpdatedCallbackInfoInternal_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Object overload of Set. Other is passed as an object reference and is not unboxed.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458292, XrefRangeEnd = 458310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public void Set(global::Il2CppSystem.Object other)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			unsafe
			{
				// The plain conversion is used for other, so it is not subjected to the not-null
				// check applied to this.
				global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
				*(global::System.IntPtr*)((ulong)intPtr2 + checked((ulong)0u * (ulong)global::System.IntPtr.Size)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
				// Virtual lookup on the object's actual class, as in GetResultCode, then the
				// invoke with the one-slot argument array.
				global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates it from the cached class
		/// pointer, and the pointer constructor stores it before this body runs. C# runs the static
		/// constructor before the first instance is created, so the class pointer and the
		/// constructor handle are already set.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe ParticipantUpdatedCallbackInfo() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The native parameterless constructor takes no arguments, so no argument array is
			// built.
			global::System.IntPtr* intPtr2 = (global::System.IntPtr*) null;
			// Runs the native constructor on the freshly allocated object so that its fields get
			// their native initial values. Without this call the object would only be zero-filled
			// memory.
			global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Runs once, before any instance is made or static member used. It fills every handle that
		/// the members above rely on, in a fixed order: class first, then class init, then fields,
		/// then methods.
		/// </summary>
		static ParticipantUpdatedCallbackInfo()
		{
			// Finds the native class by assembly file, namespace and class name. Every handle
			// below is looked up on this class pointer, so nothing here works if this lookup does
			// not find the class.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "ParticipantUpdatedCallbackInfo");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched through the handles below.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr);
			// Field handles are looked up by the runtime names of the auto-property backing
			// fields. These strings must match the native field names exactly, character for
			// character, including the angle brackets.
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__RoomName_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, "<RoomName>k__BackingField");
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__ParticipantId_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, "<ParticipantId>k__BackingField");
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__Speaking_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, "<Speaking>k__BackingField");
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__AudioStatus_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, "<AudioStatus>k__BackingField");
			// Method handles are resolved by metadata token, not by name. The tokens here run
			// consecutively in the same order as the handle fields are declared, one per native
			// method.
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668975);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668976);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668977);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668978);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_get_RoomName_Public_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668979);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_set_RoomName_Private_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668980);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_get_ParticipantId_Public_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668981);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_set_ParticipantId_Private_Void_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668982);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_get_Speaking_Public_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668983);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_set_Speaking_Private_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668984);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_get_AudioStatus_Public_RTCAudioStatus_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668985);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_set_AudioStatus_Private_Void_RTCAudioStatus_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668986);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668987);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ParticipantUpdatedCallbackInfoInternal_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668988);
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668989);
			// The last token belongs to the native parameterless constructor used by the public
			// constructor above.
			global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr, 100668990);
		}
		
		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the pointer
		/// must already refer to an initialized instance of this class.
		/// </summary>
		public ParticipantUpdatedCallbackInfo(global::System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached class pointer each time it is read.
		/// Il2CppType.Of&lt;T&gt;() is the form the attribute's message points to.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Reads and writes the ClientData backing field in native memory directly, bypassing the
		/// native getter and setter.
		/// </summary>
		public Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				unsafe
				{
					// The field address is the object's native pointer plus the offset taken from
					// the field handle. For example, an object at address A with a field offset of
					// 16 has the field at A+16.
					IntPtr intPtr = (IntPtr) ((byte*) (IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
					// Reads the reference stored in the field. Zero means the field holds null.
					IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
					Il2CppSystem.Object result;
					// A non-zero reference is wrapped in a new Il2CppSystem.Object, and zero
					// returns null.
					if (intPtr2 != IntPtr.Zero)
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field at the same
					// object-plus-offset address, so the garbage collector's write barrier records
					// the new reference instead of seeing a raw memory write.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Direct access to the LocalUserId backing field, with the same address arithmetic as
		/// _ClientData_k__BackingField.
		/// </summary>
		public global::Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = (IntPtr) ((byte*) (IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
					// Loads the stored pointer. Zero maps to null below, and anything else gets a
					// new ProductUserId wrapper.
					IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
					global::Epic.OnlineServices.ProductUserId result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = new global::Epic.OnlineServices.ProductUserId(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores value's native pointer through the write barrier at the field's
					// offset within the object.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Direct access to the RoomName backing field, with string conversion at the boundary on
		/// each access.
		/// </summary>
		public unsafe string _RoomName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr) ((byte*) (IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__RoomName_k__BackingField));

				{
					// Loads the native string pointer stored in the field.
					IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
					// Converts the native string to a managed string on each read.
					return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts value to a native string and stores that pointer through the write
					// barrier, as with the other reference fields.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__RoomName_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
		
		/// <summary>
		/// Direct access to the ParticipantId backing field, laid out and handled like
		/// _LocalUserId_k__BackingField.
		/// </summary>
		public global::Epic.OnlineServices.ProductUserId _ParticipantId_k__BackingField
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = (IntPtr) ((byte*) (IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__ParticipantId_k__BackingField));
					// Reads the field's reference at the object-plus-offset address.
					IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
					global::Epic.OnlineServices.ProductUserId result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = new global::Epic.OnlineServices.ProductUserId(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes value's native pointer through the write barrier at the ParticipantId
					// field's offset.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__ParticipantId_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Direct access to the Speaking backing field. This is the only managed way here to change
		/// the flag, since the Speaking property has no setter.
		/// </summary>
		public unsafe bool _Speaking_k__BackingField
		{
			get
			{
				// Computes the field address as object pointer plus offset, as in the
				// reference-field accessors.
				IntPtr intPtr = (IntPtr) ((byte*) (IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__Speaking_k__BackingField));

				{
					// Reads the bool straight from the field's memory, with no unboxing because
					// the field stores the raw value.
					return *(bool*) (void*) intPtr;
				}
			}
			set
			{
				// A plain memory write with no write barrier is enough, because a bool field holds
				// no reference for the collector to track.
				unsafe {

					*(bool*) ((byte*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__Speaking_k__BackingField)) = value;
				}
			}
		}
		
		/// <summary>
		/// Direct access to the AudioStatus backing field. It is the managed write path for
		/// AudioStatus, since that property has no setter.
		/// </summary>
		public unsafe global::Epic.OnlineServices.RTCAudio.RTCAudioStatus _AudioStatus_k__BackingField
		{
			get
			{
				// Field address is the object's native pointer plus the offset from the
				// AudioStatus field handle.
				IntPtr intPtr = (IntPtr) ((byte*) (IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__AudioStatus_k__BackingField));

				{
					// Reads the enum value stored inline in the field, at the size of
					// RTCAudioStatus.
					return *(global::Epic.OnlineServices.RTCAudio.RTCAudioStatus*) (void*) intPtr;
				}
			}
			set
			{
				// Writes the enum value straight into the field. No write barrier is needed
				// because the value holds no reference.
				unsafe {

					*(global::Epic.OnlineServices.RTCAudio.RTCAudioStatus*) ((byte*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo.NativeFieldInfoPtr__AudioStatus_k__BackingField)) = value;
				}
			}
		}
	}
}
