/*
 * Wraps a native IL2CPP object of the class QueryPresenceOptions from
 * Assembly-CSharp-firstpass.dll so managed code can read and set its two account IDs. The static
 * constructor resolves the native class, the field handles and the method handles once, and every
 * instance member relies on them. LocalUserId and TargetUserId call the native getters and setters
 * through il2cpp_runtime_invoke and rethrow any native exception. The _k__BackingField properties
 * skip those methods and read or write object memory directly at the field offset. In both paths a
 * zero native pointer becomes a null EpicAccountId.
 */
using System;

namespace Epic.OnlineServices.Presence
{
	public class QueryPresenceOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor; only the backing-field
		/// accessors use them, to get each field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching accessor or constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;
		private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;
		private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;
		private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe EpicAccountId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array passed to the native call
				// is null.
				void** ptr = null;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// A native exception is only reported through exc, so it must be turned into a
				// managed throw before the returned pointer is used.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				EpicAccountId result;
				// A zero pointer means the native property holds null, so null is returned instead
				// of a wrapper around address zero.
				if (intPtr != IntPtr.Zero)
				{
					result = new EpicAccountId(intPtr2);
				}
				else
				{
					result = (EpicAccountId)null;
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument array has one slot on the stack, which holds the native pointer of
				// value; value uses Il2CppObjectBaseToPtr, while this uses the NotNull form.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Works like LocalUserId, but through the TargetUserId getter and setter handles.
		/// </summary>
		public unsafe EpicAccountId TargetUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				EpicAccountId result;
				if (intPtr != IntPtr.Zero)
				{
					result = new EpicAccountId(intPtr2);
				}
				else
				{
					result = (EpicAccountId)null;
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object from the class pointer and hands it to the
		/// pointer constructor. The native .ctor is then invoked on that object, so the native
		/// constructor runs only after the wrapper exists.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe QueryPresenceOptions()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPresenceOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be stored and the class initialized first, because every field
		/// and method lookup below takes that pointer.
		/// </summary>
		static QueryPresenceOptions()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<QueryPresenceOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "QueryPresenceOptions");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPresenceOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPresenceOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TargetUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPresenceOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			// Each accessor and the constructor is resolved by its own token. If a token does not
			// match the native class, the matching handle is wrong for every instance.
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPresenceOptions>.NativeClassPtr, 100669792);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPresenceOptions>.NativeClassPtr, 100669793);
			NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPresenceOptions>.NativeClassPtr, 100669794);
			NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPresenceOptions>.NativeClassPtr, 100669795);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPresenceOptions>.NativeClassPtr, 100669796);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public QueryPresenceOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => (Il2CppSystem.Type)Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPresenceOptions>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the LocalUserId field in native memory directly, so no native getter or
		/// setter code runs.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object's native pointer plus the field offset taken
				// from the field handle.
				IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				EpicAccountId result;
				if (intPtr != IntPtr.Zero)
				{
					result = new EpicAccountId(intPtr);
				}
				else
				{
					result = (EpicAccountId)null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, so the collector learns about the
				// new reference; a plain pointer write would skip that.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as _LocalUserId_k__BackingField, but through the TargetUserId
		/// field handle.
		/// </summary>
		public unsafe EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				EpicAccountId result;
				if (intPtr != IntPtr.Zero)
				{
					result = new EpicAccountId(intPtr);
				}
				else
				{
					result = (EpicAccountId)null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As in the LocalUserId setter, a null value writes the pointer
				// Il2CppObjectBaseToPtr returns for null, and the write uses the GC write barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
