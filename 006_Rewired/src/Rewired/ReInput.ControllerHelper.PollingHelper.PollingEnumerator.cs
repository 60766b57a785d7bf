/*
 * Gives managed code a view of one native IL2CPP enumerator object that is nested in
 * PollingHelper. Each property finds its field by adding the runtime-reported field offset to the
 * object's base address, then reads or writes there. The static constructor has to run before any
 * accessor, because it resolves the class pointer, initializes the native class and fills in the
 * field and method handles that the accessors pass to il2cpp_field_get_offset. Struct fields are
 * returned boxed, int fields are read and written in place, and reference fields are wrapped on
 * read or stored through the GC write barrier.
 */
namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Read-only. Each read boxes the struct stored in the native field into a new
				/// IL2CPP object, so changing the returned ControllerPollingInfo does not change
				/// this enumerator's field.
				/// </summary>
				public unsafe ControllerPollingInfo StartInfo
				{
					get
					{
						// Il2CppObjectBaseToPtrNotNull gives the native object address and throws
						// instead of returning zero. That means the offset is never added to a
						// null base.
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The offset is asked of the runtime on every access rather than cached,
						// and it is cast to int before it is added to the byte pointer. The result
						// is the address of the struct inside this object.
						nint @field = (nint)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL));
						return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, @field));
					}
				}

				/// <summary>
				/// The int is read and written directly at base plus field offset. No write barrier
				/// is needed because the field holds no object reference.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD));
					}
					// A plain store with no range check: negative or very large values are written
					// as they are.
					set
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD)) = value;
					}
				}

				/// <summary>
				/// Same in-place int access as Index, but it uses the handle held in countFieldPtr.
				/// The static constructor fills that handle from its own native field name.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(countFieldPtr));
					}
					set
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(countFieldPtr)) = value;
					}
				}

				/// <summary>
				/// The native field holds an object pointer. A zero pointer reads as null.
				/// </summary>
				public unsafe ReInput.ControllerHelper.PollingHelper NextHelper
				{
					get
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint pointer = *(nint*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ));
						// Every non-null read builds a new wrapper, so two reads of the same field
						// give different managed objects. Compare them by native pointer, not by
						// reference.
						return pointer == 0 ? null : new ReInput.ControllerHelper.PollingHelper(pointer);
					}
					set
					{
						nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's GC
						// sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
						// variant used for this object, accepts a null value, so assigning null
						// writes zero and clears the field.
						UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Boxed-copy read like StartInfo, taken from a different native field. Writing to
				/// the result has no effect on the enumerator.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint @field = (nint)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZEmclxiDpznLYArcmnNXHJlsvIx));
						return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, @field));
					}
				}

				/// <summary>
				/// Same boxed-copy read. The handle NativeFieldInfoPtr_PreviousInfo is resolved in
				/// the static constructor from its own native field name.
				/// </summary>
				public unsafe ControllerPollingInfo PreviousInfo
				{
					get
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint @field = (nint)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousInfo));
						return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, @field));
					}
				}

				/// <summary>
				/// Same boxed-copy read through the NativeFieldInfoPtr_LastInfo handle.
				/// </summary>
				public unsafe ControllerPollingInfo LastInfo
				{
					get
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint @field = (nint)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastInfo));
						return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, @field));
					}
				}

				/// <summary>
				/// Boxed-copy read with no setter, so managed code cannot change this struct field
				/// through the wrapper.
				/// </summary>
				public unsafe ControllerPollingInfo PendingInfo
				{
					get
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint @field = (nint)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XqIwJsGdBdsLYmdeAQaOoovxASYJ));
						return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, @field));
					}
				}

				/// <summary>
				/// Reference field typed as an IL2CPP IEnumerator of ControllerPollingInfo. Reads
				/// and writes follow the same null-on-zero and write-barrier rules as NextHelper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> SourceEnumerator
				{
					get
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint pointer = *(nint*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceEnumerator));
						return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(pointer);
					}
					set
					{
						nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceEnumerator)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same reference-field pattern as SourceEnumerator, using the handle stored in
				/// axisEnumeratorFieldPtr.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> AxisEnumerator
				{
					get
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint pointer = *(nint*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(axisEnumeratorFieldPtr));
						return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(pointer);
					}
					set
					{
						nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(axisEnumeratorFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern, using the handle stored in buttonEnumeratorFieldPtr.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ButtonEnumerator
				{
					get
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint pointer = *(nint*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(buttonEnumeratorFieldPtr));
						return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(pointer);
					}
					set
					{
						nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(buttonEnumeratorFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern again. Every read returns a new wrapper, so keep the result if it
				/// must be identified later.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ValueEnumerator
				{
					get
					{
						byte* self = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint pointer = *(nint*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SIMHtkSXpSnxbQPfKdAQtoaxikO));
						return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(pointer);
					}
					set
					{
						nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SIMHtkSXpSnxbQPfKdAQtoaxikO)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Turns the native class pointer into an Il2CppSystem.Type through its type
				/// handle. It relies on the static constructor having set that pointer.
				/// </summary>
				[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr));

				/// <summary>
				/// Field handles are set once in the static constructor and then given to
				/// il2cpp_field_get_offset on each property access. They are readonly, so no later
				/// code can point an accessor at another field.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL;
				private static readonly System.IntPtr NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD;
				private static readonly System.IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
				private static readonly System.IntPtr NativeFieldInfoPtr_ZEmclxiDpznLYArcmnNXHJlsvIx;
				private static readonly System.IntPtr NativeFieldInfoPtr_XqIwJsGdBdsLYmdeAQaOoovxASYJ;
				private static readonly System.IntPtr NativeFieldInfoPtr_SIMHtkSXpSnxbQPfKdAQtoaxikO;
				/// <summary>
				/// Handles to native methods, looked up by metadata token. This class only stores
				/// them and does not call them.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_YrAxIcRovpPdLvyMXHMJcQdAjJq_Private_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_doAjyJYIVMqqJPZoSujFtuZvEqe_Private_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_tKuhEajgAaVfvuRGMLtaEhdsGKtF_Private_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_HtZCHJazEZLeclQTmeUcXDRBVhre_Private_Void_0;

				/// <summary>
				/// Order matters here. The class pointer must be stored and the class initialized
				/// before any GetIl2CppField or GetIl2CppMethodByToken call, because each lookup is
				/// made against that pointer.
				/// </summary>
				static PollingEnumerator()
				{
					// The type is found as a nested type of PollingHelper's native class, by its
					// native name. This depends on PollingHelper's class pointer already being in
					// the store.
					UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "bfrMrESzvXoylYlMyKcBGWPkvin");
					// il2cpp_runtime_class_init runs the native class's static initialization
					// before fields are resolved or instances are used.
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr);
					// Each field handle is looked up by the field's native name. A name that does
					// not exist in the loaded class would leave the handle unusable for the offset
					// lookups that follow.
					NativeFieldInfoPtr_JazVNapdHRausKlGHDHObsMHlAvL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
					NativeFieldInfoPtr_ZwdsoJzEvfbyKFyOiWTvmqoyfowD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
					// The handle is stored under a readable field name while the lookup uses the
					// native field name. The same holds for the PreviousInfo, LastInfo,
					// SourceEnumerator, axis and button handles below.
					countFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
					NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
					NativeFieldInfoPtr_ZEmclxiDpznLYArcmnNXHJlsvIx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "ZEmclxiDpznLYArcmnNXHJlsvIx");
					NativeFieldInfoPtr_PreviousInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "wjgtPWgorJTZSpZFAqCKhRVfhmi");
					NativeFieldInfoPtr_LastInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "jslxcnDpVcpjOhZlXLAOUnZihsM");
					NativeFieldInfoPtr_XqIwJsGdBdsLYmdeAQaOoovxASYJ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "XqIwJsGdBdsLYmdeAQaOoovxASYJ");
					NativeFieldInfoPtr_SourceEnumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "OExdhGBCDYQOVsximBXrxpVZGOg");
					axisEnumeratorFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "FTJktvlBxDWJZEOKdzsKzSPqjzo");
					buttonEnumeratorFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "rMMFAXEZnBpmSMmKzjdMYqkVMjGH");
					NativeFieldInfoPtr_SIMHtkSXpSnxbQPfKdAQtoaxikO = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "SIMHtkSXpSnxbQPfKdAQtoaxikO");
					// Method handles are resolved by metadata token rather than by name. The
					// tokens must match the loaded native assembly for the handles to refer to
					// these methods.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673771);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673772);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673773);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673774);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673775);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673776);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673777);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673778);
					NativeMethodInfoPtr_YrAxIcRovpPdLvyMXHMJcQdAjJq_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673779);
					NativeMethodInfoPtr_doAjyJYIVMqqJPZoSujFtuZvEqe_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673780);
					NativeMethodInfoPtr_tKuhEajgAaVfvuRGMLtaEhdsGKtF_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673781);
					NativeMethodInfoPtr_HtZCHJazEZLeclQTmeUcXDRBVhre_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673782);
					// The last four lookups use a separate token range and are stored under
					// readable names. As with the other method handles, they are only resolved
					// here.
					NativeMethodInfoPtr_RunStep_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100729532);
					NativeMethodInfoPtr_ResetState_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100729533);
					NativeMethodInfoPtr_Flush_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100729534);
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100729535);
				}

				/// <summary>
				/// Wraps a native object that already exists at address a. No native constructor
				/// runs, so the object's fields keep whatever values the runtime already gave them.
				/// </summary>
				public PollingEnumerator(nint a) : base(a) { }
			}
		}
	}
}
