/*
 * Wraps a native IL2CPP object that holds a client data object and a byte-array message, so
 * managed code can reach it through UnhollowerBaseLib interop calls. The static constructor
 * resolves the native class once and caches field and method handles in static read-only fields.
 * Each instance member then forwards to its native method through il2cpp_runtime_invoke using
 * those handles, and turns any native exception into a managed one. ClientData and MessageData go
 * through the native getters and setters, while the _k__BackingField properties read and write the
 * same storage directly at the field offset. Returned native pointers get a new managed wrapper on
 * each call, and a zero pointer becomes null.
 */
namespace Epic.OnlineServices.AntiCheatClient {
	public class OnMessageToServerCallbackInfo : global::Il2CppSystem.Object {
		/// <summary>
		/// The getter finds the method through the runtime class's virtual table, while the setter
		/// calls its handle directly.
		/// </summary>
		public unsafe global::Il2CppSystem.Object ClientData {
			[global::UnhollowerBaseLib.Attributes.CallerCount(46)]
			get {
				// Resolves this wrapper's native pointer as a check, so a wrapper with no live
				// native object fails here before anything is marshalled; the value itself is
				// discarded.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				// Receives the native exception pointer from il2cpp_runtime_invoke and stays zero
				// when the call succeeds.
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				// il2cpp_object_get_virtual_method picks the implementation for this object's
				// actual runtime class before the invoke, so an override in a subclass would be
				// the one that runs.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this), global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
				// Turns a non-zero exception pointer into a thrown managed exception before the
				// result is used.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result means the native property holds null. Any other pointer gets a
				// fresh Il2CppSystem.Object wrapper, so two reads give two distinct managed
				// wrappers around one native object.
				return intPtr2 == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(intPtr2);
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(5)]
			set {
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// A one-slot argument array on the stack, holding the native pointer of value.
				void** ptr = stackalloc void*[1];
				// Il2CppObjectBaseToPtr, not the NotNull form, is used here, so a null value
				// passes as a zero pointer and ClientData can be cleared.
				ptr[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value);
				// Unlike the getter, the setter's handle is invoked directly with no virtual
				// lookup.
				global::System.IntPtr message = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The native getter and setter are both called directly by handle, and the array comes
		/// back as an Il2CppStructArray&lt;byte&gt; wrapper around the native array, not as a
		/// managed byte[].
		/// </summary>
		public unsafe global::UnhollowerBaseLib.Il2CppStructArray<byte> MessageData {
			[global::UnhollowerBaseLib.Attributes.CallerCount(53)]
			get {
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_get_MessageData_Public_ArrayOf_Byte_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer gives null; an empty native array still has a non-zero pointer
				// and so yields a non-null wrapper.
				return intPtr2 == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<byte>(intPtr2);
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			set {
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = stackalloc void*[1];
				// A null value is passed as a zero pointer, which clears the native array
				// reference.
				ptr[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value);
				global::System.IntPtr message = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_set_MessageData_Private_Void_ArrayOf_Byte_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe global::Il2CppSystem.Nullable<global::Epic.OnlineServices.Result> GetResultCode() {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = null;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this), global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new global::Il2CppSystem.Nullable<global::Epic.OnlineServices.Result>(intPtr2);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472873, XrefRangeEnd = 472879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(global::Il2CppSystem.Nullable<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfoInternal> other) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)other));
			global::System.IntPtr message = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnMessageToServerCallbackInfoInternal_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472879, XrefRangeEnd = 472890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(global::Il2CppSystem.Object other) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)other);
			global::System.IntPtr message = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this), global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe OnMessageToServerCallbackInfo() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<OnMessageToServerCallbackInfo>.NativeClassPtr)) {
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = null;
			global::System.IntPtr message = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class lookup must come first because every
		/// field and method lookup below takes the class pointer, and il2cpp_runtime_class_init
		/// runs the native class's own static initialisation before any of its methods is called.
		/// </summary>
		static OnMessageToServerCallbackInfo() {
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "OnMessageToServerCallbackInfo");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr);
			// Field handles are looked up by backing-field name, and they feed the offset
			// arithmetic in the _k__BackingField properties.
			global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeFieldInfoPtr__MessageData_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr, "<MessageData>k__BackingField");
			// Method handles are looked up by metadata token within the class. Each must match the
			// native member its field name describes, because the invoke calls use them exactly as
			// given.
			global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr, 100675379);
			global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr, 100675380);
			global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_get_MessageData_Public_ArrayOf_Byte_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr, 100675381);
			global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_set_MessageData_Private_Void_ArrayOf_Byte_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr, 100675382);
			global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr, 100675383);
			global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnMessageToServerCallbackInfoInternal_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr, 100675384);
			global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr, 100675385);
			global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr, 100675386);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public OnMessageToServerCallbackInfo(global::System.IntPtr pointer) : base(pointer) {
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType {
			get {
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes ClientData's storage directly at the field's offset inside the native
		/// object, bypassing the native getter and setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Object _ClientData_k__BackingField {
			get {
				// The field's address is the object pointer plus the offset from
				// il2cpp_field_get_offset; for example, an object at 4096 with offset 16 puts the
				// field at 4112.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field holds a native object pointer, which is read raw.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				return intPtr2 == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(intPtr2);
			}
			set {
				global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// that the garbage collector records the new reference; a null value writes zero.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The same direct-offset access, applied to the message array field.
		/// </summary>
		public unsafe global::UnhollowerBaseLib.Il2CppStructArray<byte> _MessageData_k__BackingField {
			get {
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeFieldInfoPtr__MessageData_k__BackingField));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				return intPtr2 == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<byte>(intPtr2);
			}
			set {
				global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
				// Stores the wrapper's pointer through the write barrier, so the native field then
				// refers to the same array the wrapper views; null stores zero.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.AntiCheatClient.OnMessageToServerCallbackInfo.NativeFieldInfoPtr__MessageData_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Handles for the two backing fields, filled once by the static constructor and zero until
		/// then.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__MessageData_k__BackingField;

		/// <summary>
		/// Native method handles, filled once by the static constructor and used by each forwarding
		/// member.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MessageData_Public_ArrayOf_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MessageData_Private_Void_ArrayOf_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnMessageToServerCallbackInfoInternal_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
