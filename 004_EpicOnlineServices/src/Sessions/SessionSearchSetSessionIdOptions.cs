/*
 * Wraps a native IL2CPP object that holds one session ID string. SessionId forwards reads and
 * writes to the native accessor methods, while the backing-field property works on the field in
 * place. The static constructor resolves the class, field and method pointers once, and every
 * instance member depends on them. Strings are converted in each direction, and native exceptions
 * come back through an out pointer and are rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions;

public class SessionSearchSetSessionIdOptions : Il2CppSystem.Object
{
	public unsafe string SessionId
	{
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Invokes the native getter with no arguments. Any native exception lands in
			// exceptionPtr and is rethrown by the next line before the result is converted.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The native setter takes one argument, passed as a pointer to a freshly converted
			// IL2CPP string.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	[CallerCount(2227)]
	public unsafe SessionSearchSetSessionIdOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr))
	{
		// The chained constructor has already allocated the IL2CPP object, and this runs its
		// native constructor on it.
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static SessionSearchSetSessionIdOptions()
	{
		// Looks up the class by assembly, namespace and name, and runs its class initializer
		// before the field and method pointers are resolved from it.
		Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchSetSessionIdOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr);
		NativeFieldInfoPtr__SessionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr, "<SessionId>k__BackingField");
		NativeMethodInfoPtr_get_SessionId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr, 100668411);
		NativeMethodInfoPtr_set_SessionId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr, 100668412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr, 100668413);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SessionSearchSetSessionIdOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr));

	private unsafe static readonly IntPtr NativeFieldInfoPtr__SessionId_k__BackingField;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_SessionId_Public_Void_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string _SessionId_k__BackingField
	{
		get
		{
			// Reads the field directly at the object's address plus its native offset, bypassing
			// the getter method.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
