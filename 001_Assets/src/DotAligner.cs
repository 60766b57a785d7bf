/*
 * Wraps a native IL2CPP object of the DotAligner class from Assembly-CSharp.dll so that managed
 * code can read and write its Width and Even fields and call its Start method and parameterless
 * constructor. The static constructor first resolves the class pointer, then runs the native class
 * initialization, then caches a field or method handle for each member. Each property computes the
 * field's address from the object pointer and the cached field offset. Each method call goes
 * through il2cpp_runtime_invoke, and any native exception is then raised on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DotAligner : MonoBehaviour
{
	public unsafe float Width
	{
		get
		{
			// The address is the native object's base pointer plus the byte offset of Width taken
			// from the cached field handle. It is read as a 4-byte float, so the native field must
			// have that layout.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DotAligner.NativeFieldInfoPtr_Width));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DotAligner.NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe bool Even
	{
		get
		{
			// This uses the same offset arithmetic as Width, but reads the native field as a bool.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DotAligner.NativeFieldInfoPtr_Even));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DotAligner.NativeFieldInfoPtr_Even)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491836, XrefRangeEnd = 491838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start takes no arguments, so the argument array is null. A native exception is written
		// into exc rather than thrown, and the next line raises it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DotAligner.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance, hands the pointer to the pointer constructor to bind this
	/// wrapper, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491854, XrefRangeEnd = 491855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DotAligner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DotAligner>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DotAligner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DotAligner()
	{
		// The lookup uses the assembly name, an empty namespace and the class name. Every later
		// handle lookup reads NativeClassPtr, so this must come first.
		Il2CppClassPointerStore<DotAligner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DotAligner");
		// Runs the native class's static initialization before any field or method of it is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotAligner>.NativeClassPtr);
		DotAligner.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotAligner>.NativeClassPtr, "Width");
		DotAligner.NativeFieldInfoPtr_Even = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotAligner>.NativeClassPtr, "Even");
		// Methods are resolved by metadata token rather than by name. A token that does not match
		// the loaded assembly gives a wrong or missing handle.
		DotAligner.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotAligner>.NativeClassPtr, 100664444);
		DotAligner.NativeMethodInfoPtr_Align_Public_Static_Void_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotAligner>.NativeClassPtr, 100664445);
		DotAligner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotAligner>.NativeClassPtr, 100664446);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. It neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public DotAligner(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Even;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a native type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DotAligner>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Align_Public_Static_Void_Transform_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
