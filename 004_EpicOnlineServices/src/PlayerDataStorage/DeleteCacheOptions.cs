/*
 * Wraps a native object that holds a single local user id. The static constructor resolves the
 * native class, the backing field and the getter, setter and constructor handles. LocalUserId
 * forwards reads and writes to the native accessors through il2cpp_runtime_invoke and rethrows
 * native exceptions as managed ones. _LocalUserId_k__BackingField reads and writes the field
 * directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage;

public class DeleteCacheOptions : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Both accessors go to native methods; here the setter is public.
    /// </summary>
    public unsafe ProductUserId LocalUserId
    {
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero return becomes null; otherwise each read builds a new ProductUserId wrapper.
			ProductUserId productUserId = (intPtr != IntPtr.Zero) ? new ProductUserId(intPtr) : null;
			return productUserId;
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[1];
			// Passes the native pointer behind the value as the single argument.
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor, whose exceptions are rethrown.
	/// </summary>
	[CallerCount(2227)]
	public unsafe DeleteCacheOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr))
	{
		IntPtr value2 = default(IntPtr);
		IntPtr* intPtrs = null;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	static DeleteCacheOptions()
    {
        // The class pointer is resolved and its class initialised before the field and method
        // handles below are looked up from it.
        Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "DeleteCacheOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr);
        NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
        NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, 100669868);
        NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, 100669869);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, 100669870);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public DeleteCacheOptions(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr));

    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
        get
        {
            nint value = *(nint*)(void*)(nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
            return (ProductUserId)((value != 0) ? ((object)new ProductUserId((IntPtr)value)) : null);
        }
        set
        {
            // Stores the reference through the GC write barrier at the field's offset, bypassing
            // the native setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
