/*
 * Exposes a native IL2CPP class called AccountsMenu to managed code as a MonoBehaviour wrapper
 * that forwards every call into the IL2CPP runtime. The static constructor runs first. It resolves
 * the native class pointer and four method handles by metadata token. Each public method then
 * packs its arguments into a native pointer array, calls il2cpp_runtime_invoke on the wrapped
 * object, and rethrows any native exception as a managed one.
 */
using System;
using MethodInfo = Il2CppSystem.Reflection.MethodInfo;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class AccountsMenu : MonoBehaviour
{
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 479776, RefRangeEnd = 479781, XrefRangeStart = 479774, XrefRangeEnd = 479776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open()
	{
		// This call's result is discarded, so it serves only as a not-null check on the wrapped
		// native object; the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Open takes no parameters, so a null argument array is passed to the runtime.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// thrown here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479781, XrefRangeEnd = 479784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetValue(string val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// There is one slot for the single parameter, and the managed string is converted to a
		// native IL2CPP string before the call.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(val);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 479786, RefRangeEnd = 479792, XrefRangeStart = 479784, XrefRangeEnd = 479786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

    [CallerCount(121)]
    public unsafe AccountsMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

    static AccountsMenu()
	{
		// This must run before the token lookups below, which all need this class pointer.
		Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AccountsMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_SetValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr, 100663364);
	}

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running a native
    /// constructor.
    /// </summary>
    public AccountsMenu(IntPtr a)
		: base(a)
	{
	}

    /// <summary>
    /// Method handles set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr));
		}
	}
}
