/*
 * Lets managed code create the game's native AccountPicker component and read or write its two
 * reference fields, text and action. The static constructor finds the native class, initializes
 * it, and caches the field and constructor handles that every other member relies on. Getters read
 * the pointer stored at the field's offset in the native object and wrap it. Setters store through
 * the garbage collector's write barrier.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace GameCore
{
	public class AccountPicker : MonoBehaviour
	{
		/// <summary>
		/// Handle for the native "text" field; its byte offset is fetched from this handle on every
		/// read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		/// <summary>
		/// Allocates a bare native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it; an exception reported through intPtr is rethrown
		/// as a managed exception.
		/// </summary>
		[CallerCount(121)]
		public unsafe AccountPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AccountPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AccountPicker()
		{
			// The class pointer must be resolved first, because initialization and every field and
			// method lookup take it as input.
			Il2CppClassPointerStore<AccountPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "AccountPicker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr);
			AccountPicker.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr, "text");
			AccountPicker.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr, "action");
			AccountPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr, 100669758);
		}

		public AccountPicker(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr));
			}
		}

		public unsafe TextMeshPro text
		{
			get
			{
				// Adds the field offset to the object's base address and reads the pointer stored
				// there; a zero pointer gives null instead of a wrapper.
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AccountPicker.NativeFieldInfoPtr_text)));
				TextMeshPro result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native object, so two reads
					// are not reference-equal.
					result = new TextMeshPro(value);
				}
				return result;
			}
			set
			{
				IntPtr encapsulatedValue = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value through the write barrier rather than writing memory directly,
				// so the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AccountPicker.NativeFieldInfoPtr_text)), encapsulatedValue);
			}
		}

		public unsafe ActionMapGlyphDisplay action
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AccountPicker.NativeFieldInfoPtr_action)));
				ActionMapGlyphDisplay result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionMapGlyphDisplay(value);
				}
				return result;
			}
			set
			{
				IntPtr encapsulatedValue = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AccountPicker.NativeFieldInfoPtr_action)), encapsulatedValue);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
