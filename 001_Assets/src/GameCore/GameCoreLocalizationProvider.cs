/*
 * Managed wrapper for the native GameCoreLocalizationProvider, a subclass of LocalizationProvider.
 * Its static constructor resolves and initializes the native class, then caches two method handles
 * by metadata token: GetLocalizedText and the parameterless constructor. Only the constructor
 * handle is invoked in this class. The parameterless constructor allocates a native object and
 * runs its native constructor, while the IntPtr constructor only wraps an existing pointer.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameCore
{
	public class GameCoreLocalizationProvider : LocalizationProvider
	{
		static GameCoreLocalizationProvider()
		{
			Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "GameCoreLocalizationProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr);
			GameCoreLocalizationProvider.NativeMethodInfoPtr_GetLocalizedText_Public_Virtual_String_LocalizationKeys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr, 100669759);
			GameCoreLocalizationProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr, 100669760);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public GameCoreLocalizationProvider(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Any native exception from the constructor call comes back through intPtr and is rethrown
		/// by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(8)]
		public unsafe GameCoreLocalizationProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCoreLocalizationProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the virtual GetLocalizedText overload that takes LocalizationKeys; nothing in
		/// this class calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedText_Public_Virtual_String_LocalizationKeys_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
