/*
 * Proxies a second native IL2CPP object with the same two members as the image-count options, an
 * account id and an offer id string, each reachable from managed code. On first use, the static
 * constructor finds this class and caches its own field and method handles, which are kept apart
 * from the other class's handles. The public properties send every get and set through
 * il2cpp_runtime_invoke to the native accessors. The underscore-prefixed properties read and write
 * the backing fields directly at their offsets. Creating an instance with no arguments allocates a
 * native object and runs its native constructor.
 */
namespace Epic.OnlineServices.Ecom {
	public class GetOfferItemCountOptions : Il2CppSystem.Object {

		/// <summary>
		/// Account id of the options, read and written only through the native accessors of this
		/// class.
		/// </summary>
		public unsafe global::Epic.OnlineServices.EpicAccountId LocalUserId {
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
			get {
				// Only the conversion matters here; its result is discarded and the call is
				// repeated for the invoke target.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				var __exception = default(global::System.IntPtr);
				var __methodInfoPtr = NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
				void** __args = null;
				global::System.IntPtr _out;
				// No arguments are needed, so __args stays null; a native throw fills __exception
				// instead of _out.
				_out = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)__methodInfoPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
				// A non-zero exception pointer is raised as a managed exception before _out is
				// read.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __returnValue = _out;
				// Zero means no id and returns null; otherwise a new EpicAccountId wrapper is
				// built on each read.
				return __returnValue == global::System.IntPtr.Zero ? null : new global::Epic.OnlineServices.EpicAccountId(__returnValue);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
			set {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				var __exception = default(global::System.IntPtr);
				var __methodInfoPtr = NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;
				// Room for exactly one argument, placed on the stack for this call only.
				void** __args = stackalloc void*[1];
				// Null is allowed here and reaches the native setter as a zero pointer.
				__args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
				global::System.IntPtr _out;
				_out = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)__methodInfoPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		public unsafe string OfferId {
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				var __exception = default(global::System.IntPtr);
				var __methodInfoPtr = NativeMethodInfoPtr_get_OfferId_Public_String_0;
				void** __args = null;
				global::System.IntPtr _out;
				_out = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)__methodInfoPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __returnValue = _out;
				// The native string is copied into a managed string; a zero pointer returns null.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__returnValue);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
			set {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				var __exception = default(global::System.IntPtr);
				var __methodInfoPtr = NativeMethodInfoPtr_set_OfferId_Public_Void_String_0;
				void** __args = stackalloc void*[1];
				// Each assignment allocates a new native string, and null is passed as a zero
				// pointer.
				__args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				global::System.IntPtr _out;
				_out = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)__methodInfoPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Allocation comes first so that the native constructor, invoked below, has an object to
		/// run on.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe GetOfferItemCountOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferItemCountOptions>.NativeClassPtr)) {
			var __exception = default(global::System.IntPtr);
			var __methodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			void** __args = null;
			global::System.IntPtr _out;
			_out = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)__methodInfoPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Offset source for the direct backing field access further down.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__OfferId_k__BackingField;

		/// <summary>
		/// Handle for the native getter, resolved by token in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OfferId_Public_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_OfferId_Public_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Fills every cached handle once, before any instance or static member of this class is
		/// used.
		/// </summary>
		static GetOfferItemCountOptions() {
			UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferItemCountOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "GetOfferItemCountOptions");
			// The native class must be initialised before its fields and methods are looked up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferItemCountOptions>.NativeClassPtr);
			// Field lookups use the native backing field names exactly as written, angle brackets
			// included.
			NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferItemCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__OfferId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferItemCountOptions>.NativeClassPtr, "<OfferId>k__BackingField");
			// Each accessor and the constructor is found by its own metadata token, which does not
			// depend on the method name.
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferItemCountOptions>.NativeClassPtr, 100673581);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferItemCountOptions>.NativeClassPtr, 100673582);
			NativeMethodInfoPtr_get_OfferId_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferItemCountOptions>.NativeClassPtr, 100673583);
			NativeMethodInfoPtr_set_OfferId_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferItemCountOptions>.NativeClassPtr, 100673584);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferItemCountOptions>.NativeClassPtr, 100673585);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public GetOfferItemCountOptions(global::System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Builds the runtime type object from this class's cached native pointer.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferItemCountOptions>.NativeClassPtr));

		/// <summary>
		/// Direct access to the account id backing field, without calling the native getter or
		/// setter.
		/// </summary>
		public unsafe global::Epic.OnlineServices.EpicAccountId _LocalUserId_k__BackingField {
			get {
				// Adds the field offset to the object's base pointer to reach the stored pointer.
				var __fieldPtr = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				var __value = *(global::System.IntPtr*)(void*)__fieldPtr;
				return __value == global::System.IntPtr.Zero ? null : new global::Epic.OnlineServices.EpicAccountId(__value);
			}
			set {
				var __objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the new reference;
				// null stores a zero pointer.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (global::System.IntPtr)((byte*)(void*)__objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the offer id backing field, converting strings on each read and write.
		/// </summary>
		public unsafe string _OfferId_k__BackingField {
			get {
				var __fieldPtr = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OfferId_k__BackingField));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)__fieldPtr);
			}
			set {
				var __objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is allocated from value, and its pointer is stored through
				// the write barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (global::System.IntPtr)((byte*)(void*)__objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OfferId_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
