/*
 * Wraps a native IL2CPP UpdateParentEmailOptions object from Assembly-CSharp-firstpass.dll and
 * exposes its LocalUserId and ParentEmail values. The static constructor resolves the class
 * pointer and, from it, the two field handles and five method handles that the other members rely
 * on. The LocalUserId and ParentEmail properties call the native accessors through
 * il2cpp_runtime_invoke and rethrow native exceptions. The underscore-prefixed properties touch
 * the backing fields directly at their offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.KWS
{
	public class UpdateParentEmailOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Attaches to an existing native object at pointer without invoking any native
		/// constructor.
		/// </summary>
		public UpdateParentEmailOptions(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ProductUserId LocalUserId
		{
			// A native exception is captured in exceptionPtr and rethrown before the result is
			// read. A zero pointer maps to default(ProductUserId) rather than a wrapper around
			// address zero.
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UpdateParentEmailOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (IntPtr)value == IntPtr.Zero ? default(ProductUserId) : new ProductUserId(value);
			}
			// The value's native pointer goes into the single slot of a stack-allocated argument
			// array, which is how il2cpp_runtime_invoke expects parameters.
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(UpdateParentEmailOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe string ParentEmail
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UpdateParentEmailOptions.NativeMethodInfoPtr_get_ParentEmail_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native getter returns an IL2CPP string pointer, which is converted to a
				// managed string here.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted to an IL2CPP string before being passed to the
				// native setter.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(UpdateParentEmailOptions.NativeMethodInfoPtr_set_ParentEmail_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Creates the native object with il2cpp_object_new and then runs its native parameterless
		/// constructor, since allocation alone leaves it unconstructed.
		/// </summary>
		[CallerCount(2227)]
		public unsafe UpdateParentEmailOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateParentEmailOptions>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UpdateParentEmailOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The class pointer is resolved and initialised first, because both the field lookups by
		/// backing-field name and the method lookups by token need it.
		/// </summary>
		static UpdateParentEmailOptions()
		{
			Il2CppClassPointerStore<UpdateParentEmailOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "UpdateParentEmailOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateParentEmailOptions>.NativeClassPtr);
			UpdateParentEmailOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateParentEmailOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			UpdateParentEmailOptions.NativeFieldInfoPtr__ParentEmail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateParentEmailOptions>.NativeClassPtr, "<ParentEmail>k__BackingField");
			UpdateParentEmailOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateParentEmailOptions>.NativeClassPtr, 100672607);
			UpdateParentEmailOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateParentEmailOptions>.NativeClassPtr, 100672608);
			UpdateParentEmailOptions.NativeMethodInfoPtr_get_ParentEmail_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateParentEmailOptions>.NativeClassPtr, 100672609);
			UpdateParentEmailOptions.NativeMethodInfoPtr_set_ParentEmail_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateParentEmailOptions>.NativeClassPtr, 100672610);
			UpdateParentEmailOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateParentEmailOptions>.NativeClassPtr, 100672611);
		}

		/// <summary>
		/// Returns the runtime Type for the stored class pointer, built anew on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateParentEmailOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The slot's address is the object's native address plus the field offset. Reading it this
		/// way bypasses the native getter.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateParentEmailOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr fieldValue = *(IntPtr*)(void*)value;
				return (IntPtr)fieldValue == IntPtr.Zero ? default(ProductUserId) : new ProductUserId(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier so the collector records the new reference
				// instead of missing a raw pointer store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateParentEmailOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _ParentEmail_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateParentEmailOptions.NativeFieldInfoPtr__ParentEmail_k__BackingField);
				// Converts the IL2CPP string pointer found in the slot to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateParentEmailOptions.NativeFieldInfoPtr__ParentEmail_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read by the accessors and invoke calls above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ParentEmail_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParentEmail_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ParentEmail_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
