/*
 * Lets managed code use a native IL2CPP class, ButtonStateRecorder, and its nested PressSample
 * type by holding a pointer to each native object. Plain fields are read and written straight in
 * native memory at offsets the runtime reports. The time getters, the constructors, UpdateState
 * and Reset instead run native methods through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Each static constructor must first resolve the class pointer and cache the
 * field and method handles, because the accessors and calls below read those handles. C# runs a
 * static constructor before any instance is created or any static member is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	/// <summary>
	/// Managed handle over one native object, whose pointer is set by one of the constructors
	/// below. The wrapper caches no state of its own, so every value is read back from the native
	/// object on each access.
	/// </summary>
	public class ButtonStateRecorder : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a nested native type whose two instance fields, a bool and a double, are reached
		/// through cached field handles. Instances sit in the PressHistory and ReleaseHistory
		/// arrays of the outer class.
		/// </summary>
		public class PressSample : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object without allocating or running a native constructor.
			/// The field offsets used below assume the pointer refers to an instance of this nested
			/// class.
			/// </summary>
			public PressSample(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime type object from the cached class pointer, which the static
			/// constructor sets.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PressSample>.NativeClassPtr));

			/// <summary>
			/// The byte at Pointer plus the field's runtime offset is read or written directly. No
			/// write barrier is needed because the field holds a value, not an object reference.
			/// </summary>
			public unsafe bool IsPressedState
			{
				get
				{
					// The offset is fetched from the runtime on every access rather than cached.
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(PressSample.NativeFieldInfoPtr_IsPressedState));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					bool* ptr = (bool*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(PressSample.NativeFieldInfoPtr_IsPressedState));
					*ptr = value;
				}
			}

			/// <summary>
			/// Same offset-based access as IsPressedState, but over 8 bytes, read and written as a
			/// double.
			/// </summary>
			public unsafe double Timestamp
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(PressSample.NativeFieldInfoPtr_Timestamp));
					return *(double*)(void*)intPtr;
				}
				set
				{
					double* ptr = (double*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(PressSample.NativeFieldInfoPtr_Timestamp));
					*ptr = value;
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 282733, RefRangeEnd = 282734, XrefRangeStart = 282733, XrefRangeEnd = 282733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Accumulate(PressSample obj)
			{
				// Called only for its check. Its result is discarded, and the pointer is fetched
				// again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
				// argument the slot holds the object pointer itself, so one slot covers the single
				// parameter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
				// intPtr is filled with a native exception object if the call throws. The returned
				// pointer is ignored because the method returns void.
				void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(PressSample.NativeMethodInfoPtr_Accumulate_Public_Void_PressSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// If intPtr is non-zero, this throws a managed exception wrapping the native one.
				// Otherwise the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(28)]
			[CachedScanResults(RefRangeStart = 282734, RefRangeEnd = 282762, XrefRangeStart = 282734, XrefRangeEnd = 282734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(PressSample.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(2227)]
			public unsafe PressSample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressSample>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(PressSample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The nested class is found through the outer class pointer, so that pointer must
			/// already be resolved. The steps run in order: class pointer, class initialisation,
			/// then the field and method lookups that need the class pointer.
			/// </summary>
			static PressSample()
			{
				Il2CppClassPointerStore<PressSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "tKtfgPkGbYrRepDYpKosocdNDJWp");
				// Runs the native type's static initialisation before any of its fields or methods
				// are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressSample>.NativeClassPtr);
				PressSample.NativeFieldInfoPtr_IsPressedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressSample>.NativeClassPtr, "QTdsPpXndnhTfCqbRsZemoDyfLn");
				PressSample.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressSample>.NativeClassPtr, "dUNRdWsvevMSnNgtIpEtIHQVYEB");
				// Methods are resolved once by token and cached. Each call then reuses the handle
				// instead of looking it up by name.
				PressSample.NativeMethodInfoPtr_Accumulate_Public_Void_PressSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressSample>.NativeClassPtr, 100663641);
				PressSample.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressSample>.NativeClassPtr, 100663642);
				PressSample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressSample>.NativeClassPtr, 100663643);
			}

			/// <summary>
			/// Field handles serve only to ask the runtime for offsets, which the property
			/// accessors add to the object pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_IsPressedState;

			private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

			private static readonly IntPtr NativeMethodInfoPtr_Accumulate_Public_Void_PressSample_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Runs the native getter, which returns its double boxed. The value is unboxed and read as
		/// 8 bytes. Each read crosses into native code, so a caller that needs the value several
		/// times can keep it in a local.
		/// </summary>
		public unsafe double TimePressed
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 282764, RefRangeEnd = 282769, XrefRangeStart = 282762, XrefRangeEnd = 282764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_timePressed_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the boxed payload, which is
				// dereferenced as a double.
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as TimePressed, using the handle cached for the timeUnpressed
		/// getter.
		/// </summary>
		public unsafe double TimeUnpressed
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 282771, RefRangeEnd = 282774, XrefRangeStart = 282769, XrefRangeEnd = 282771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_timeUnpressed_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path, through the lastTimePressed getter handle.
		/// </summary>
		public unsafe double LastTimePressed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 282775, RefRangeEnd = 282776, XrefRangeStart = 282774, XrefRangeEnd = 282775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimePressed_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path, through the lastTimeUnpressed getter handle.
		/// </summary>
		public unsafe double LastTimeUnpressed
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 282777, RefRangeEnd = 282780, XrefRangeStart = 282776, XrefRangeEnd = 282777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeUnpressed_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// Reads the native lastTimeStateChangedToPressed getter and unboxes its double.
		/// </summary>
		public unsafe double LastTimeStateChangedToPressed
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 282781, RefRangeEnd = 282785, XrefRangeStart = 282780, XrefRangeEnd = 282781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeStateChangedToPressed_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// Same pattern through the lastTimeStateChangedToUnpressed getter handle.
		/// </summary>
		public unsafe double LastTimeStateChangedToUnpressed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282785, XrefRangeEnd = 282786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeStateChangedToUnpressed_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// Same pattern through the lastTimeStateChanged getter handle.
		/// </summary>
		public unsafe double LastTimeStateChanged
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 282786, RefRangeEnd = 282787, XrefRangeStart = 282786, XrefRangeEnd = 282786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeStateChanged_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// A static field has no instance pointer to offset from. The runtime copies the value into
		/// a local int instead, and no setter is exposed.
		/// </summary>
		public static unsafe int GlobalSampleCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ButtonStateRecorder.NativeFieldInfoPtr_GlobalSampleCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the raw reference stored in the field. Zero maps to null, and any other value gets
		/// a new wrapper on each read, so two reads yield distinct managed objects over the same
		/// native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<ButtonStateRecorder.PressSample> PressHistory
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_PressHistory));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The null test keeps a wrapper from being built around a zero pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<ButtonStateRecorder.PressSample>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector learns of the new reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_PressHistory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access rules as PressHistory, over a second array of PressSample.
		/// </summary>
		public unsafe Il2CppReferenceArray<ButtonStateRecorder.PressSample> ReleaseHistory
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_ReleaseHistory));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<ButtonStateRecorder.PressSample>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-protected store as the PressHistory setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_ReleaseHistory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 4-byte int read and written in place. The setter stores whatever value it is given,
		/// and nothing in this wrapper ties it to the history arrays' length.
		/// </summary>
		public unsafe int SampleIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_SampleIndex));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_SampleIndex));
				*ptr = value;
			}
		}

		/// <summary>
		/// Same direct int access as SampleIndex, against its own field offset.
		/// </summary>
		public unsafe int SampleCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_SampleCount));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_SampleCount));
				*ptr = value;
			}
		}

		/// <summary>
		/// An unsigned 32-bit field, read and written directly at its offset.
		/// </summary>
		public unsafe uint FrameNumber
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_FrameNumber));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				uint* ptr = (uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_FrameNumber));
				*ptr = value;
			}
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 282799, RefRangeEnd = 282803, XrefRangeStart = 282787, XrefRangeEnd = 282799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ButtonStateRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 282831, RefRangeEnd = 282833, XrefRangeStart = 282828, XrefRangeEnd = 282831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_UpdateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 282837, RefRangeEnd = 282843, XrefRangeStart = 282833, XrefRangeEnd = 282837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the class by assembly file, namespace and type name. It then initialises the class
		/// and caches every field and method handle the members above read.
		/// </summary>
		static ButtonStateRecorder()
		{
			Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonStateRecorder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr);
			// Each lookup needs the class pointer resolved two lines earlier, so this order must
			// be kept.
			ButtonStateRecorder.NativeFieldInfoPtr_GlobalSampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "yojvFBuCJETFIzYKpcsklyElbgI");
			ButtonStateRecorder.NativeFieldInfoPtr_PressHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "CXzdrqcCKzCnREjioSoenfrVmdIf");
			ButtonStateRecorder.NativeFieldInfoPtr_ReleaseHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "LsxcfmXGhLbkQrgTelurPftenZW");
			ButtonStateRecorder.NativeFieldInfoPtr_SampleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "zCGkJnRjFUMoUcopDIaaCOaXbrS");
			ButtonStateRecorder.NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "MFkHRryHrvkPzrKeVnacgHGzNAr");
			ButtonStateRecorder.NativeFieldInfoPtr_FrameNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "PExdKLXwCNnPrLNNMCsvpJXzeqT");
			// Getter handles are resolved by token here, and each property above invokes its own
			// handle.
			ButtonStateRecorder.NativeMethodInfoPtr_get_timePressed_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663624);
			ButtonStateRecorder.NativeMethodInfoPtr_get_timeUnpressed_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663625);
			ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimePressed_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663626);
			ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeUnpressed_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663627);
			ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeStateChangedToPressed_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663628);
			ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeStateChangedToUnpressed_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663629);
			ButtonStateRecorder.NativeMethodInfoPtr_get_lastTimeStateChanged_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663630);
			ButtonStateRecorder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663631);
			ButtonStateRecorder.NativeMethodInfoPtr_AddSample_Public_Void_Boolean_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663632);
			ButtonStateRecorder.NativeMethodInfoPtr_CheckPressHistory_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663633);
			ButtonStateRecorder.NativeMethodInfoPtr_CheckReleaseHistory_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663634);
			ButtonStateRecorder.NativeMethodInfoPtr_CheckPressHistory_Private_Static_Boolean_ArrayOf_PressSample_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663635);
			ButtonStateRecorder.NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663636);
			ButtonStateRecorder.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663637);
			ButtonStateRecorder.NativeMethodInfoPtr_SetTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663638);
			ButtonStateRecorder.NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663639);
			ButtonStateRecorder.NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663640);
		}

		/// <summary>
		/// Used by the parameterless constructor and by the history wrappers, which wrap pointers
		/// already owned by the runtime.
		/// </summary>
		public ButtonStateRecorder(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns a runtime type object for the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr));

		/// <summary>
		/// Static field handle read by GlobalSampleCount through il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GlobalSampleCount;

		/// <summary>
		/// Handles whose offsets locate the two history references inside each native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PressHistory;

		private static readonly IntPtr NativeFieldInfoPtr_ReleaseHistory;

		/// <summary>
		/// Handles for the three value fields, each read at its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SampleIndex;

		private static readonly IntPtr NativeFieldInfoPtr_SampleCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameNumber;

		/// <summary>
		/// Handles for the native time getters, invoked with no arguments and returning a boxed
		/// double.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_timePressed_Public_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeUnpressed_Public_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimePressed_Public_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeUnpressed_Public_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChangedToPressed_Public_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChangedToUnpressed_Public_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChanged_Public_Double_0;

		/// <summary>
		/// Handle for the native constructor, invoked right after allocation in the parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddSample_Public_Void_Boolean_Boolean_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPressHistory_Public_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckReleaseHistory_Public_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPressHistory_Private_Static_Boolean_ArrayOf_PressSample_Int32_Single_0;

		/// <summary>
		/// Handles invoked by UpdateState and Reset with an empty argument list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0;
	}
}
