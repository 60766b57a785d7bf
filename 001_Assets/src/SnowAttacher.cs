/*
 * Wraps a native component that holds a SnowPrefab GameObject reference and has a Start method.
 * The static constructor resolves the class, the SnowPrefab field and both method handles, and
 * every member depends on them. The property reads and writes that field directly in native object
 * memory. Start and the parameterless constructor invoke the native methods and rethrow any
 * reported exception. The wrapper keeps no managed state, so each access goes back to the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;

public class SnowAttacher : MonoBehaviour
{
    public unsafe GameObject SnowPrefab
    {
        get
        {
            // The field's address is the object's base address plus the SnowPrefab offset. A zero
            // pointer read there means no prefab is assigned, and the getter returns null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowAttacher.NativeFieldInfoPtr_SnowPrefab));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a new wrapper around the same native GameObject.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so that the native collector records the new
            // prefab reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SnowAttacher.NativeFieldInfoPtr_SnowPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507947, XrefRangeEnd = 507956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void Start()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = null;
		// Start takes no arguments, so the argument array is null. A native exception is captured
		// in exc and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(SnowAttacher.NativeMethodInfoPtr_Start_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(121)]
    public unsafe SnowAttacher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr))
    {
		IntPtr exc = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SnowAttacher.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	static SnowAttacher()
	{
		// Class resolution and initialisation must come first, because the field and method
		// lookups below take this pointer.
		Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowAttacher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr);
		SnowAttacher.NativeFieldInfoPtr_SnowPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr, "SnowPrefab");
		SnowAttacher.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr, 100665937);
		SnowAttacher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr, 100665938);
	}

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SnowAttacher(IntPtr ptr) : base(ptr)
	{
	}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SnowPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
