/*
 * Wraps a native IL2CPP object of the lobby options class that holds one unsigned attribute index,
 * so managed code can create it and read or write that index. The static constructor resolves the
 * native class, its backing field and its methods once, and the members below rely on those
 * pointers. AttrIndex reads the value by invoking the native getter and unboxing the result.
 * _AttrIndex_k__BackingField instead reads and writes the field in place at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class LobbyDetailsCopyAttributeByIndexOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved in the static constructor; the backing-field property adds this field's runtime
		/// offset to the object address on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AttrIndex_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttrIndex_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttrIndex_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe uint AttrIndex
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so null is passed, and its value comes back
				// boxed, which is why it is unboxed below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LobbyDetailsCopyAttributeByIndexOptions.NativeMethodInfoPtr_get_AttrIndex_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the raw value, which is read as a 32-bit unsigned
				// integer.
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}


		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// constructor on it; a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(2227)]
		public unsafe LobbyDetailsCopyAttributeByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LobbyDetailsCopyAttributeByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}


		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public LobbyDetailsCopyAttributeByIndexOptions(IntPtr pointer) : base(pointer)
		{
		}

		static LobbyDetailsCopyAttributeByIndexOptions()
		{
			// The class must be resolved and initialized first, because every field and method
			// lookup below uses its pointer.
			Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsCopyAttributeByIndexOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr);
			LobbyDetailsCopyAttributeByIndexOptions.NativeFieldInfoPtr__AttrIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr, "<AttrIndex>k__BackingField");
			LobbyDetailsCopyAttributeByIndexOptions.NativeMethodInfoPtr_get_AttrIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr, 100671400);
			LobbyDetailsCopyAttributeByIndexOptions.NativeMethodInfoPtr_set_AttrIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr, 100671401);
			LobbyDetailsCopyAttributeByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr, 100671402);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyDetailsCopyAttributeByIndexOptions>.NativeClassPtr));
			}
		}


		public unsafe uint _AttrIndex_k__BackingField
		{
			get
			{
				// Field address is the object base plus the field offset; no native call is made,
				// so there is no exception check.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyDetailsCopyAttributeByIndexOptions.NativeFieldInfoPtr__AttrIndex_k__BackingField));
				return *(uint*)(void*)ptr;
			}
			// Writes straight to the field's memory rather than invoking the native setter.
			set
			{
				*(uint*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyDetailsCopyAttributeByIndexOptions.NativeFieldInfoPtr__AttrIndex_k__BackingField))).ToPointer()) = value;
			}
		}
	}
}
