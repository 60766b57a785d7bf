/*
 * Exposes a native runtime object of class AgeGateScreen to managed code as thin wrappers that
 * hold no state of their own. The static constructor resolves the native class once, then looks up
 * its fields by name and its methods by token, and caches those handles in static fields. Each
 * method forwards to the native implementation through il2cpp_runtime_invoke and rethrows any
 * native exception. Each property reads or writes memory at the object's native address plus the
 * field's offset. The nested class wraps a second native type found under the name "<Show>d__7"
 * and forwards enumerator calls to it in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Hazel;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Every member goes through the native object pointer held by the base wrapper, so an instance is
/// only usable after one of the two constructors has bound it to a native object.
/// </summary>
public class AgeGateScreen : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and later passed to
	/// il2cpp_field_get_offset to find where each field lives inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monthText;

	private static readonly IntPtr NativeFieldInfoPtr_dayText;

	private static readonly IntPtr NativeFieldInfoPtr_yearText;

	private static readonly IntPtr NativeFieldInfoPtr_BackButton;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSelection;

	private static readonly IntPtr NativeFieldInfoPtr_selectableObjects;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeIfInvalid_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502244, XrefRangeEnd = 502248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgeGateScreen.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must come right after the invoke, before anything else touches the native object, so a
		// native failure surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 502251, RefRangeEnd = 502252, XrefRangeStart = 502248, XrefRangeEnd = 502251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgeGateScreen.NativeMethodInfoPtr_Show_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from the runtime becomes a managed null instead of a wrapper around
		// address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502252, XrefRangeEnd = 502267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgeGateScreen.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502267, XrefRangeEnd = 502274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShakeIfInvalid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AgeGateScreen.NativeMethodInfoPtr_ShakeIfInvalid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(121)]
	public unsafe AgeGateScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgeGateScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member uses the cached handles. The class is looked up in
	/// "Assembly-CSharp.dll" with an empty namespace and then initialised in the runtime. After
	/// that come the six fields by name and the five methods by numeric token, each resolved
	/// against that class pointer.
	/// </summary>
	static AgeGateScreen()
	{
		Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AgeGateScreen");
		// Initialises the native class before its fields and methods are queried, so the lookups
		// that follow see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr);
		AgeGateScreen.NativeFieldInfoPtr_monthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "monthText");
		AgeGateScreen.NativeFieldInfoPtr_dayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "dayText");
		AgeGateScreen.NativeFieldInfoPtr_yearText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "yearText");
		AgeGateScreen.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "BackButton");
		AgeGateScreen.NativeFieldInfoPtr_DefaultSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "DefaultSelection");
		AgeGateScreen.NativeFieldInfoPtr_selectableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "selectableObjects");
		AgeGateScreen.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, 100665460);
		AgeGateScreen.NativeMethodInfoPtr_Show_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, 100665461);
		AgeGateScreen.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, 100665462);
		AgeGateScreen.NativeMethodInfoPtr_ShakeIfInvalid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, 100665463);
		AgeGateScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, 100665464);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any native
	/// constructor. The property getters use it, so each read builds a new wrapper and two reads of
	/// one field give distinct managed objects for the same native object.
	/// </summary>
	public AgeGateScreen(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshPro monthText
	{
		// Reads the pointer stored at the object's native address plus the field offset. If the
		// object sits at 0x1000 and the offset is 0x18, the pointer is read from 0x1018.
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_monthText)).ToPointer());
			TextMeshPro result;
			// A zero pointer means the native field is unset, and it is returned as null.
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
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Il2CppObjectBaseToPtr, not the NotNull variant, is used
			// for the value, so assigning null writes a zero pointer.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((value2 + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_monthText)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as monthText, applied to the dayText field offset.
	/// </summary>
	public unsafe TextMeshPro dayText
	{
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_dayText)).ToPointer());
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((value2 + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_dayText)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as monthText, applied to the yearText field offset.
	/// </summary>
	public unsafe TextMeshPro yearText
	{
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_yearText)).ToPointer());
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((value2 + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_yearText)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a UiElement reference stored in the native object, with null for a zero
	/// pointer and a write barrier on store.
	/// </summary>
	public unsafe UiElement BackButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_BackButton)).ToPointer());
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((value2 + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_BackButton)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a second UiElement reference, following the same null and write-barrier
	/// rules as BackButton.
	/// </summary>
	public unsafe UiElement DefaultSelection
	{
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_DefaultSelection)).ToPointer());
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((value2 + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_DefaultSelection)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, not a copy. Adding or removing through it
	/// changes the list the native object holds, and assigning replaces the reference under a write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UiElement> selectableObjects
	{
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_selectableObjects)).ToPointer());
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((value2 + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_selectableObjects)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the cached class pointer, so it depends on the static
		// constructor having set that pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr));
		}
	}

	[ObfuscatedName("AgeGateScreen/<Show>d__7")]
	public sealed class _Show_d__7 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502220, XrefRangeEnd = 502239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgeGateScreen._Show_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current through the generic interface slot; a zero pointer becomes null, and anything
		/// else is wrapped as a plain runtime Object that the caller must cast.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502239, XrefRangeEnd = 502244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface slot, with the same null handling as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer, so it reads
		/// Il2CppClassPointerStore&lt;AgeGateScreen&gt;.NativeClassPtr. It then initialises the
		/// class and resolves its three fields by name and its six methods by token.
		/// </summary>
		static _Show_d__7()
		{
			Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "<Show>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr);
			AgeGateScreen._Show_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, "<>1__state");
			AgeGateScreen._Show_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, "<>2__current");
			AgeGateScreen._Show_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, "<>4__this");
			AgeGateScreen._Show_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, 100671662);
			AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, 100671663);
			AgeGateScreen._Show_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, 100671664);
			AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, 100671665);
			AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, 100671666);
			AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, 100671667);
		}

		/// <summary>
		/// Binds to an existing native enumerator object without allocating one.
		/// </summary>
		public _Show_d__7(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The int is read and written directly at the field offset with no write barrier, since
		/// the store holds a value, not an object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen._Show_d__7.NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen._Show_d__7.NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Holds a reference, so unlike __1__state its setter stores through the garbage-collector
		/// write barrier and its getter maps zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen._Show_d__7.NativeFieldInfoPtr___2__current)).ToPointer());
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((value2 + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen._Show_d__7.NativeFieldInfoPtr___2__current)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new AgeGateScreen wrapper over the stored pointer on every read, built with
		/// the pointer constructor, so it never allocates or constructs a native object.
		/// </summary>
		public unsafe AgeGateScreen __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen._Show_d__7.NativeFieldInfoPtr___4__this)).ToPointer());
				AgeGateScreen result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AgeGateScreen(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((value2 + (int)IL2CPP.il2cpp_field_get_offset(AgeGateScreen._Show_d__7.NativeFieldInfoPtr___4__this)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
