/*
 * Wraps a native IL2CPP object of the same-named class so managed code can create one and read or
 * write its two account IDs, LocalUserId and TargetUserId. The static constructor resolves the
 * native class, two field descriptors and five method handles once, and every instance member
 * relies on those statics. The LocalUserId and TargetUserId properties and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The _k__BackingField properties skip those methods and read or write the field memory
 * directly at the offset the runtime reports. In all four getters a zero native pointer comes back
 * as null.
 */
namespace Epic.OnlineServices.UserInfo
{
	/// <summary>
	/// A managed instance holds only the address of its native counterpart, passed to
	/// Il2CppSystem.Object; all state lives on the native side.
	/// </summary>
	public class CopyUserInfoOptions : Il2CppSystem.Object
	{
		public unsafe Epic.OnlineServices.EpicAccountId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// The result is discarded; the same pointer is fetched again below and passed as
				// the instance.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				System.IntPtr method = CopyUserInfoOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
				System.IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				// The getter takes no arguments, so a null argument array is passed.
				System.IntPtr** param = (System.IntPtr**)0;
				System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)param, ref exception);
				// The native call reports failure through the exception out-parameter; this turns
				// a nonzero value into a managed throw before the result is touched.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr intPtr = result;
				Epic.OnlineServices.EpicAccountId val;
				// A zero pointer means the native property is unset, so the caller gets null
				// instead of a wrapper around address zero.
				if (result == default(System.IntPtr))
				{
					val = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same ID give
					// distinct managed objects and reference equality between them fails.
					val = new Epic.OnlineServices.EpicAccountId(intPtr);
				}
				return val;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				// A one-slot stack buffer holds the single argument pointer; it lives only for the
				// duration of the invoke.
				System.IntPtr* val = stackalloc System.IntPtr[1];
				// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
				// a null value is passed on as a zero pointer.
				val[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr method = CopyUserInfoOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;
				System.IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				void** param = (void**)val;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, obj, param, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Mirrors LocalUserId step for step but calls its own pair of native method handles.
		/// </summary>
		public unsafe Epic.OnlineServices.EpicAccountId TargetUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				System.IntPtr method = CopyUserInfoOptions.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;
				System.IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				System.IntPtr** param = (System.IntPtr**)0;
				System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)param, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr intPtr = result;
				Epic.OnlineServices.EpicAccountId val;
				if (result == default(System.IntPtr))
				{
					val = null;
				}
				else
				{
					val = new Epic.OnlineServices.EpicAccountId(intPtr);
				}
				return val;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				System.IntPtr* val = stackalloc System.IntPtr[1];
				val[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr method = CopyUserInfoOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;
				System.IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				void** param = (void**)val;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, obj, param, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Allocation happens first, in the chained pointer constructor; the body then runs the
		/// native parameterless constructor on that fresh object. Without the invoke, the native
		/// fields would keep their raw allocation defaults.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe CopyUserInfoOptions()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.UserInfo.CopyUserInfoOptions>.NativeClassPtr))
		{
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr method = CopyUserInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0;
			System.IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			System.IntPtr** param = (System.IntPtr**)0;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)param, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// the field and method lookups, because each lookup reads that pointer.
		/// </summary>
		static CopyUserInfoOptions()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.UserInfo.CopyUserInfoOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "CopyUserInfoOptions");
			// Runs the native class's static initialisation before any of its members are used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.UserInfo.CopyUserInfoOptions>.NativeClassPtr);
			// Field descriptors are found by name, so these strings must match the field names in
			// the loaded assembly exactly.
			CopyUserInfoOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.UserInfo.CopyUserInfoOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			CopyUserInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.UserInfo.CopyUserInfoOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			// Method handles are found by metadata token, so each number must match the
			// corresponding method in the loaded Assembly-CSharp-firstpass.dll.
			CopyUserInfoOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.UserInfo.CopyUserInfoOptions>.NativeClassPtr, 100667060);
			CopyUserInfoOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.UserInfo.CopyUserInfoOptions>.NativeClassPtr, 100667061);
			CopyUserInfoOptions.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.UserInfo.CopyUserInfoOptions>.NativeClassPtr, 100667062);
			CopyUserInfoOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.UserInfo.CopyUserInfoOptions>.NativeClassPtr, 100667063);
			CopyUserInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.UserInfo.CopyUserInfoOptions>.NativeClassPtr, 100667064);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public CopyUserInfoOptions(
			System.IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.UserInfo.CopyUserInfoOptions>.NativeClassPtr));
		/// <summary>
		/// Reads and writes the native field directly, bypassing the native getter and setter; the
		/// field offset is queried from the runtime on every access.
		/// </summary>
		public unsafe Epic.OnlineServices.EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// Adds the field offset to the object's base address and reads one pointer-sized
				// value there; for example, an object at A with offset 16 is read at A+16.
				System.IntPtr fieldValue = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CopyUserInfoOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				Epic.OnlineServices.EpicAccountId val;
				if (fieldValue == default(System.IntPtr))
				{
					val = null;
				}
				else
				{
					val = new Epic.OnlineServices.EpicAccountId(fieldValue);
				}
				return val;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				System.IntPtr intPtr2 = intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CopyUserInfoOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				System.IntPtr gcHandle = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
				// The write goes through the GC write barrier rather than a plain pointer store,
				// so the native collector is told about the new reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, gcHandle);
			}
		}
		/// <summary>
		/// Same direct field access as _LocalUserId_k__BackingField, using the TargetUserId field
		/// descriptor.
		/// </summary>
		public unsafe Epic.OnlineServices.EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				System.IntPtr fieldValue = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CopyUserInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				Epic.OnlineServices.EpicAccountId val;
				if (fieldValue == default(System.IntPtr))
				{
					val = null;
				}
				else
				{
					val = new Epic.OnlineServices.EpicAccountId(fieldValue);
				}
				return val;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				System.IntPtr intPtr2 = intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CopyUserInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField);
				System.IntPtr gcHandle = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, gcHandle);
			}
		}
		/// <summary>
		/// These handles are filled in once by the static constructor and stay fixed for the
		/// lifetime of the process.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
