/*
 * Exposes a native runtime class to managed code as a wrapper whose state lives entirely in the
 * native object it points to. The static constructor resolves the class once, along with its
 * fields by native name and its methods by metadata token. Every property then reads or writes
 * native memory at the object pointer plus the field's offset. Every method passes that pointer
 * and its arguments to the runtime's invoke call and turns a returned exception pointer into an
 * Il2CppException. Value fields are accessed directly, while reference fields are stored through a
 * GC write barrier and wrapped afresh on each read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from AxisBuilder, so the pointer constructor hands the native object to the base
/// wrapper, and AddAxis and Finish are dispatched against the native object's actual class.
/// </summary>
public class AxisGroup : AxisBuilder
{
	/// <summary>
	/// Field handle filled by the static constructor; the accessors below ask
	/// il2cpp_field_get_offset for the offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsConfigured;

	private static readonly IntPtr NativeFieldInfoPtr_Axes;

	private static readonly IntPtr NativeFieldInfoPtr_AxisIndex;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryAxis;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryAxis;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdAxis;

	private static readonly IntPtr NativeFieldInfoPtr_FourthAxis;

	private static readonly IntPtr NativeFieldInfoPtr_FifthAxis;

	private static readonly IntPtr NativeFieldInfoPtr_SixthAxis;

	private static readonly IntPtr NativeFieldInfoPtr_AxisArray;

	private static readonly IntPtr NativeFieldInfoPtr_AxisOverride;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultAxis;

	private static readonly IntPtr NativeFieldInfoPtr_LastAddedAxis;

	private static readonly IntPtr NativeFieldInfoPtr_AxisCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_AxisBuffer;

	/// <summary>
	/// Method handles are looked up by token rather than by name, each against the class pointer
	/// resolved in the same static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_otherAxisCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_ElementNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveRawAxis_Public_Int32_RawInputAxis_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so its fields hold
	/// whatever the native side already set.
	/// </summary>
	public unsafe AxisGroup(IntPtr pointer) : base(pointer)
	{
	}

	static unsafe AxisGroup()
	{
		// The class pointer must be stored first, because every field and method lookup that
		// follows, and every instance member, is resolved against it.
		Il2CppClassPointerStore<AxisGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NUGNVWtophgYLZMWQnUALnbYMUs");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are looked up or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr);
		// Fields are located by their native names; the managed property names are only what this
		// wrapper exposes.
		NativeFieldInfoPtr_IsConfigured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "nqiAUjyKXVZLwUFjGdcJgcckIKa");
		NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "NEKdxssGVgjCMkdVBeFrnOlTNPK");
		NativeFieldInfoPtr_AxisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "SDKxJYbfPWfbiNXTnkkdkyaMDUM");
		NativeFieldInfoPtr_PrimaryAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "MFaHfGFcDRacipTqTQrFgxizZFn");
		NativeFieldInfoPtr_SecondaryAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "UhdvMhLovZeGmkOVILfJihJvgVXD");
		NativeFieldInfoPtr_ThirdAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "fitXplKQkGfOEwCdPFKFJYgScWDA");
		NativeFieldInfoPtr_FourthAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "qoxLyGhYjeCAAOJvtuENaZwGEGR");
		NativeFieldInfoPtr_FifthAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "LqseHLrqecGbqzTrRiAxKutMITl");
		NativeFieldInfoPtr_SixthAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "EXKQGubCcVLMoKestRuHibwxSTU");
		NativeFieldInfoPtr_AxisArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "pUxSFlwxsyCXMvAQGHDqgigYjEH");
		NativeFieldInfoPtr_AxisOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "GkHMzvPzmcDQUfRrpWCheeCxJOq");
		NativeFieldInfoPtr_DefaultAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "aHvCBdZoIsfLLjgqcbeiEaviwwFI");
		NativeFieldInfoPtr_LastAddedAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "DmTDEaKnPeMiXtpvzDORfSjhqsdv");
		NativeFieldInfoPtr_AxisCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "PFJQAIfvBCnJXsdtUbpkCSujNbj");
		NativeFieldInfoPtr_AxisBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, "jbamzAHzDnrekjjDJkUYeGBQVNy");
		// The five method tokens are consecutive, one per native method resolved for this class.
		NativeMethodInfoPtr_get_otherAxisCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, 100663950u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, 100663951u);
		NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_ElementNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, 100663952u);
		NativeMethodInfoPtr_ResolveRawAxis_Public_Int32_RawInputAxis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, 100663953u);
		NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr, 100663954u);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr));

	public unsafe int OtherAxisCount
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded; the invoke below repeats the same call to get the pointer
			// it needs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invoked without a virtual lookup and with no arguments; the runtime writes any
			// thrown native exception into intPtr, which is checked before the result is touched.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_otherAxisCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			// The runtime returns the int boxed, so the box is unboxed and its first four bytes
			// are read as the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsConfigured
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset; with an
			// offset of 16, for example, the flag is read at pointer + 16.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConfigured));
			// Reads a single byte as bool, and the comparison with false turns it into a managed
			// bool.
			return *(bool*)(void*)value != false;
		}
		set
		{
			// A plain store is used here with no write barrier, because this field holds no object
			// reference.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConfigured));
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ElementNode> Axes
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
			// reads of the same list give distinct managed objects over one native list.
			return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.List<ElementNode>(intPtr) : null;
		}
		set
		{
			IntPtr dstHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; the
			// target address is computed the same way as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(dstHandle, (IntPtr)((byte*)(void*)dstHandle + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int AxisIndex
	{
		get
		{
			// Raw 32-bit int at the field's offset; neither the getter nor the setter applies any
			// range check.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndex));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndex));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Like each ElementNode property below, the getter reads a native reference and wraps it,
	/// returning null when the field is empty, and the setter stores through the write barrier.
	/// </summary>
	public unsafe ElementNode PrimaryAxis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryAxis));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == (IntPtr)0)) ? new ElementNode(intPtr) : null;
		}
		set
		{
			IntPtr dstHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dstHandle, (IntPtr)((byte*)(void*)dstHandle + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and barrier-store pattern as PrimaryAxis, against its own field handle.
	/// </summary>
	public unsafe ElementNode SecondaryAxis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryAxis));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == (IntPtr)0)) ? new ElementNode(intPtr) : null;
		}
		set
		{
			IntPtr dstHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dstHandle, (IntPtr)((byte*)(void*)dstHandle + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, with its own field handle; the wrappers it returns are fresh objects, so
	/// compare them by native pointer rather than by managed identity.
	/// </summary>
	public unsafe ElementNode ThirdAxis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdAxis));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == (IntPtr)0)) ? new ElementNode(intPtr) : null;
		}
		set
		{
			IntPtr dstHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dstHandle, (IntPtr)((byte*)(void*)dstHandle + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as the properties above, on a separate native field.
	/// </summary>
	public unsafe ElementNode FourthAxis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthAxis));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == (IntPtr)0)) ? new ElementNode(intPtr) : null;
		}
		set
		{
			IntPtr dstHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dstHandle, (IntPtr)((byte*)(void*)dstHandle + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, independent of the other ElementNode fields; writing one does
	/// not touch the others.
	/// </summary>
	public unsafe ElementNode FifthAxis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthAxis));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == (IntPtr)0)) ? new ElementNode(intPtr) : null;
		}
		set
		{
			IntPtr dstHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dstHandle, (IntPtr)((byte*)(void*)dstHandle + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the six sequentially named ElementNode fields, accessed the same way as the rest.
	/// </summary>
	public unsafe ElementNode SixthAxis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthAxis));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == (IntPtr)0)) ? new ElementNode(intPtr) : null;
		}
		set
		{
			IntPtr dstHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dstHandle, (IntPtr)((byte*)(void*)dstHandle + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array as Il2CppReferenceArray; an unset field gives null rather than an
	/// empty array, so callers must check before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<ElementNode> AxisArray
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisArray));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == (IntPtr)0)) ? new Il2CppReferenceArray<ElementNode>(intPtr) : null;
		}
		set
		{
			IntPtr dstHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dstHandle, (IntPtr)((byte*)(void*)dstHandle + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessed like the others; setting it to a wrapper stores that wrapper's
	/// native pointer into this object.
	/// </summary>
	public unsafe ElementNode AxisOverride
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisOverride));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == (IntPtr)0)) ? new ElementNode(intPtr) : null;
		}
		set
		{
			IntPtr dstHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dstHandle, (IntPtr)((byte*)(void*)dstHandle + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another ElementNode reference field with the same null-on-zero getter and barrier-protected
	/// setter.
	/// </summary>
	public unsafe ElementNode DefaultAxis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultAxis));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == (IntPtr)0)) ? new ElementNode(intPtr) : null;
		}
		set
		{
			IntPtr dstHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dstHandle, (IntPtr)((byte*)(void*)dstHandle + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ElementNode reference field read and written the same way; nothing in this wrapper updates
	/// it when AddAxis is called from managed code, since AddAxis only forwards to the native
	/// method.
	/// </summary>
	public unsafe ElementNode LastAddedAxis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastAddedAxis));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == (IntPtr)0)) ? new ElementNode(intPtr) : null;
		}
		set
		{
			IntPtr dstHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dstHandle, (IntPtr)((byte*)(void*)dstHandle + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastAddedAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a plain int; nothing in this wrapper keeps it consistent with the length of
	/// AxisArray or AxisBuffer, so setting it changes only this field.
	/// </summary>
	public unsafe int AxisCapacity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCapacity));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCapacity));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Second ElementNode array field, handled exactly like AxisArray, including the null result
	/// for an unset field.
	/// </summary>
	public unsafe Il2CppReferenceArray<ElementNode> AxisBuffer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisBuffer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == (IntPtr)0)) ? new Il2CppReferenceArray<ElementNode>(intPtr) : null;
		}
		set
		{
			IntPtr dstHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dstHandle, (IntPtr)((byte*)(void*)dstHandle + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor call allocates a fresh native object through il2cpp_object_new
	/// before this body runs, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 412196, RefRangeEnd = 412197, XrefRangeStart = 412189, XrefRangeEnd = 412196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe AxisGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisGroup>.NativeClassPtr))
	{
		// intPtr receives the native exception, if any, from the constructor call and is checked
		// straight after it.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Has no managed logic of its own; what adding an axis does is decided entirely by the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412197, XrefRangeEnd = 412219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddAxis(ElementNode axis)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack holding the axis's native pointer, since invoke
		// takes its arguments as an array of pointers.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(IntPtr*)((byte*)intPtr2 + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(axis);
		// Looks up the override for the object's actual class before invoking, so a subclass's
		// AddAxis runs; the return value is ignored because the method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_ElementNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Takes no arguments and, like AddAxis, dispatches virtually; any state it changes lives in
	/// the native object and can be read back through the properties above afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412222, XrefRangeEnd = 412224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Passes null for the argument array because Finish has no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			// The native failure is rethrown as a managed exception so the caller sees it instead
			// of a silent return.
			throw new Il2CppException(intPtr);
		}
	}
}
