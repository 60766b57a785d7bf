/*
 * Exposes a native IL2CPP object of class DlJbhkZNpjKWIXtoPIcWoXCjmje from Rewired_Core.dll to
 * managed code, so its ten fields can be read and written and its parameterless constructor run.
 * The static constructor resolves the native class, initializes it, and caches a handle for each
 * field and for the constructor; every accessor and the public constructor depend on those
 * handles. Each property reads or writes native memory at the object's address plus the field
 * offset the runtime reports. Value fields are copied through typed pointers, while string and
 * object fields are converted and stored through a GC write barrier.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DlJbhkZNpjKWIXtoPIcWoXCjmje : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles is filled once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access to locate that field inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fGVTILJJZDprSRQTGyUawglfEcQ;

	private static readonly nint NativeFieldInfoPtr_COEIUInUtfMYnvTOvDSWgeUWSJZ;

	private static readonly nint NativeFieldInfoPtr_IkWYzEdFFgNrTjXoMVVowsJemay;

	private static readonly nint NativeFieldInfoPtr_vmfdTyMtgbgkEXvRNcDCyZPmSdH;

	private static readonly nint NativeFieldInfoPtr_rTihqWijJiGqQEYXJuAOWcqJqCkU;

	private static readonly nint NativeFieldInfoPtr_FjobWhXbiLEnuinHkdMyFWQEKSvc;

	private static readonly nint NativeFieldInfoPtr_GaXOxMRpHnMJCcjLNAgJGqTlUpU;

	private static readonly nint NativeFieldInfoPtr_uLcCORWTQxgFaeHIEajzkgWYWrTn;

	private static readonly nint NativeFieldInfoPtr_hdJdtjYmZCcvAsGxmDKnscrexTD;

	private static readonly nint NativeFieldInfoPtr_cqOWxpcxRFlAfjbRjePwCCzzaNhL;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native instance through the pointer constructor, then runs the native
	/// constructor on it, so the wrapper and the native object come into being together.
	/// </summary>
	[CallerCount(2227)]
	public unsafe DlJbhkZNpjKWIXtoPIcWoXCjmje()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// If the native call reported an exception through exc, it is rethrown here as a managed
		// exception; the returned value in num is not otherwise used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This must run before any other member, since the class pointer and all field and method
	/// handles used below are only set here.
	/// </summary>
	static DlJbhkZNpjKWIXtoPIcWoXCjmje()
	{
		Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DlJbhkZNpjKWIXtoPIcWoXCjmje");
		// Runs the native class's own static initialization before fields are looked up or
		// instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr);
		NativeFieldInfoPtr_fGVTILJJZDprSRQTGyUawglfEcQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr, "fGVTILJJZDprSRQTGyUawglfEcQ");
		NativeFieldInfoPtr_COEIUInUtfMYnvTOvDSWgeUWSJZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr, "COEIUInUtfMYnvTOvDSWgeUWSJZ");
		NativeFieldInfoPtr_IkWYzEdFFgNrTjXoMVVowsJemay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr, "IkWYzEdFFgNrTjXoMVVowsJemay");
		NativeFieldInfoPtr_vmfdTyMtgbgkEXvRNcDCyZPmSdH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr, "vmfdTyMtgbgkEXvRNcDCyZPmSdH");
		NativeFieldInfoPtr_rTihqWijJiGqQEYXJuAOWcqJqCkU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr, "rTihqWijJiGqQEYXJuAOWcqJqCkU");
		NativeFieldInfoPtr_FjobWhXbiLEnuinHkdMyFWQEKSvc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr, "FjobWhXbiLEnuinHkdMyFWQEKSvc");
		NativeFieldInfoPtr_GaXOxMRpHnMJCcjLNAgJGqTlUpU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr, "GaXOxMRpHnMJCcjLNAgJGqTlUpU");
		NativeFieldInfoPtr_uLcCORWTQxgFaeHIEajzkgWYWrTn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr, "uLcCORWTQxgFaeHIEajzkgWYWrTn");
		NativeFieldInfoPtr_hdJdtjYmZCcvAsGxmDKnscrexTD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr, "hdJdtjYmZCcvAsGxmDKnscrexTD");
		NativeFieldInfoPtr_cqOWxpcxRFlAfjbRjePwCCzzaNhL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr, "cqOWxpcxRFlAfjbRjePwCCzzaNhL");
		// The constructor is found by its metadata token rather than by name, so this number must
		// match the token in the loaded Rewired_Core.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr, 100669477u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// accessors below also use this form to wrap references they read.
	/// </summary>
	public DlJbhkZNpjKWIXtoPIcWoXCjmje(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type from the cached class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DlJbhkZNpjKWIXtoPIcWoXCjmje>.NativeClassPtr));

	public unsafe int fGVTILJJZDprSRQTGyUawglfEcQ
	{
		get
		{
			// The byte address is the object pointer plus the field offset, for example base
			// 0x1000 with offset 0x10 gives 0x1010, which is then read as a 4-byte int.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fGVTILJJZDprSRQTGyUawglfEcQ));
			return *(int*)num;
		}
		// Writes go straight into native memory with no barrier, which fits a plain int that holds
		// no reference for the collector to track.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fGVTILJJZDprSRQTGyUawglfEcQ)) = value;
		}
	}

	public unsafe int COEIUInUtfMYnvTOvDSWgeUWSJZ
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_COEIUInUtfMYnvTOvDSWgeUWSJZ));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_COEIUInUtfMYnvTOvDSWgeUWSJZ)) = value;
		}
	}

	/// <summary>
	/// The whole Guid struct is copied in or out by value at the field's address, so changing the
	/// returned copy does not alter the native field.
	/// </summary>
	public unsafe Il2CppSystem.Guid IkWYzEdFFgNrTjXoMVVowsJemay
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IkWYzEdFFgNrTjXoMVVowsJemay));
			return *(Il2CppSystem.Guid*)num;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IkWYzEdFFgNrTjXoMVVowsJemay)) = value;
		}
	}

	/// <summary>
	/// InputSource is read and written as a value in place, the same way as the int fields.
	/// </summary>
	public unsafe InputSource vmfdTyMtgbgkEXvRNcDCyZPmSdH
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vmfdTyMtgbgkEXvRNcDCyZPmSdH));
			return *(InputSource*)num;
		}
		set
		{
			*(InputSource*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vmfdTyMtgbgkEXvRNcDCyZPmSdH)) = value;
		}
	}

	public unsafe string rTihqWijJiGqQEYXJuAOWcqJqCkU
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rTihqWijJiGqQEYXJuAOWcqJqCkU));
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read, so every get produces a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string and then stored through
			// il2cpp_gc_wbarrier_set_field, so the collector records the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rTihqWijJiGqQEYXJuAOWcqJqCkU)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string FjobWhXbiLEnuinHkdMyFWQEKSvc
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FjobWhXbiLEnuinHkdMyFWQEKSvc));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FjobWhXbiLEnuinHkdMyFWQEKSvc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string GaXOxMRpHnMJCcjLNAgJGqTlUpU
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GaXOxMRpHnMJCcjLNAgJGqTlUpU));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GaXOxMRpHnMJCcjLNAgJGqTlUpU)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int uLcCORWTQxgFaeHIEajzkgWYWrTn
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uLcCORWTQxgFaeHIEajzkgWYWrTn));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uLcCORWTQxgFaeHIEajzkgWYWrTn)) = value;
		}
	}

	public unsafe int hdJdtjYmZCcvAsGxmDKnscrexTD
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdJdtjYmZCcvAsGxmDKnscrexTD));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdJdtjYmZCcvAsGxmDKnscrexTD)) = value;
		}
	}

	/// <summary>
	/// A reference-type field: the getter wraps the stored pointer in a new
	/// HardwareControllerMap_Game each time, so two reads give distinct wrapper objects over the
	/// same native map.
	/// </summary>
	public unsafe HardwareControllerMap_Game cqOWxpcxRFlAfjbRjePwCCzzaNhL
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cqOWxpcxRFlAfjbRjePwCCzzaNhL));
			nint num2 = *(nint*)num;
			// A zero pointer in the field means no map is set, and it comes back as null instead
			// of a wrapper around address zero.
			return (num2 == 0) ? null : new HardwareControllerMap_Game(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value,
			// and the resulting pointer is written through the write barrier like the string
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cqOWxpcxRFlAfjbRjePwCCzzaNhL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
