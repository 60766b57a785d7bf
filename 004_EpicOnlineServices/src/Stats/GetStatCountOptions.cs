/*
 * Wraps a native IL2CPP options object that carries only a target user id. The static constructor
 * resolves the native class, initializes it, and caches one field handle and three method handles.
 * The TargetUserId property reads and writes through the native accessor methods, and any native
 * exception is rethrown as a managed one. The underscore-named property reads and writes the
 * backing field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Stats
{
	public class GetStatCountOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only by the direct backing-field property to find the field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;
		/// <summary>
		/// Method handles filled in by the static constructor; the property accessors and the
		/// parameterless constructor invoke through them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No arguments are passed to the native getter.
				byte* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetStatCountOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero native pointer maps to null, otherwise a new ProductUserId wraps it.
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Single stack slot carrying the pointer to the value for the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetStatCountOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Allocation happens in the chained this(pointer) call, so the native constructor runs on
		/// an already wrapped object.
		/// </summary>
		[CallerCount(2227)]
		public unsafe GetStatCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			byte* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GetStatCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static GetStatCountOptions()
		{
			// Must run first, because the lookups that follow all use this class pointer.
			Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "GetStatCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr);
			GetStatCountOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			// Handles are looked up by metadata token.
			GetStatCountOptions.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr, 100667547);
			GetStatCountOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr, 100667548);
			GetStatCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr, 100667549);
		}
		/// <summary>
		/// Used to wrap an object that already exists natively; no native constructor runs.
		/// </summary>
		public GetStatCountOptions(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetStatCountOptions>.NativeClassPtr));
			}
		}
		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				// Direct memory read at the field offset, not a call to the native getter.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetStatCountOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				return (value == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native garbage collector aware of the stored
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GetStatCountOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
