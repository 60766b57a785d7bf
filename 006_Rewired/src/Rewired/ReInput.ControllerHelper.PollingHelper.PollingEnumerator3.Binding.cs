/*
 * Binds a managed wrapper to the native nested type PollingEnumerator3. The static constructor
 * finds that class under PollingHelper, initializes it, and stores seven native field info
 * pointers looked up by name. The instance constructor wraps an existing native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class ReInput
	{
		public partial class ControllerHelper
		{
			public partial class PollingHelper
			{
				public partial class PollingEnumerator3
				{
					/// <summary>
					/// Wraps an existing native object and allocates nothing, so the pointer must
					/// refer to an instance of this nested class.
					/// </summary>
					public PollingEnumerator3(IntPtr pointer) : base(pointer) { }

					private static readonly IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
					private static readonly IntPtr UpdateCountFieldPtr;
					private static readonly IntPtr NativeFieldInfoPtr_DuokEaLnSMTmdbmZOPceOtYRnOE;
					private static readonly IntPtr NativeFieldInfoPtr_WmDucSlhUvtAbvvIjUBFRqxtIkw;
					private static readonly IntPtr PollingInfoFieldPtr;
					private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
					private static readonly IntPtr NativeFieldInfoPtr_ygVjmIvfqXVwHocLMUduJHpySUr;

					static PollingEnumerator3()
					{
						// PollingHelper's class pointer must already be registered, since the
						// nested lookup takes it as the owning class.
						Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingEnumerator3");
						// The native class initializer runs before any field lookup, so later
						// field accesses see an initialized class.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr);
						// Each lookup uses the exact field name string given here, resolved
						// against this class pointer.
						NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						UpdateCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "UpdateCountFieldPtr");
						NativeFieldInfoPtr_DuokEaLnSMTmdbmZOPceOtYRnOE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "DuokEaLnSMTmdbmZOPceOtYRnOE");
						NativeFieldInfoPtr_WmDucSlhUvtAbvvIjUBFRqxtIkw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "WmDucSlhUvtAbvvIjUBFRqxtIkw");
						PollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "PollingInfoFieldPtr");
						NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						NativeFieldInfoPtr_ygVjmIvfqXVwHocLMUduJHpySUr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "ygVjmIvfqXVwHocLMUduJHpySUr");
					}
				}
			}
		}
	}
}
