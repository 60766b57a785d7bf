/*
 * Wraps a native IL2CPP options object whose single state is a LocalUserId reference. It follows
 * the same pattern as the callback-info wrapper: the static constructor resolves and initializes
 * the class and caches handles. The property getter and setter then invoke native accessors, while
 * the backing-field property reads or writes the field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace Epic.OnlineServices.Sessions
{
	public class SessionSearchFindOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled by the static constructor and turned into a byte offset on each backing-field
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				void** ptr = null;
				// Direct, non-virtual call with no arguments; a native exception is reported
				// through num and rethrown on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionSearchFindOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				object result;
				// A zero pointer becomes null. Otherwise a new ProductUserId wrapper is built
				// around the returned pointer each time.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return (ProductUserId)result;
			}
			[CallerCount(5)]
			set
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// The single argument slot holds the native pointer of value.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionSearchFindOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
		
		/// <summary>
		/// The base constructor allocates the native object, and the native .ctor is then invoked
		/// on it; both steps are needed to get an initialized object.
		/// </summary>
		[CallerCount(2227)]
		public unsafe SessionSearchFindOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionSearchFindOptions>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionSearchFindOptions.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// The class must be resolved and initialized before the field handle and the token-based
		/// method handles can be looked up from it.
		/// </summary>
		static SessionSearchFindOptions()
		{
			Il2CppClassPointerStore<SessionSearchFindOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchFindOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSearchFindOptions>.NativeClassPtr);
			SessionSearchFindOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchFindOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			SessionSearchFindOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindOptions>.NativeClassPtr, 100668365);
			SessionSearchFindOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindOptions>.NativeClassPtr, 100668366);
			SessionSearchFindOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindOptions>.NativeClassPtr, 100668367);
		}
		
		/// <summary>
		/// Adopts an existing native pointer; neither allocation nor the native constructor runs.
		/// </summary>
		public SessionSearchFindOptions(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchFindOptions>.NativeClassPtr));
			}
		}
		
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Adds the field offset to the object's native address and reads the stored
				// pointer directly, skipping the native getter.
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return (ProductUserId)result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the new reference
				// stored in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
