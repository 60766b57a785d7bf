/*
 * Wraps a native runtime object with no fields of its own, so all it does is get created. The
 * static constructor resolves the class and its parameterless constructor once. The managed
 * parameterless constructor allocates a native instance and runs that constructor, while the
 * pointer constructor adopts an instance that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	public class InventoryItemGetKeyOptions : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetKeyOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The this(...) call allocates the native instance from the stored class pointer before
		/// the body runs. The body then calls the native constructor on it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe InventoryItemGetKeyOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetKeyOptions>.NativeClassPtr))
		{
			System.IntPtr exceptionPtr = default(System.IntPtr);
			// The native constructor takes no arguments, so a null array is passed.
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.Inventory.InventoryItemGetKeyOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exceptionPtr);
			// A native exception is rethrown here, and construction does not complete.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Adopts an existing native object; its native constructor is not run again.
		/// </summary>
		public InventoryItemGetKeyOptions(System.IntPtr pointer)
			: base(pointer)
		{
		}

		static InventoryItemGetKeyOptions()
		{
			// The class must be found and stored before the constructor handle can be looked up
			// against it.
			System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemGetKeyOptions");
			Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetKeyOptions>.NativeClassPtr = nativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetKeyOptions>.NativeClassPtr);
			// The constructor is found by token. The token is passed exactly as written.
			System.IntPtr methodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Inventory.InventoryItemGetKeyOptions>.NativeClassPtr, 100672722);
			Epic.OnlineServices.Inventory.InventoryItemGetKeyOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = methodInfoPtr__ctor_Public_Void_0;
		}
	}
}
