/*
 * Gives managed access to a static reference field of the nested TimeHelper class and to its
 * runtime type.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired {
	public abstract partial class ReInput : Il2CppSystem.Object {

		public sealed partial class TimeHelper : Utils.Classes.CodeHelper {

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static fields have no instance address, so the pointer is copied into a local
			/// through il2cpp_field_static_get_value; zero yields null, any other value a new
			/// wrapper.
			/// </summary>
			public static unsafe TimeHelper CachedHelper {
				get {
					IntPtr pointer = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JjUCWpERNsADMIMzaaYYvVvjOhqV, &pointer);
					if (pointer == IntPtr.Zero) {
						return null;
					}
					return new TimeHelper(pointer);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JjUCWpERNsADMIMzaaYYvVvjOhqV, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

	}
}
