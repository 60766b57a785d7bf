/*
 * Wraps a native IL2CPP object of the Epic Online Services Connect options type, which holds one
 * target product user id. The static constructor resolves the class pointer, the backing field and
 * three methods once, and every member then relies on those handles. The public constructor
 * allocates a native object and runs its native constructor. TargetUserId forwards its get and set
 * through il2cpp_runtime_invoke and raises any exception the native call reported.
 * _TargetUserId_k__BackingField reads and writes the field memory directly at its runtime offset,
 * and both getters map a zero pointer to null.
 */
namespace Epic.OnlineServices.Connect {
	public class GetProductUserExternalAccountCountOptions : Il2CppSystem.Object {
		/// <summary>
		/// Handle for the auto-property backing field, used only by the direct-access property at
		/// the end and filled in by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId TargetUserId {
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get {
				// Checks that this wrapper holds a native object before the call is made.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint* __args = null;
				var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				var ___TargetUserId_k__BackingField_249749170_tmp = __ret;
				// A zero pointer means the native value is null; otherwise a new wrapper is built
				// on each read, so two reads give distinct managed objects over the same native
				// one.
				return __ret == 0 ? null : new ProductUserId(___TargetUserId_k__BackingField_249749170_tmp);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(5)]
			set {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint* __args = stackalloc nint[1];
				*(nint*) (__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
				var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe GetProductUserExternalAccountCountOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GetProductUserExternalAccountCountOptions>.NativeClassPtr)) {
			nint exc = default;
			nint* __args = null;
			var __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialized before
		/// the field and method lookups that take it as input.
		/// </summary>
		static GetProductUserExternalAccountCountOptions() {
			UnhollowerBaseLib.Il2CppClassPointerStore<GetProductUserExternalAccountCountOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "GetProductUserExternalAccountCountOptions");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GetProductUserExternalAccountCountOptions>.NativeClassPtr);
			NativeFieldInfoPtr__TargetUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GetProductUserExternalAccountCountOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetProductUserExternalAccountCountOptions>.NativeClassPtr, 100674043);
			NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetProductUserExternalAccountCountOptions>.NativeClassPtr, 100674044);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetProductUserExternalAccountCountOptions>.NativeClassPtr, 100674045);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public GetProductUserExternalAccountCountOptions(nint a) : base(a) {
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GetProductUserExternalAccountCountOptions>.NativeClassPtr));

		public unsafe ProductUserId _TargetUserId_k__BackingField {
			get {
				// Address is the object pointer plus the field offset the runtime reports, so the
				// value is read without calling the native getter.
				var ptr = (nint) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
				var __ret = *(nint*) ptr;
				return __ret == 0 ? null : new ProductUserId(__ret);
			}
			set {
				var to = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector is told about the
				// new reference held in the field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint) ((byte*) to + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
