/*
 * Wraps a nested native IL2CPP class so managed code can create instances, call its methods and
 * read or write five of its object-reference fields. The static constructor resolves the native
 * class pointer once, then looks up each field's field-info handle by name and each method's
 * method-info handle by token, and stores them in static readonly fields. Each wrapper method
 * passes its stored handle to il2cpp_runtime_invoke, with the native object pointer for instance
 * calls or zero for static ones. It then rethrows any native exception and unboxes or converts the
 * result. The properties read and write fields directly at the offset the runtime reports for each
 * field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public partial class FrameState : Il2CppSystem.Object
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 345465, RefRangeEnd = 345466, XrefRangeStart = 345380, XrefRangeEnd = 345465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe FrameState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.FrameState>.NativeClassPtr))
			{
				// The native invoke writes a non-zero exception object here if the call throws, so
				// the variable must start at zero.
				IntPtr exceptionPtr = IntPtr.Zero;
				// The native constructor takes no arguments, so a null argument array is passed.
				void** args = null;
				// The base call through this(IntPtr) only allocated the native object, with its
				// fields zeroed. This call runs the native parameterless constructor on that
				// object, so the fields get their initial values.
				IL2CPP.il2cpp_runtime_invoke(FrameState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
				// Turns a native exception into a managed one, so a failing constructor throws
				// here instead of leaving a half-built wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 345469, RefRangeEnd = 345470, XrefRangeStart = 345466, XrefRangeEnd = 345469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				void** args = null;
				// Instance call: the receiver is this wrapper's native object pointer, and no
				// arguments are passed.
				IL2CPP.il2cpp_runtime_invoke(FrameState.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 345476, RefRangeEnd = 345477, XrefRangeStart = 345470, XrefRangeEnd = 345476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				void** args = null;
				// Same pattern as Refresh, using the Reset2 method handle.
				IL2CPP.il2cpp_runtime_invoke(FrameState.NativeMethodInfoPtr_Reset2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345477, XrefRangeEnd = 345478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe bool IsActive()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				void** args = null;
				// A static native method gets IntPtr.Zero as its instance pointer. The runtime
				// returns the bool boxed as a native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrameState.NativeMethodInfoPtr_IsActive_Private_Static_Boolean_0, IntPtr.Zero, args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_object_unbox gives a pointer to the value inside the box, which is read
				// as a bool. If the call had thrown, the line above would already have raised, so
				// the result is not read in that case.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345478, XrefRangeEnd = 345479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe bool IsPaused()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrameState.NativeMethodInfoPtr_IsPaused_Private_Static_Boolean_0, IntPtr.Zero, args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Same boxed-bool unboxing as IsActive, using the IsPaused method handle.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345479, XrefRangeEnd = 345480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int GetFrameCount()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrameState.NativeMethodInfoPtr_GetFrameCount_Private_Static_Int32_0, IntPtr.Zero, args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The result arrives boxed; the unboxed payload is read as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345480, XrefRangeEnd = 345481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe float GetElapsedTime()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrameState.NativeMethodInfoPtr_GetElapsedTime_Private_Static_Single_0, IntPtr.Zero, args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The unboxed payload is read as a 32-bit float.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345481, XrefRangeEnd = 345483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe bool IsEnabled()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrameState.NativeMethodInfoPtr_IsEnabled_Private_Static_Boolean_0, IntPtr.Zero, args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Same boxed-bool unboxing as IsActive, using the IsEnabled method handle.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345483, XrefRangeEnd = 345488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe string GetLabel()
			{
				IntPtr exceptionPtr = IntPtr.Zero;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrameState.NativeMethodInfoPtr_GetLabel_Private_Static_String_0, IntPtr.Zero, args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A string result is a reference to a native string object, not a boxed value, so
				// it is converted to a managed string instead of being unboxed.
				return IL2CPP.Il2CppStringToManaged(result);
			}

			/// <summary>
			/// Method-info handles, filled once by the static constructor and used by the wrappers
			/// above. A wrapper called before they are set would pass a zero handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset2_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsActive_Private_Static_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsPaused_Private_Static_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFrameCount_Private_Static_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetElapsedTime_Private_Static_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Private_Static_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLabel_Private_Static_String_0;
			/// <summary>
			/// Field-info handles. The properties below turn these into byte offsets inside a
			/// native instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_PrimaryBoolWatcher;
			private static readonly IntPtr NativeFieldInfoPtr_SecondaryBoolWatcher;
			private static readonly IntPtr NativeFieldInfoPtr_TertiaryBoolWatcher;
			private static readonly IntPtr NativeFieldInfoPtr_IntWatcher;
			private static readonly IntPtr NativeFieldInfoPtr_FloatWatcher;
			private static readonly IntPtr NativeFieldInfoPtr_TextWatcher;
			private static readonly IntPtr NativeFieldInfoPtr_FlagWatcher;
			private static readonly IntPtr NativeFieldInfoPtr_IntValue;
			private static readonly IntPtr NativeFieldInfoPtr_Watchers;
			private static readonly IntPtr NativeFieldInfoPtr_ActiveCheck;
			private static readonly IntPtr NativeFieldInfoPtr_VisibleCheck;
			private static readonly IntPtr NativeFieldInfoPtr_CountGetter;
			private static readonly IntPtr NativeFieldInfoPtr_ScaleGetter;
			private static readonly IntPtr NativeFieldInfoPtr_ReadyCheck;
			private static readonly IntPtr NativeFieldInfoPtr_LabelGetter;
			private static readonly IntPtr NativeMethodInfoPtr_get_currentFrame_Public_Int32_0;

			/// <summary>
			/// Runs before any member of this class is used, so every handle is in place before the
			/// first wrapper call.
			/// </summary>
			static FrameState()
			{
				// The class pointer must be stored first, because every lookup below depends on
				// it. It is found as a nested type of the outer class's own native class.
				Il2CppClassPointerStore<ReInput.FrameState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "AktPsFOBzwabdInlxaAtPIVnaQq");
				IntPtr classPtr = Il2CppClassPointerStore<ReInput.FrameState>.NativeClassPtr;
				// Runs the native class's static initializer before any field or method of the
				// class is looked up or used.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Fields are found by their native names; if a name does not match, the stored
				// handle would not point at a real field.
				FrameState.NativeFieldInfoPtr_PrimaryBoolWatcher = IL2CPP.GetIl2CppField(classPtr, "EUrNCcyHxQcytftBUZFJzSIJqUi");
				FrameState.NativeFieldInfoPtr_SecondaryBoolWatcher = IL2CPP.GetIl2CppField(classPtr, "EzJEfDRBBYbmSdhZOuuQCswHCIw");
				FrameState.NativeFieldInfoPtr_TertiaryBoolWatcher = IL2CPP.GetIl2CppField(classPtr, "zlpirMlPdbjquaSRJyiJxCJXpoV");
				FrameState.NativeFieldInfoPtr_IntWatcher = IL2CPP.GetIl2CppField(classPtr, "bVDTSESzwVnPqALpRqNCBWcHJIT");
				FrameState.NativeFieldInfoPtr_FloatWatcher = IL2CPP.GetIl2CppField(classPtr, "mJMPfHiiMmimiZDGKoYtwXrKqfZ");
				FrameState.NativeFieldInfoPtr_TextWatcher = IL2CPP.GetIl2CppField(classPtr, "KEXkjECfrAGAcDrFLOFqUISIAXQ");
				FrameState.NativeFieldInfoPtr_FlagWatcher = IL2CPP.GetIl2CppField(classPtr, "kMrxiJgCsSQNZAKDHEDAUbjdNgl");
				FrameState.NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(classPtr, "XeBUzyzgFLnKXolIyXBRhjAOfoH");
				FrameState.NativeFieldInfoPtr_Watchers = IL2CPP.GetIl2CppField(classPtr, "UOvfJpaaoWaBGDzxbtYKAjlFAft");
				FrameState.NativeFieldInfoPtr_ActiveCheck = IL2CPP.GetIl2CppField(classPtr, "DkSxpMkNredYFwBVyHvaSwMcTrK");
				FrameState.NativeFieldInfoPtr_VisibleCheck = IL2CPP.GetIl2CppField(classPtr, "YHuDiFEixTYSiOsFalWaCiBApwQC");
				FrameState.NativeFieldInfoPtr_CountGetter = IL2CPP.GetIl2CppField(classPtr, "yenpYQgTSAXHQlEjqhcUrPJqhUz");
				FrameState.NativeFieldInfoPtr_ScaleGetter = IL2CPP.GetIl2CppField(classPtr, "fEavnSPYxQUkTGceVRqcQbKLHDo");
				FrameState.NativeFieldInfoPtr_ReadyCheck = IL2CPP.GetIl2CppField(classPtr, "YUbYLVujdcnffWLngUzkEqJisKt");
				FrameState.NativeFieldInfoPtr_LabelGetter = IL2CPP.GetIl2CppField(classPtr, "WxzlTUldpmnkebPftgQpRcoRGDN");
				// Methods are found by metadata token rather than by name.
				FrameState.NativeMethodInfoPtr_get_currentFrame_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674221);
				FrameState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674222);
				FrameState.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674223);
				FrameState.NativeMethodInfoPtr_Reset2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674224);
				FrameState.NativeMethodInfoPtr_IsActive_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674225);
				FrameState.NativeMethodInfoPtr_IsPaused_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674226);
				FrameState.NativeMethodInfoPtr_GetFrameCount_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674227);
				FrameState.NativeMethodInfoPtr_GetElapsedTime_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674228);
				FrameState.NativeMethodInfoPtr_IsEnabled_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674229);
				FrameState.NativeMethodInfoPtr_GetLabel_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674230);
			}

			/// <summary>
			/// Binds a wrapper to an existing native object without running its native constructor.
			/// The parameterless constructor above uses this after allocating.
			/// </summary>
			public FrameState(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a type object from the stored native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput.FrameState>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Each get reads the reference stored in the native field and, when it is not zero,
			/// returns a new wrapper around it. Two reads therefore give two different wrapper
			/// objects for the same native object.
			/// </summary>
			public unsafe Utils.Classes.Utility.ValueWatcher<bool> PrimaryBoolWatcher
			{
				get
				{
					// The field's address is the object's address plus the offset the runtime
					// reports. For example, with an offset of 16 the reference is read from the
					// object's address plus 16 bytes.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameState.NativeFieldInfoPtr_PrimaryBoolWatcher));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					// A zero reference becomes null instead of a wrapper around a zero pointer.
					return valuePtr == IntPtr.Zero ? null : new Utils.Classes.Utility.ValueWatcher<bool>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a plain pointer
					// write, so the collector sees the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FrameState.NativeFieldInfoPtr_PrimaryBoolWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same offset read and barriered write as PrimaryBoolWatcher, using this field's own
			/// handle.
			/// </summary>
			public unsafe Utils.Classes.Utility.ValueWatcher<bool> SecondaryBoolWatcher
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameState.NativeFieldInfoPtr_SecondaryBoolWatcher));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return valuePtr == IntPtr.Zero ? null : new Utils.Classes.Utility.ValueWatcher<bool>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FrameState.NativeFieldInfoPtr_SecondaryBoolWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same offset read and barriered write as PrimaryBoolWatcher, using this field's own
			/// handle.
			/// </summary>
			public unsafe Utils.Classes.Utility.ValueWatcher<bool> TertiaryBoolWatcher
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameState.NativeFieldInfoPtr_TertiaryBoolWatcher));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return valuePtr == IntPtr.Zero ? null : new Utils.Classes.Utility.ValueWatcher<bool>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FrameState.NativeFieldInfoPtr_TertiaryBoolWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the bool watchers; the wrapper created on read is the int version.
			/// </summary>
			public unsafe Utils.Classes.Utility.ValueWatcher<int> IntWatcher
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameState.NativeFieldInfoPtr_IntWatcher));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return valuePtr == IntPtr.Zero ? null : new Utils.Classes.Utility.ValueWatcher<int>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FrameState.NativeFieldInfoPtr_IntWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the bool watchers; the wrapper created on read is the float version.
			/// </summary>
			public unsafe Utils.Classes.Utility.ValueWatcher<float> FloatWatcher
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameState.NativeFieldInfoPtr_FloatWatcher));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return valuePtr == IntPtr.Zero ? null : new Utils.Classes.Utility.ValueWatcher<float>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Passing the wrong handle here would overwrite a different field of the same
					// object, because the offset alone decides where the store goes.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FrameState.NativeFieldInfoPtr_FloatWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
