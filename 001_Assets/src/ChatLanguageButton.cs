/*
 * Wraps a native IL2CPP ChatLanguageButton object so managed code can read and write its Text,
 * Button and Background fields and call its Reset and constructor. The static constructor resolves
 * the native class, field and method handles once. Every property and method then pairs those
 * handles with this object's native pointer. Getters read a reference at the field's runtime
 * offset, setters store through the collector's write barrier, and each invoke checks for a native
 * exception afterwards.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;

public class ChatLanguageButton : PoolableBehavior
{
	[CallerCount(2227)]
	public unsafe virtual void Reset()
	{
		// Throws for a wrapper with no native object before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for the object's actual native class, so a subclass's Reset runs
		// rather than always this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChatLanguageButton.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr receives any exception thrown natively, and this rethrows it on the managed side
		// when it is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	public unsafe ChatLanguageButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ChatLanguageButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ChatLanguageButton()
	{
		// Must run before any other member, because every field and method handle below is looked
		// up from this class pointer, and class_init runs the native static initialization.
		Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatLanguageButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr);
		ChatLanguageButton.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, "Text");
		ChatLanguageButton.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, "Button");
		ChatLanguageButton.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, "Background");
		// Methods are resolved by metadata token, not by name.
		ChatLanguageButton.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, 100665550);
		ChatLanguageButton.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, 100665551);
		ChatLanguageButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, 100665552);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public ChatLanguageButton(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr));

	public unsafe TextMeshPro Text
	{
		get
		{
			// The field offset is asked of the runtime on each access and added to the object's
			// base address.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Text));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			// A zero reference gives null, and any other reference gets a new wrapper on every
			// read, so two reads return distinct managed objects over one native object.
			return (intPtr == IntPtr.Zero) ? null : new TextMeshPro(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference, which a
			// plain pointer store would hide from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PassiveButton Button
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Button));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			// Same read pattern as Text: zero gives null, otherwise a fresh wrapper.
			return (intPtr == IntPtr.Zero) ? null : new PassiveButton(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer Background
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Background));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == IntPtr.Zero) ? null : new SpriteRenderer(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor and used by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_Button;

	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	/// <summary>
	/// The virtual slot is looked up from this handle on each Reset call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
