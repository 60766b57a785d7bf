/*
 * Exposes a native IL2CPP Rewired object to managed code through cached runtime handles. The
 * static constructor resolves the native class as a nested type of ReInput, runs its class
 * initializer, then looks up field handles by name and method handles by metadata token. The
 * language runs that constructor before any instance is created or any static field is read, so
 * every member below finds its handle ready. Getters and methods call into the runtime with
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox value results.
 * Field properties instead read or write memory at the object's address plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
	public abstract partial class ReInput : Il2CppSystem.Object {

		public partial class InputHook : Il2CppSystem.Object {

			/// <summary>
			/// Field handles filled once by the static constructor; the properties at the end of
			/// the class pass them to il2cpp_field_get_offset to locate each field inside the
			/// native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Stopwatch;
			private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
			private static readonly IntPtr NativeFieldInfoPtr_CurrentRecord;
			private static readonly IntPtr NativeFieldInfoPtr_ffcockGtLVUhESbcEEVKEACEmyh;
			private static readonly IntPtr frameCounterFieldInfo;
			/// <summary>
			/// Method handles resolved by metadata token in the static constructor; each wrapper
			/// below passes its handle to il2cpp_runtime_invoke together with this object's native
			/// pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_unscaledTime_Public_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_unscaledTimePrev_Public_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_unscaledDeltaTime_Public_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_realTime_Internal_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_frame_Public_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_framePrev_Public_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_absFrame_Public_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateLoop_Public_Void_UpdateLoopType_0;

			/// <summary>
			/// Runs the native getter and reads its boxed result: il2cpp_runtime_invoke returns a
			/// pointer to a boxed double, il2cpp_object_unbox gives the address of its 8-byte
			/// payload, and that address is dereferenced as a double.
			/// </summary>
			public unsafe double UnscaledTime {
				[CallerCount(0)]
				get {
					// Starts at zero so that after the call a non-zero value means the native code
					// threw.
					IntPtr exception = IntPtr.Zero;
					// The null argument list matches a getter that takes no parameters;
					// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the
					// instance.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					// Checked before unboxing so that a native failure surfaces as a managed
					// exception instead of the result being read.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(double*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe double UnscaledTimePrev {
				[CallerCount(0)]
				get {
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTimePrev_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(double*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe double UnscaledDeltaTime {
				[CallerCount(0)]
				get {
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(double*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Same invoke-and-unbox sequence, but the payload is a 4-byte single, so the unboxed
			/// address is read as a float; reading it as a double would take 8 bytes and give a
			/// wrong value.
			/// </summary>
			public unsafe float UnityUnscaledDeltaTime {
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 345324, RefRangeEnd = 345325, XrefRangeStart = 345324, XrefRangeEnd = 345324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(float*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe float UnityUnscaledDeltaTimePrev {
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 345325, RefRangeEnd = 345326, XrefRangeStart = 345325, XrefRangeEnd = 345325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(float*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Uses the handle resolved for the internal realTime getter; the result is unboxed as
			/// a double like the other time values.
			/// </summary>
			public unsafe double RealTime {
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 345326, RefRangeEnd = 345327, XrefRangeStart = 345326, XrefRangeEnd = 345326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_realTime_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(double*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Frame counters come back boxed as 32-bit unsigned integers and are read from the
			/// unboxed address as uint.
			/// </summary>
			public unsafe uint Frame {
				[CallerCount(0)]
				get {
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frame_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(uint*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe uint FramePrev {
				[CallerCount(0)]
				get {
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_framePrev_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(uint*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Same unboxed uint read as Frame, through the absFrame getter's handle.
			/// </summary>
			public unsafe uint AbsFrame {
				[CallerCount(13)]
				get {
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_absFrame_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(uint*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Allocation and construction are separate steps: il2cpp_object_new creates a native
			/// instance, the IntPtr constructor binds this wrapper to it, and only then is the
			/// native parameterless constructor invoked on that pointer, which needs the object to
			/// exist already.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 345330, RefRangeEnd = 345331, XrefRangeStart = 345327, XrefRangeEnd = 345330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe InputHook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputHook>.NativeClassPtr)) {
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native Refresh on this instance with no arguments; a native exception is
			/// rethrown as a managed one.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 345332, RefRangeEnd = 345333, XrefRangeStart = 345331, XrefRangeEnd = 345332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh() {
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native Flush on this instance the same way; nothing is returned, so no
			/// unboxing follows.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 345358, RefRangeEnd = 345359, XrefRangeStart = 345333, XrefRangeEnd = 345358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Flush() {
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static InputHook() {
				// The class pointer is stored first because every later lookup, and the allocation
				// in the parameterless constructor, read it from Il2CppClassPointerStore.
				Il2CppClassPointerStore<InputHook>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "pEyAKgcBxgeQnSTCOKRTIkPgpqMU");
				IntPtr classPtr = Il2CppClassPointerStore<InputHook>.NativeClassPtr;
				// The native class initializer runs before any member lookup so the class is set
				// up in the runtime before its fields and methods are touched.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field handles are found by their native field name and kept for the offset
				// lookups in the properties below.
				NativeFieldInfoPtr_Stopwatch = IL2CPP.GetIl2CppField(classPtr, "tMWoXCECPKepLGKYuoUHkatlOdGh");
				NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(classPtr, "outpazgKcsnAqLevYZrezbiXlIo");
				NativeFieldInfoPtr_CurrentRecord = IL2CPP.GetIl2CppField(classPtr, "SEjfwsAfLxmxvaEmYZpeuzpUZvz");
				NativeFieldInfoPtr_ffcockGtLVUhESbcEEVKEACEmyh = IL2CPP.GetIl2CppField(classPtr, "ffcockGtLVUhESbcEEVKEACEmyh");
				frameCounterFieldInfo = IL2CPP.GetIl2CppField(classPtr, "SxBGBsLrHYIMCwzzoaVTxdFtMMF");
				// Method handles are looked up by metadata token rather than by name.
				NativeMethodInfoPtr_get_unscaledTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674187);
				NativeMethodInfoPtr_get_unscaledTimePrev_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674188);
				NativeMethodInfoPtr_get_unscaledDeltaTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674189);
				NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674190);
				NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674191);
				NativeMethodInfoPtr_get_realTime_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674192);
				NativeMethodInfoPtr_get_frame_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674193);
				NativeMethodInfoPtr_get_framePrev_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674194);
				NativeMethodInfoPtr_get_absFrame_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674195);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674196);
				NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674197);
				NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674198);
				NativeMethodInfoPtr_UpdateLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674199);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing anything; the
			/// parameterless constructor chains to it after allocation.
			/// </summary>
			public InputHook(IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Converts the stored native class pointer into a runtime type object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputHook>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads a reference field directly: the object's native address plus the field offset
			/// gives the slot, so an object at 0x1000 with offset 0x18 is read at 0x1018, and the
			/// pointer stored there is wrapped.
			/// </summary>
			public unsafe Utils.Classes.Utility.StopwatchBase Stopwatch {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopwatch);
					IntPtr pointer = *(IntPtr*)fieldAddress;
					// An empty slot maps to null; otherwise a new wrapper is created on every
					// read, so two reads give distinct wrapper objects over the same native
					// object.
					if (pointer == IntPtr.Zero) {
						return null;
					}
					return new Utils.Classes.Utility.StopwatchBase(pointer);
				}
				// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
				// garbage collector is told about the new reference held by this object.
				set {
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopwatch), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A double is a value type, so it is read and written in place as 8 bytes at the
			/// field's offset, with no unboxing and no write barrier.
			/// </summary>
			public unsafe double Timestamp {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
					return *(double*)fieldAddress;
				}
				set {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
					*(double*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Same pattern as Stopwatch: a zero pointer gives null, any other pointer a new
			/// NativeFields wrapper.
			/// </summary>
			public unsafe NativeFields CurrentRecord {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecord);
					IntPtr pointer = *(IntPtr*)fieldAddress;
					if (pointer == IntPtr.Zero) {
						return null;
					}
					return new NativeFields(pointer);
				}
				// Stores the reference with the GC write barrier, like the Stopwatch setter.
				set {
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
