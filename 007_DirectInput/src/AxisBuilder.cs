/*
 * Gives managed code a handle on a native runtime class that takes element nodes through AddAxis
 * and has a Finish step. Each call looks the method up on the object's own runtime type, so a
 * subclass's native override is the code that runs. The static constructor resolves the class and
 * method handles that every member relies on, and the runtime runs it before any member is used.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class AxisBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles are resolved once in the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddAxis_Public_Abstract_Virtual_New_Void_ElementNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	[CallerCount(0)]
	public unsafe void AddAxis(ElementNode element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
		// The stored handle names an abstract method, so looking it up on the object itself makes
		// the call reach the override of the object's runtime class. A native exception comes back
		// through intPtr instead of unwinding through this frame.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisBuilder.NativeMethodInfoPtr_AddAxis_Public_Abstract_Virtual_New_Void_ElementNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception here, after the native
		// call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Finish takes no parameters, so null is passed in place of an argument array.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisBuilder.NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native constructor on it by
	/// handle, not through a virtual lookup.
	/// </summary>
	[CallerCount(2227)]
	public unsafe AxisBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisBuilder>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisBuilder.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AxisBuilder()
	{
		// The class is found by assembly, namespace and class name, and the methods by token.
		// il2cpp_runtime_class_init runs the native class's static setup before the handles are
		// used.
		Il2CppClassPointerStore<AxisBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GOCfCFYPhvQYTXboibJcWrFNwvg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisBuilder>.NativeClassPtr);
		AxisBuilder.NativeMethodInfoPtr_AddAxis_Public_Abstract_Virtual_New_Void_ElementNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBuilder>.NativeClassPtr, 100663941u);
		AxisBuilder.NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBuilder>.NativeClassPtr, 100663942u);
		AxisBuilder.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBuilder>.NativeClassPtr, 100663943u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor.
	/// </summary>
	public AxisBuilder(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisBuilder>.NativeClassPtr));
		}
	}
}
