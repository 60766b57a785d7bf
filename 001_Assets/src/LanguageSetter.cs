/*
 * Exposes a native IL2CPP object of class LanguageSetter, from Assembly-CSharp.dll, to managed
 * code through thin proxy members. The static constructor resolves the native class, looks up each
 * field handle by name and each method handle by metadata token, and stores them in static
 * readonly fields. Every method forwards its call through il2cpp_runtime_invoke on the native
 * object behind this wrapper, then rethrows any native exception. Properties read and write native
 * fields at offsets from the object pointer, and reference writes go through the GC write barrier.
 * A nested proxy wraps the native class holding a button and a LanguageSetter reference, plus its
 * invokable method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Hazel;
using InnerNet;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

public class LanguageSetter : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native OnEnable. The null argument pointer matches a method taking no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520852, XrefRangeEnd = 520860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// exc has to start at zero, because RaiseExceptionIfNecessary throws only when the native
		// call has stored a non-zero exception pointer here.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable the same way as OnEnable, with no arguments and the same
	/// exception check afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520860, XrefRangeEnd = 520865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments. Any native exception surfaces here as a
	/// managed exception, raised after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520865, XrefRangeEnd = 520909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetLanguage with one argument. It packs the native pointer of selected into
	/// a one-slot argument array allocated on the stack, so no heap allocation is made for the
	/// call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 520917, RefRangeEnd = 520918, XrefRangeStart = 520909, XrefRangeEnd = 520917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLanguage(LanguageButton selected)
	{
		// The returned pointer is discarded. The call only converts this before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		// This uses the plain conversion rather than the NotNull one, so a null selected reaches
		// the native method as a zero pointer.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(selected);
		IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr_SetLanguage_Public_Void_LanguageButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Open with no arguments, in the same way as the other parameterless
	/// methods.
	/// </summary>
	[CallerCount(5)]
	public unsafe void Open()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Close with no arguments, in the same way as Open.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Close()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new instance in two steps. il2cpp_object_new allocates an uninitialised native
	/// object, which the IntPtr constructor binds to this wrapper, and then the native .ctor runs
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520918, XrefRangeEnd = 520923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanguageSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved and the class initialised before the
	/// field and method lookups that take it as input. Fields are found by name, and methods by
	/// their metadata token.
	/// </summary>
	static LanguageSetter()
	{
		Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr);
		LanguageSetter.NativeFieldInfoPtr_ButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "ButtonPrefab");
		LanguageSetter.NativeFieldInfoPtr_ButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "ButtonParent");
		LanguageSetter.NativeFieldInfoPtr_ButtonStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "ButtonStart");
		LanguageSetter.NativeFieldInfoPtr_ButtonHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "ButtonHeight");
		LanguageSetter.NativeFieldInfoPtr_AllButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "AllButtons");
		LanguageSetter.NativeFieldInfoPtr_parentLangButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "parentLangButton");
		LanguageSetter.NativeFieldInfoPtr_selectableButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "selectableButtons");
		LanguageSetter.NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "backButton");
		LanguageSetter.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100667057);
		LanguageSetter.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100667058);
		LanguageSetter.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100667059);
		LanguageSetter.NativeMethodInfoPtr_SetLanguage_Public_Void_LanguageButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100667060);
		LanguageSetter.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100667061);
		LanguageSetter.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100667062);
		LanguageSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100667063);
	}

	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and runs no native
	/// constructor, which is why the property getters use it for each non-null pointer they read.
	/// </summary>
	public LanguageSetter(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the IL2CPP type object for the resolved native class pointer. The attribute marks
	/// this member obsolete.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads the raw pointer stored at the field's offset and returns null for zero.
	/// Otherwise it builds a new wrapper, so two reads of the same native object give distinct
	/// managed objects.
	/// </summary>
	public unsafe LanguageButton ButtonPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonPrefab)).ToPointer());
			LanguageButton result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LanguageButton(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the native
			// collector track the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the ButtonParent field, a Scroller reference, with the same null handling and
	/// write barrier as ButtonPrefab.
	/// </summary>
	public unsafe Scroller ButtonParent
	{
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonParent)).ToPointer());
			Scroller result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Scroller(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float field read and written directly at its offset. It holds no object reference, so no
	/// wrapper is built and no write barrier is needed.
	/// </summary>
	public unsafe float ButtonStart
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonStart)).ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonStart)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Same direct float access as ButtonStart, at this field's own offset.
	/// </summary>
	public unsafe float ButtonHeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonHeight)).ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonHeight)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The getter wraps the native array pointer in an Il2CppReferenceArray, or returns null when
	/// the field is zero. The setter stores the array's native pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<LanguageButton> AllButtons
	{
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_AllButtons)).ToPointer());
			Il2CppReferenceArray<LanguageButton> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<LanguageButton>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_AllButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a TextMeshPro reference. It follows the same zero-to-null read and barrier write
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe TextMeshPro parentLangButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_parentLangButton)).ToPointer());
			TextMeshPro result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshPro(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_parentLangButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list pointer in an Il2CppSystem list of UiElement. Reading builds a wrapper
	/// around the native list and does not copy its elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UiElement> selectableButtons
	{
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_selectableButtons)).ToPointer());
			Il2CppSystem.Collections.Generic.List<UiElement> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UiElement>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_selectableButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a single UiElement reference, with the same read and write handling as the other
	/// reference fields.
	/// </summary>
	public unsafe UiElement backButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_backButton)).ToPointer());
			UiElement result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UiElement(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned once, in the static constructor. Each property access passes its
	/// handle to il2cpp_field_get_offset to find where the field sits in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ButtonPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonParent;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonStart;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonHeight;

	private static readonly IntPtr NativeFieldInfoPtr_AllButtons;

	private static readonly IntPtr NativeFieldInfoPtr_parentLangButton;

	private static readonly IntPtr NativeFieldInfoPtr_selectableButtons;

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching proxy methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Void_LanguageButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native class nested under LanguageSetter. It is found by name from the outer
	/// class pointer, holds the button and &lt;&gt;4__this fields, and has one parameterless
	/// method, _Start_b__0.
	/// </summary>
	[ObfuscatedName("LanguageSetter/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor, the
		/// same two steps as the outer constructor.
		/// </summary>
		[CallerCount(2227)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LanguageSetter.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _Start_b__0 with no arguments on this instance, whose fields the
		/// caller is expected to have set beforehand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520851, XrefRangeEnd = 520852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__0()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LanguageSetter.__c__DisplayClass10_0.NativeMethodInfoPtr__Start_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type through GetIl2CppNestedType, which uses the outer class
		/// pointer, so the outer class must already be resolved. It then initialises the class and
		/// looks up its two fields and two methods.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr);
			LanguageSetter.__c__DisplayClass10_0.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr, "button");
			LanguageSetter.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			LanguageSetter.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr, 100672366);
			LanguageSetter.__c__DisplayClass10_0.NativeMethodInfoPtr__Start_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr, 100672367);
		}

		/// <summary>
		/// Binds to an existing native instance of the nested class without allocating or
		/// constructing one.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the IL2CPP type object for the nested class. It is declared new to hide the
		/// inherited static member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the LanguageButton reference held in the nested object. A zero pointer
		/// reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe LanguageButton button
		{
			get
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.__c__DisplayClass10_0.NativeFieldInfoPtr_button)).ToPointer());
				LanguageButton result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LanguageButton(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.__c__DisplayClass10_0.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference back to a LanguageSetter. The getter rewraps it through the IntPtr
		/// constructor, so it never allocates or constructs a native object.
		/// </summary>
		public unsafe LanguageSetter __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)).ToPointer());
				LanguageSetter result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LanguageSetter(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageSetter.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class's field and method handles, assigned once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_Internal_Void_0;
	}
}
