/*
 * Wraps the native Microsoft.Xbox HR class. The static constructor finds the class, initializes it
 * in the runtime and resolves its method handles. The parameterless constructor creates a new
 * native instance and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppMicrosoft.Xbox
{
	public class HR : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_SUCCEEDED_Internal_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FAILED_Internal_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The chained constructor allocates a native object before this body runs. The body then
		/// calls the native constructor on that object, and any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(2227)]
		public unsafe HR() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.HR>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Xbox.HR.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static HR()
		{
			Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.HR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.Xbox", "HR");
			// Runs the native class's static initialization before any method is looked up or
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.HR>.NativeClassPtr);
			Il2CppMicrosoft.Xbox.HR.NativeMethodInfoPtr_SUCCEEDED_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.HR>.NativeClassPtr, 100670088);
			Il2CppMicrosoft.Xbox.HR.NativeMethodInfoPtr_FAILED_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.HR>.NativeClassPtr, 100670089);
			Il2CppMicrosoft.Xbox.HR.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.HR>.NativeClassPtr, 100670090);
		}

		/// <summary>
		/// Wraps an existing native HR object by its pointer without running its constructor.
		/// </summary>
		public HR(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.HR>.NativeClassPtr));
			}
		}
	}
}
