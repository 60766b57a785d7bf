/*
 * Wraps an object that lives in the IL2CPP runtime and holds a single ProductUserId. Managed code
 * can create the object, read and write the id through the runtime's own getter and setter, or
 * reach the backing field directly. The static constructor resolves the native class, field and
 * method handles once, and every member then uses them against the native pointer held by the base
 * Il2CppSystem.Object. Native exceptions come back through an out pointer and are rethrown in
 * managed code after each call.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.TitleStorage
{
	public class DeleteCacheOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
			get
			{
				IntPtr exception = default(IntPtr);
				// Calls the native getter with no arguments. A zero pointer means the id is unset
				// and yields null; otherwise each call builds a new ProductUserId wrapper around
				// the returned native object.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DeleteCacheOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = value;
				ProductUserId result;
				if (value == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null value
				// passes as a zero pointer and clears the id.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DeleteCacheOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, thisPointer, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr));

		static DeleteCacheOptions()
		{
			Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "DeleteCacheOptions");
			// The class is initialised before its handles are looked up, so the native static
			// constructor has already run before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr);
			DeleteCacheOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			DeleteCacheOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, 100667288);
			DeleteCacheOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, 100667289);
			DeleteCacheOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, 100667290);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public DeleteCacheOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object through the chained this(pointer) call, which must run
		/// first so the invoke below has a target. It then runs the parameterless native
		/// constructor on that object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe DeleteCacheOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DeleteCacheOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Reads the field at its runtime offset, bypassing the native getter.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteCacheOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				ProductUserId result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference, which a plain pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DeleteCacheOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
