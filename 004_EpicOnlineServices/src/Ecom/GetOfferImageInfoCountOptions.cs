/*
 * Proxies a native IL2CPP object that holds an account id and an offer id string, so managed code
 * can read and write both through the native runtime. The static constructor finds the native
 * class once and caches handles for two backing fields, four accessors and the constructor, and
 * the other members rely on those handles. LocalUserId and OfferId pass each get and set to the
 * native accessor through il2cpp_runtime_invoke. The underscore-prefixed properties skip the
 * accessors and work on object memory at the field offsets. The parameterless constructor creates
 * a new native object; the pointer constructor wraps one that already exists.
 */
namespace Epic.OnlineServices.Ecom {
	public class GetOfferImageInfoCountOptions : Il2CppSystem.Object {

		/// <summary>
		/// Each read calls the native getter and wraps the returned pointer in a new EpicAccountId,
		/// so two reads give two distinct wrapper objects even when they point to the same native
		/// id.
		/// </summary>
		public unsafe global::Epic.OnlineServices.EpicAccountId LocalUserId {
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
			get {
				// The pointer returned here is discarded; the same conversion is done again when
				// the invoke target is passed below.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				var __exception = default(global::System.IntPtr);
				var __methodInfoPtr = NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
				void** __args = null;
				global::System.IntPtr _out;
				// The getter takes no arguments, so a null argument array is passed; if the native
				// code throws, the runtime stores the exception object in __exception instead of
				// returning normally.
				_out = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)__methodInfoPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
				// Turns a non-zero exception pointer into a managed exception, so the return value
				// is never used after a native failure.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __returnValue = _out;
				// A zero pointer maps to null; any other value gives a fresh wrapper around that
				// native pointer.
				return __returnValue == global::System.IntPtr.Zero ? null : new global::Epic.OnlineServices.EpicAccountId(__returnValue);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
			set {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				var __exception = default(global::System.IntPtr);
				var __methodInfoPtr = NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;
				// A single stack slot holds the one argument and lasts only for this call.
				void** __args = stackalloc void*[1];
				// The plain conversion, not the NotNull one, is used for the value, so assigning
				// null passes a zero pointer to the native setter.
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
				// Converts the native string to a managed string, giving null when the native
				// pointer is zero.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__returnValue);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
			set {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				var __exception = default(global::System.IntPtr);
				var __methodInfoPtr = NativeMethodInfoPtr_set_OfferId_Public_Void_String_0;
				void** __args = stackalloc void*[1];
				// Each set allocates a new native string from value, and null becomes a zero
				// pointer.
				__args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				global::System.IntPtr _out;
				_out = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)__methodInfoPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Allocates a native object of this class and hands its pointer to the wrapper through the
		/// pointer constructor, then runs the native parameterless constructor on that object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe GetOfferImageInfoCountOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptions>.NativeClassPtr)) {
			var __exception = default(global::System.IntPtr);
			var __methodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			void** __args = null;
			global::System.IntPtr _out;
			_out = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)__methodInfoPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Native field handle whose offset is read on every access through the matching
		/// underscore-prefixed property.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__OfferId_k__BackingField;

		/// <summary>
		/// The accessor and constructor handles are found once in the static constructor, and every
		/// wrapper call passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OfferId_Public_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_OfferId_Public_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member is used, so every cached handle is set before the first native
		/// call.
		/// </summary>
		static GetOfferImageInfoCountOptions() {
			UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "GetOfferImageInfoCountOptions");
			// Initialises the native class before any handle is fetched from it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptions>.NativeClassPtr);
			// Backing fields are found by their exact native names, angle brackets included.
			NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__OfferId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptions>.NativeClassPtr, "<OfferId>k__BackingField");
			// Methods are found by metadata token, not by name, and each of the five handles has
			// its own token.
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptions>.NativeClassPtr, 100673571);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptions>.NativeClassPtr, 100673572);
			NativeMethodInfoPtr_get_OfferId_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptions>.NativeClassPtr, 100673573);
			NativeMethodInfoPtr_set_OfferId_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptions>.NativeClassPtr, 100673574);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptions>.NativeClassPtr, 100673575);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public GetOfferImageInfoCountOptions(global::System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Builds the runtime type object from the cached native class pointer.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Ecom.GetOfferImageInfoCountOptions>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the backing field straight in object memory at its offset, without
		/// calling the native accessor methods.
		/// </summary>
		public unsafe global::Epic.OnlineServices.EpicAccountId _LocalUserId_k__BackingField {
			get {
				// The field address is the object's base pointer plus the offset taken from the
				// cached field handle.
				var __fieldPtr = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				var __value = *(global::System.IntPtr*)(void*)__fieldPtr;
				return __value == global::System.IntPtr.Zero ? null : new global::Epic.OnlineServices.EpicAccountId(__value);
			}
			set {
				var __objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector is told about the
				// new reference; a plain pointer write would skip that.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (global::System.IntPtr)((byte*)(void*)__objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the same direct access for the offer id backing field, converting between native
		/// and managed strings on every access.
		/// </summary>
		public unsafe string _OfferId_k__BackingField {
			get {
				var __fieldPtr = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OfferId_k__BackingField));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)__fieldPtr);
			}
			set {
				var __objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string from value and stores its pointer through the write
				// barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (global::System.IntPtr)((byte*)(void*)__objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OfferId_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
