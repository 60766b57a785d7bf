/*
 * Managed proxy for a native IL2CPP logout-options object that carries one local user account id.
 * The static constructor resolves the native class, runs its initializer, and caches one field
 * handle and the method handles by token. LocalUserId forwards to the native getter and setter
 * through il2cpp_runtime_invoke. _LocalUserId_k__BackingField reads and writes the field directly
 * at its runtime offset.
 */
namespace Epic.OnlineServices.Auth
{
	public class LogoutOptions : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only by the backing-field property to find the field's offset.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe global::Epic.OnlineServices.EpicAccountId LocalUserId
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = null;
				// Non-virtual call with no arguments; a native exception comes back in intPtr and
				// is raised on the next line.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Auth.LogoutOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; otherwise a new EpicAccountId wrapper is created on
				// each read.
				return (intPtr2 != global::System.IntPtr.Zero) ? new global::Epic.OnlineServices.EpicAccountId(intPtr2) : null;
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// One-slot argument array holding the raw pointer of value, converted without a
				// not-null check.
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter reads its argument from the slot filled above, so the slot
				// must be set before this call.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Auth.LogoutOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native object through the IntPtr constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe LogoutOptions() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutOptions>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = null;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Auth.LogoutOptions.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LogoutOptions()
		{
			// Looks up the native class by assembly, namespace and name; the constructor and
			// Il2CppType use this pointer.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutOptions>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "LogoutOptions");
			// The class initializer runs before any handle is taken from the class.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutOptions>.NativeClassPtr);
			// Looked up by the field's exact native name, angle brackets included.
			global::Epic.OnlineServices.Auth.LogoutOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// The tokens must match the loaded assembly.
			global::Epic.OnlineServices.Auth.LogoutOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutOptions>.NativeClassPtr, 100674547);
			global::Epic.OnlineServices.Auth.LogoutOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutOptions>.NativeClassPtr, 100674548);
			global::Epic.OnlineServices.Auth.LogoutOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutOptions>.NativeClassPtr, 100674549);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public LogoutOptions(global::System.IntPtr a) : base(a)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Auth.LogoutOptions>.NativeClassPtr));
			}
		}

		public unsafe global::Epic.OnlineServices.EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// Field address is the object pointer plus the offset reported by
				// il2cpp_field_get_offset; the value stored there is the raw account-id object
				// pointer.
				long num = (long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Auth.LogoutOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)num;
				return (intPtr != global::System.IntPtr.Zero) ? new global::Epic.OnlineServices.EpicAccountId(intPtr) : null;
			}
			set
			{
				global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier so the collector sees the new reference; a
				// null value writes a zero pointer.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Auth.LogoutOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
