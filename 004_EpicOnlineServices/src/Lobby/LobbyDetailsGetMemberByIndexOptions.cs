/*
 * Wraps a native IL2CPP LobbyDetailsGetMemberByIndexOptions object so managed code can create one
 * and read its member index. The static constructor resolves the native class, field and method
 * handles once. The constructors and the MemberIndex getter then call into the runtime through
 * those handles. _MemberIndex_k__BackingField instead reads and writes the field's memory directly
 * at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby;

public class LobbyDetailsGetMemberByIndexOptions : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__MemberIndex_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_MemberIndex_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MemberIndex_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint MemberIndex
	{
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Invokes the native getter with no arguments and gets back a boxed uint; any
			// exception raised on the native side comes back through exceptionPtr and is rethrown
			// before the box is touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxing yields a pointer to the uint inside the box, which is dereferenced to copy
			// the value out.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The this(IntPtr) chain first allocates a fresh native object; the body then runs the native
	/// parameterless constructor on it, since allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(2227)]
	public unsafe LobbyDetailsGetMemberByIndexOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyDetailsGetMemberByIndexOptions>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static LobbyDetailsGetMemberByIndexOptions()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below searches within it.
		Il2CppClassPointerStore<LobbyDetailsGetMemberByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsGetMemberByIndexOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDetailsGetMemberByIndexOptions>.NativeClassPtr);
		NativeFieldInfoPtr__MemberIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsGetMemberByIndexOptions>.NativeClassPtr, "<MemberIndex>k__BackingField");
		// Methods are selected by metadata token rather than by name.
		NativeMethodInfoPtr_get_MemberIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsGetMemberByIndexOptions>.NativeClassPtr, 100671453);
		NativeMethodInfoPtr_set_MemberIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsGetMemberByIndexOptions>.NativeClassPtr, 100671454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsGetMemberByIndexOptions>.NativeClassPtr, 100671455);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor; the
	/// parameterless constructor relies on this to attach its new allocation.
	/// </summary>
	public LobbyDetailsGetMemberByIndexOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyDetailsGetMemberByIndexOptions>.NativeClassPtr));

	public unsafe uint _MemberIndex_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports; despite
			// its name, exceptionPtr holds that address.
			IntPtr exceptionPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberIndex_k__BackingField);
			return *(uint*)(void*)exceptionPtr;
		}
		// Writes straight into the native object's memory, bypassing any native setter.
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberIndex_k__BackingField)) = value;
		}
	}
}
