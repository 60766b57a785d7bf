/*
 * Lets managed code create and pass instances of the native IL2CPP class of the same name. The
 * static constructor resolves the native class pointer once and caches the handle of its
 * parameterless constructor. The parameterless constructor then allocates a native object and runs
 * that native constructor on it. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Achievements
{
	/// <summary>
	/// Input parameters for the <see cref="AchievementsInterface.GetAchievementDefinitionCount" /> function.
	/// </summary>
	public class GetAchievementDefinitionCountOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GetAchievementDefinitionCountOptions()
		{
			Il2CppClassPointerStore<GetAchievementDefinitionCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "GetAchievementDefinitionCountOptions");
			// The class is initialized before the method lookup below, and before any allocation
			// through this pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAchievementDefinitionCountOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAchievementDefinitionCountOptions>.NativeClassPtr, 100676057);
		}
		
		/// <summary>
		/// Constructs an instance of <see cref="GetAchievementDefinitionCountOptions"/>.
		/// </summary>
		[CallerCount(2227)]
		public unsafe GetAchievementDefinitionCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAchievementDefinitionCountOptions>.NativeClassPtr))
		{
			// Native exceptions come back in exc_2 rather than being thrown.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception once the
			// call returns.
			IntPtr exc_2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_2);
			Il2CppException.RaiseExceptionIfNecessary(exc_2);
		}
		
#pragma warning disable 1591
		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public GetAchievementDefinitionCountOptions(IntPtr ptr) : base(ptr) { }
#pragma warning restore 1591
		
		/// <summary>
		/// Gets the type info for the backing native IL2CPP object type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetAchievementDefinitionCountOptions>.NativeClassPtr)); }
		}
	}
}
