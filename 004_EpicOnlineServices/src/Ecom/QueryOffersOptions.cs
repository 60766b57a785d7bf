/*
 * Wraps a native IL2CPP object of the Ecom QueryOffersOptions class so managed code can read and
 * write its two settings, a local user account id and a catalog namespace string. The static
 * constructor resolves the native class pointer, both backing-field descriptors and all five
 * method handles that the other members rely on. The public properties forward to the native
 * getters and setters through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-prefixed properties skip those methods and access the backing fields directly at
 * their runtime offsets.
 */
using System;

namespace Epic.OnlineServices.Ecom
{
	public class QueryOffersOptions : Il2CppSystem.Object
	{
		public unsafe EpicAccountId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// Converts this wrapper to its native pointer once before the call; the converted
				// value is discarded here.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryOffersOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				// The invoke stores any native exception in intPtr2, and this throws it as a
				// managed exception before the result pointer is used.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				EpicAccountId result;
				// A zero native pointer becomes null rather than an EpicAccountId wrapping a zero
				// pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr3);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				// Builds a one-slot argument array on the stack holding the native pointer of
				// value, as il2cpp_runtime_invoke expects an array of argument pointers.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryOffersOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		public unsafe string OverrideCatalogNamespace
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryOffersOptions.NativeMethodInfoPtr_get_OverrideCatalogNamespace_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string result is copied into a managed string before returning.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryOffersOptions.NativeMethodInfoPtr_set_OverrideCatalogNamespace_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands its pointer to the IntPtr
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe QueryOffersOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryOffersOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static QueryOffersOptions()
		{
			// The class is found by assembly, namespace and name; the fields below are then found
			// by backing-field name and the methods by metadata token, so these lookups must
			// follow the class lookup.
			UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOffersOptions");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr);
			QueryOffersOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			QueryOffersOptions.NativeFieldInfoPtr__OverrideCatalogNamespace_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, "<OverrideCatalogNamespace>k__BackingField");
			QueryOffersOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, 100673723);
			QueryOffersOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, 100673724);
			QueryOffersOptions.NativeMethodInfoPtr_get_OverrideCatalogNamespace_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, 100673725);
			QueryOffersOptions.NativeMethodInfoPtr_set_OverrideCatalogNamespace_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, 100673726);
			QueryOffersOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, 100673727);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor.
		/// </summary>
		public QueryOffersOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object's native pointer plus the field offset from its
				// descriptor; the pointer stored there is then read, so zero again maps to null.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryOffersOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EpicAccountId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through il2cpp_gc_wbarrier_set_field, which lets the
				// garbage collector's write barrier see the reference, rather than with a plain
				// pointer store.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryOffersOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _OverrideCatalogNamespace_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryOffersOptions.NativeFieldInfoPtr__OverrideCatalogNamespace_k__BackingField));
				// Reads the native string pointer at the field's offset and copies it into a
				// managed string.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value to a native string and writes it into the field through the
				// garbage collector's write barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryOffersOptions.NativeFieldInfoPtr__OverrideCatalogNamespace_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field descriptors resolved once in the static constructor; their offsets locate the
		/// backing fields inside each native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OverrideCatalogNamespace_k__BackingField;

		/// <summary>
		/// Native method handles resolved once by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the properties and constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OverrideCatalogNamespace_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OverrideCatalogNamespace_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
