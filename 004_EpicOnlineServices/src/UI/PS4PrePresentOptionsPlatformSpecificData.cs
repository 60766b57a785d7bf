/*
 * Wraps the native PS4 pre-present options of the UI interface. The class holds a pointer to a
 * native object, and its two IntPtr properties call native getters through il2cpp_runtime_invoke.
 * Its _k__BackingField properties read and write the same values straight at field offsets, and
 * its two Set overloads forward either a boxed options struct or any object to native methods. The
 * Internal struct fixes the byte layout that native code reads. Each static constructor must find
 * and initialise its native class before resolving the field and method handles that the other
 * members read from statics.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UI
{
	/// <summary>
	/// Has two construction paths: the parameterless constructor makes a new native object and runs
	/// its native constructor, while the pointer constructor only wraps an object that already
	/// exists.
	/// </summary>
	public class PS4PrePresentOptionsPlatformSpecificData : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native getter, so any logic in it runs;
		/// _ScreenRenderTarget_k__BackingField reads the stored value without it.
		/// </summary>
		public unsafe IntPtr ScreenRenderTarget
		{
			[CallerCount(46)]
			get
			{
				// Throws early if this wrapper has no native object, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The exception slot starts at zero, and the runtime writes a native exception
				// into it if the getter throws. The argument array is null because the getter
				// takes no parameters.
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PS4PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_get_ScreenRenderTarget_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
				// Turns a native exception reported through 'result' into a managed one; the
				// return value is not read if it throws.
				Il2CppException.RaiseExceptionIfNecessary(result);
				// The native getter returns the IntPtr boxed, so the value is read out of the
				// unboxed payload rather than used as a pointer itself.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same call path as ScreenRenderTarget, against the SubmitGraphicsCommands
		/// getter handle.
		/// </summary>
		public unsafe IntPtr SubmitGraphicsCommands
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PS4PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards a boxed Nullable of the Internal struct. The conversion throws if other is
		/// null, and the native method receives a pointer to the unboxed payload rather than to the
		/// box.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 461384L, XrefRangeEnd = 461387L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Nullable<PS4PrePresentOptionsPlatformSpecificDataInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// One argument slot sized for a single pointer; il2cpp_runtime_invoke reads its
			// arguments from this array.
			void** ptr = stackalloc void*[(int)checked((uint)sizeof(IntPtr) * 1u) / sizeof(void*)];
			*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr)) / (nuint)sizeof(void*)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Called through the direct method handle, not the virtual table, unlike the object
			// overload below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PS4PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PS4PrePresentOptionsPlatformSpecificDataInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Accepts any object. Unlike the Nullable overload, other is converted without a null
		/// check, so a null argument reaches native code as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 461387L, XrefRangeEnd = 461395L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			// Checks this first; the virtual-method lookup below converts this without a null
			// check and relies on this one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void** ptr = stackalloc void*[(int)checked((uint)sizeof(IntPtr) * 1u) / sizeof(void*)];
			*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr)) / (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The method is resolved through the object's virtual table so an override on the
			// native instance is the one invoked.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// il2cpp_object_new in the base call only allocates the native object. The invoke below is
		/// what runs its parameterless native constructor, so skipping it would leave the fields at
		/// their zeroed defaults.
		/// </summary>
		[CallerCount(2227)]
		public unsafe PS4PrePresentOptionsPlatformSpecificData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr))
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PS4PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
		/// <summary>
		/// Runs once per type; every field and method handle below must be resolved before any
		/// instance member is used, since they are all read from these statics.
		/// </summary>
		static PS4PrePresentOptionsPlatformSpecificData()
		{
			// Every later lookup here, and il2cpp_object_new in the public constructor, takes this
			// class pointer, so it is stored first.
			Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4PrePresentOptionsPlatformSpecificData");
			// Class initialisation must come before field and method lookups so the native static
			// state exists.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr);
			// Backing fields are found by name; the _k__BackingField properties turn these handles
			// into byte offsets on each access.
			PS4PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ScreenRenderTarget>k__BackingField");
			PS4PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<SubmitGraphicsCommands>k__BackingField");
			// Methods are looked up by metadata token, so these numbers only hold for the exact
			// native build they were resolved against.
			PS4PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_get_ScreenRenderTarget_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100670254);
			PS4PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_set_ScreenRenderTarget_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100670255);
			PS4PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100670256);
			PS4PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100670257);
			PS4PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PS4PrePresentOptionsPlatformSpecificDataInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100670258);
			PS4PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100670259);
			// Handle for the parameterless native constructor that the public constructor invokes.
			PS4PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100670260);
		}

		/// <summary>
		/// Wraps an existing native object without creating or initialising a new one.
		/// </summary>
		public PS4PrePresentOptionsPlatformSpecificData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the class pointer stored by the static constructor; touching this static property
		/// runs that constructor first if it has not run yet.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Computes the field address as object pointer plus the offset the runtime reports, asking
		/// for the offset on every access instead of caching it.
		/// </summary>
		public unsafe IntPtr _ScreenRenderTarget_k__BackingField
		{
			get
			{
				// Reads the backing field directly at its native offset, bypassing the property
				// getter.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PS4PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField));
				return *(IntPtr*)(void*)ptr;
			}
			// A plain pointer store is enough here because an IntPtr is not a managed reference,
			// so no GC write barrier is needed, unlike the Buffer backing field setter.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PS4PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based access as _ScreenRenderTarget_k__BackingField, with the
		/// SubmitGraphicsCommands field handle.
		/// </summary>
		public unsafe IntPtr _SubmitGraphicsCommands_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PS4PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField));
				return *(IntPtr*)(void*)ptr;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PS4PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Handles stay zero until the static constructor assigns them, and readonly lets only that
		/// constructor set them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField;

		/// <summary>
		/// Method handles resolved by token in the static constructor; the getter, Set and
		/// constructor members above pass the matching ones to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ScreenRenderTarget_Public_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ScreenRenderTarget_Public_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PS4PrePresentOptionsPlatformSpecificDataInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	/// <summary>
	/// Explicit layout fixes the native byte layout: a 4-byte version at 0, then two 8-byte
	/// pointers at 8 and 16.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PS4PrePresentOptionsPlatformSpecificDataInternal
	{
		/// <summary>
		/// Bytes 4 to 7 are left as padding so the next pointer sits on an 8-byte boundary.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(8)]
		public IntPtr m_ScreenRenderTarget;

		/// <summary>
		/// Ends at 16 + 8 = 24, which is the struct's size on a 64-bit process.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_SubmitGraphicsCommands;

		/// <summary>
		/// Follows the same order as the class: find and initialise the native class, resolve the
		/// three fields by name, then resolve the accessor, Set and Dispose methods by token.
		/// </summary>
		static PS4PrePresentOptionsPlatformSpecificDataInternal()
		{
			Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4PrePresentOptionsPlatformSpecificDataInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr);
			PS4PrePresentOptionsPlatformSpecificDataInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr, "m_ApiVersion");
			PS4PrePresentOptionsPlatformSpecificDataInternal.NativeFieldInfoPtr_m_ScreenRenderTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr, "m_ScreenRenderTarget");
			PS4PrePresentOptionsPlatformSpecificDataInternal.NativeFieldInfoPtr_m_SubmitGraphicsCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr, "m_SubmitGraphicsCommands");
			// These handles belong to the struct's own native methods, separate from the class's
			// handles of the same names.
			PS4PrePresentOptionsPlatformSpecificDataInternal.NativeMethodInfoPtr_get_ScreenRenderTarget_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr, 100670261);
			PS4PrePresentOptionsPlatformSpecificDataInternal.NativeMethodInfoPtr_set_ScreenRenderTarget_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr, 100670262);
			PS4PrePresentOptionsPlatformSpecificDataInternal.NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr, 100670263);
			PS4PrePresentOptionsPlatformSpecificDataInternal.NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr, 100670264);
			PS4PrePresentOptionsPlatformSpecificDataInternal.NativeMethodInfoPtr_Set_Public_Void_PS4PrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr, 100670265);
			PS4PrePresentOptionsPlatformSpecificDataInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr, 100670266);
			PS4PrePresentOptionsPlatformSpecificDataInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr, 100670267);
		}

		/// <summary>
		/// Builds the runtime Type from the struct's class pointer, which the static constructor
		/// sets when this property is first read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4PrePresentOptionsPlatformSpecificDataInternal>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_ScreenRenderTarget;

		private static readonly IntPtr NativeFieldInfoPtr_m_SubmitGraphicsCommands;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScreenRenderTarget_Public_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ScreenRenderTarget_Public_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_PS4PrePresentOptionsPlatformSpecificData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
