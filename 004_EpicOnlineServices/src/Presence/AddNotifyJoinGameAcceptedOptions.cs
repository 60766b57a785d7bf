/*
 * Wraps a native IL2CPP object of the Presence join-game-accepted options type so managed code can
 * create and pass it. The static constructor first resolves the class pointer and the native
 * constructor method, which the parameterless constructor then uses to allocate and initialise a
 * new object.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Presence
{
	/// <summary>
	/// Structure containing information about the join game accepted notification being registered.
	/// <seealso cref="Epic.OnlineServices.Presence.PresenceInterface.AddNotifyJoinGameAccepted" />.
	/// </summary>
	public class AddNotifyJoinGameAcceptedOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor from a metadata token and used only by the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2227)]
		public unsafe AddNotifyJoinGameAcceptedOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyJoinGameAcceptedOptions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Any native exception is written into exception rather than thrown, and the next line
			// turns a non-zero pointer into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AddNotifyJoinGameAcceptedOptions()
		{
			// The class pointer must be stored first, because class initialisation and the method
			// lookup both read it.
			Il2CppClassPointerStore<AddNotifyJoinGameAcceptedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "AddNotifyJoinGameAcceptedOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyJoinGameAcceptedOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyJoinGameAcceptedOptions>.NativeClassPtr, 100669551);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public AddNotifyJoinGameAcceptedOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyJoinGameAcceptedOptions>.NativeClassPtr));
			}
		}
	}
}
