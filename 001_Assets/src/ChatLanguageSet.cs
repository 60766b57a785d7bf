/*
 * Managed wrapper around the native ChatLanguageSet object in Assembly-CSharp.dll, exposing its
 * Languages dictionary, the static Instance field, a constructor, and Load and Save. The static
 * constructor resolves the native class, field and method handles once. Every accessor then reads
 * or writes memory at the runtime-reported field offset, and every method runs through
 * il2cpp_runtime_invoke. A native exception returned by an invoke is rethrown by
 * RaiseExceptionIfNecessary, so a failure in native Load or Save surfaces as a managed exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ChatLanguageSet : Il2CppSystem.Object
{
	public unsafe Dictionary<string, uint> Languages
	{
		get
		{
			// The field's address is this object's native base pointer plus the offset the runtime
			// reports for the Languages field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageSet.NativeFieldInfoPtr_Languages));
			IntPtr nativePointer = *(IntPtr*)(void*)fieldAddress;
			Dictionary<string, uint> dictionary;
			// A zero native reference becomes null instead of a wrapper around a zero pointer.
			if (nativePointer == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				// Each get builds a new wrapper over the same native dictionary, so edits made
				// through it change the object's own field.
				dictionary = new Dictionary<string, uint>(nativePointer);
			}
			return dictionary;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks the new
			// dictionary stored in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageSet.NativeFieldInfoPtr_Languages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr));
		}
	}

	public unsafe static ChatLanguageSet Instance
	{
		get
		{
			IntPtr storedPointer;
			// The runtime copies the static field's pointer into the local, which is then wrapped
			// like Languages.
			IL2CPP.il2cpp_field_static_get_value(ChatLanguageSet.NativeFieldInfoPtr_Instance, (void*)(&storedPointer));
			IntPtr nativePointer = storedPointer;
			ChatLanguageSet chatLanguageSet;
			if (nativePointer == IntPtr.Zero)
			{
				chatLanguageSet = null;
			}
			else
			{
				chatLanguageSet = new ChatLanguageSet(nativePointer);
			}
			return chatLanguageSet;
		}
		set
		{
			// The value's native pointer is written into the static field through the runtime.
			IL2CPP.il2cpp_field_static_set_value(ChatLanguageSet.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501029, XrefRangeEnd = 501074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChatLanguageSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr))
	{
		// The native constructor's exception, if any, comes back through this out value and is
		// rethrown below.
		IntPtr exception = IntPtr.Zero;
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChatLanguageSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 501096, RefRangeEnd = 501097, XrefRangeStart = 501074, XrefRangeEnd = 501096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Runs the native Load with no arguments and this object as the receiver.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChatLanguageSet.NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501097, XrefRangeEnd = 501118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Runs the native Save with no arguments and this object as the receiver.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChatLanguageSet.NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class must be resolved and initialized first, because each field and method lookup below
	/// uses the class pointer.
	/// </summary>
	static ChatLanguageSet()
	{
		Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatLanguageSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr);
		ChatLanguageSet.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, "Instance");
		ChatLanguageSet.NativeFieldInfoPtr_Languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, "Languages");
		ChatLanguageSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, 100665347);
		ChatLanguageSet.NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, 100665348);
		ChatLanguageSet.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, 100665349);
		ChatLanguageSet.NativeMethodInfoPtr_GetString_Public_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, 100665350);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public ChatLanguageSet(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_Languages;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_UInt32_0;
}
