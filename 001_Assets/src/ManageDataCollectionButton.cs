/*
 * Wraps a native IL2CPP ManageDataCollectionButton object so that managed code can call its
 * methods and read or write its PopupPrefab field. The static constructor resolves and initializes
 * the native class, then looks up one field pointer and three method pointers once. Every wrapper
 * method forwards through il2cpp_runtime_invoke with those pointers and rethrows any native
 * exception as a managed one. An instance either allocates a new native object or wraps an
 * existing pointer, and all member access goes through that pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ManageDataCollectionButton : MonoBehaviour
{
    /// <summary>
    /// Resolved in the static constructor; the PopupPrefab accessors add this field's native offset
    /// to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PopupPrefab;
    private static readonly IntPtr NativeMethodInfoPtr_ManageData_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowPopup_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502902, XrefRangeEnd = 502911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ManageData()
    {
        // The result is discarded; the call serves only as a check on this wrapper's native
        // pointer before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // A null argument array matches the parameterless native method.
        IntPtr* argumentsPtr = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ManageDataCollectionButton.NativeMethodInfoPtr_ManageData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, ref exceptionPtr);
        // exceptionPtr stays zero on success; a non-zero value is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502911, XrefRangeEnd = 502921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowPopup(string error)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // One slot for the single string argument; stack memory stays valid for the whole
        // synchronous invoke.
        IntPtr* argumentsPtr = stackalloc IntPtr[1];
        // The managed string is converted to a native string before it is passed.
        argumentsPtr[0] = IL2CPP.ManagedStringToIl2Cpp(error);
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ManageDataCollectionButton.NativeMethodInfoPtr_ShowPopup_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(121)]
    public unsafe ManageDataCollectionButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManageDataCollectionButton>.NativeClassPtr))
    {
        // The chained constructor has already allocated a bare native object; the native
        // constructor is run on it here.
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* argumentsPtr = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ManageDataCollectionButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static ManageDataCollectionButton()
    {
        // Must run before any other lookup, because every pointer below is resolved from this
        // class pointer.
        Il2CppClassPointerStore<ManageDataCollectionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManageDataCollectionButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManageDataCollectionButton>.NativeClassPtr);
        ManageDataCollectionButton.NativeFieldInfoPtr_PopupPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManageDataCollectionButton>.NativeClassPtr, "PopupPrefab");
        // Methods are found by metadata token rather than by name.
        ManageDataCollectionButton.NativeMethodInfoPtr_ManageData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManageDataCollectionButton>.NativeClassPtr, 100665527);
        ManageDataCollectionButton.NativeMethodInfoPtr_ShowPopup_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManageDataCollectionButton>.NativeClassPtr, 100665528);
        ManageDataCollectionButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManageDataCollectionButton>.NativeClassPtr, 100665529);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public ManageDataCollectionButton(IntPtr pointer) : base(pointer)
    {
    }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManageDataCollectionButton>.NativeClassPtr));

    public unsafe GenericPopup PopupPrefab
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManageDataCollectionButton.NativeFieldInfoPtr_PopupPrefab));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            GenericPopup result;
            // A zero field value maps to null rather than to a wrapper around a null pointer.
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads give distinct references even for
                // the same native object.
                result = new GenericPopup(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ManageDataCollectionButton.NativeFieldInfoPtr_PopupPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
