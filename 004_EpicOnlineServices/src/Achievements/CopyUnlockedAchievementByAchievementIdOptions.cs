/*
 * Wraps a native IL2CPP object that holds a user id and an achievement id, exposing them as
 * managed properties that forward every access to the runtime. The static constructor must run
 * first: it resolves the native class and stores handles to two backing fields and five native
 * methods (two getters, two setters, the constructor), and every member below depends on them. The
 * UserId and AchievementId properties call the native accessors through il2cpp_runtime_invoke and
 * rethrow any native exception. The _k__BackingField properties skip the accessors and read or
 * write the fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Achievements
{
	public class CopyUnlockedAchievementByAchievementIdOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter passes no arguments and gets back a raw object pointer. A zero pointer
		/// becomes null; otherwise a new ProductUserId wrapper is built around that pointer on
		/// every read, so two reads give two distinct wrapper instances.
		/// </summary>
		public unsafe ProductUserId UserId
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				// This check comes before the result is used, so a failed native call throws here
				// instead of wrapping whatever pointer came back.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPointer = result;
				ProductUserId userId;
				if (result == IntPtr.Zero)
				{
					userId = null;
				}
				else
				{
					userId = new ProductUserId(resultPointer);
				}
				return userId;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The native setter takes one argument, so a single stack slot is enough; slot 0
				// receives the native pointer of the value.
				IntPtr* arguments = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)arguments + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion: the getter turns the returned IL2CPP string
		/// into a managed string, and the setter converts the managed value before passing it in
		/// slot 0.
		/// </summary>
		public unsafe string AchievementId
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AchievementId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)arguments + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AchievementId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Construction takes two steps. The chained pointer constructor wraps a freshly allocated
		/// native object, and the invoke below then runs the native parameterless constructor on
		/// it, because allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(2227)]
		public unsafe CopyUnlockedAchievementByAchievementIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This runs once, before first use of the type. It finds the class by assembly, namespace
		/// and name and initializes it. It then looks up the fields by their backing-field names
		/// and the methods by metadata token, storing the results in the static handles below.
		/// </summary>
		static CopyUnlockedAchievementByAchievementIdOptions()
		{
			Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "CopyUnlockedAchievementByAchievementIdOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr);
			NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, "<UserId>k__BackingField");
			NativeFieldInfoPtr__AchievementId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, "<AchievementId>k__BackingField");
			NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, 100675941);
			NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, 100675942);
			NativeMethodInfoPtr_get_AchievementId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, 100675943);
			NativeMethodInfoPtr_set_AchievementId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, 100675944);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, 100675945);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor also chains through here.
		/// </summary>
		public CopyUnlockedAchievementByAchievementIdOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into its runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _UserId_k__BackingField
		{
			get
			{
				// Field address is the object pointer plus the field's runtime offset. Reading
				// here goes straight to memory and bypasses the native getter.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				ProductUserId userId;
				if (fieldValue == IntPtr.Zero)
				{
					userId = null;
				}
				else
				{
					userId = new ProductUserId(fieldValue);
				}
				return userId;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds an object
				// reference; a plain pointer write would hide the new reference from the
				// collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _AchievementId_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementId_k__BackingField));
				// The raw string pointer stored in the field is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is also a reference-type field, so the converted string is stored through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field and method handles are assigned only in the static constructor and are read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AchievementId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AchievementId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AchievementId_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
