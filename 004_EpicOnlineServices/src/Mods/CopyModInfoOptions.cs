/*
 * Gives managed code a view of a native IL2CPP object of class CopyModInfoOptions from
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the class pointer, the field
 * handles and the method handles once, and every instance member then relies on them. LocalUserId
 * and Type call the native accessor methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The underscore-prefixed properties skip those methods and read or write the backing
 * fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Mods
{
	public class CopyModInfoOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved in the static constructor. Its runtime offset locates the
		/// LocalUserId slot inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// Invokes the native getter with no arguments. An exception thrown on the native
				// side comes back through value, not through the return.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr = obj;
				// A zero native reference maps to null. Otherwise the pointer is wrapped in a new
				// EpicAccountId on each call, so two reads give distinct managed wrappers.
				return (obj == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// The native call takes its arguments as an array of pointers, so the single
				// argument goes into a one-slot stack buffer. A null value becomes a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_ModEnumerationType_0;

		public unsafe ModEnumerationType Type
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_ModEnumerationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native getter returns the enum boxed, so the result is unboxed and the value
				// copied out of the box.
				return *(ModEnumerationType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_Void_ModEnumerationType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CopyModInfoOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static CopyModInfoOptions()
		{
			// Must run before anything below, because every field and method lookup needs the
			// class pointer. Class init runs the native static constructor first.
			Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "CopyModInfoOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, "<Type>k__BackingField");
			// Methods are found by metadata token, so these numbers must match the native assembly
			// being loaded.
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, 100670769);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, 100670770);
			NativeMethodInfoPtr_get_Type_Public_ModEnumerationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, 100670771);
			NativeMethodInfoPtr_set_Type_Public_Void_ModEnumerationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, 100670772);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, 100670773);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The parameterless
		/// constructor also uses this to attach its newly allocated object.
		/// </summary>
		public CopyModInfoOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr));

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the field offset, and its
				// contents are read as a raw object reference.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier so the collector sees the new
				// reference. A plain pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModEnumerationType _Type_k__BackingField
		{
			get
			{
				// The enum sits inline in the object, so its value is read straight from the field
				// address with no boxing. The setter below writes the same location, and as a
				// value type it needs no write barrier.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
				return *(ModEnumerationType*)(void*)value;
			}
			set
			{
				*(ModEnumerationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}
	}
}
