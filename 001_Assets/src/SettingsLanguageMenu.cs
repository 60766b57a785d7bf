/*
 * Lets managed code use a native SettingsLanguageMenu object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class, the selectedLangText field and two methods once,
 * and every member afterwards works through those cached handles. The property reads and writes
 * the field directly in native memory at its runtime offset. Awake and the parameterless
 * constructor call the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SettingsLanguageMenu : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer; no native constructor
	/// runs.
	/// </summary>
	public unsafe SettingsLanguageMenu(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshPro selectedLangText
	{
		get
		{
			// The field's address is the object's base pointer plus the offset held in its field
			// info, and a stored zero pointer comes back as null rather than as a wrapper around
			// nothing.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsLanguageMenu.NativeFieldInfoPtr_selectedLangText));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (!(objectPointer == IntPtr.Zero)) ? new TextMeshPro(objectPointer) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the runtime's
			// garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(SettingsLanguageMenu.NativeFieldInfoPtr_selectedLangText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521346, XrefRangeEnd = 521354)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Runs the native Awake with no arguments; the returned pointer is ignored because the
		// method is void, and a native failure is reported only through the exception out value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SettingsLanguageMenu.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(121)]
	public unsafe SettingsLanguageMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr))
	{
		// The native instance is allocated first by the chained constructor, so the native
		// constructor below runs on an object that already exists.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SettingsLanguageMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SettingsLanguageMenu()
	{
		// The class pointer has to be resolved and initialised before the field and method
		// lookups, which all take it as their first argument.
		Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsLanguageMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr);
		SettingsLanguageMenu.NativeFieldInfoPtr_selectedLangText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr, "selectedLangText");
		SettingsLanguageMenu.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr, 100667122);
		SettingsLanguageMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr, 100667123);
	}

	private static readonly IntPtr NativeFieldInfoPtr_selectedLangText;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
