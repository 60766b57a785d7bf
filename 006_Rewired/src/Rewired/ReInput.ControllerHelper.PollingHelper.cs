/*
 * Wraps a native IL2CPP object so managed code can call its controller polling methods, each
 * returning either one ControllerPollingInfo or an enumerable of them. Every member follows the
 * same path. It fetches this wrapper's native pointer and calls il2cpp_runtime_invoke with a
 * stored static method handle and a null argument array. It then rethrows any native exception
 * through RaiseExceptionIfNecessary and wraps the returned pointer in a new managed object. The
 * static method handles are the state these members share. An instance comes either from the
 * static Instance getter, which invokes with a zero object pointer, or from the public
 * constructor, which allocates a fresh native object and then runs its native constructor.
 */
namespace Rewired {
public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_instance;
			/// <summary>
			/// Handle used only by the Instance getter below. It is invoked with IntPtr.Zero as the
			/// object, so the native getter runs without a receiver.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_PollingHelper_0;
			/// <summary>
			/// Handle for the native constructor. The public constructor invokes it on the object
			/// it has just allocated.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
			/// <summary>
			/// Handles for the five single-result polls. Each is passed by exactly one wrapper
			/// below, and those wrappers differ only in which handle they pass, so their behaviour
			/// differences live entirely in the native methods.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;
			/// <summary>
			/// Handles for the five enumerable-returning polls. Their wrappers turn a zero native
			/// result into null instead of an empty wrapper.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
			/// <summary>
			/// Handle invoked by GetFirstPollingInfo below; the following field is the one invoked
			/// by GetSecondPollingInfo.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstPollingInfo_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetSecondPollingInfo_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetThirdPollingInfo_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFourthPollingInfo_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFifthPollingInfo_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstPollingInfoOfType_Private_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetSecondPollingInfoOfType_Private_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetThirdPollingInfoOfType_Private_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFourthPollingInfoOfType_Private_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFifthPollingInfoOfType_Private_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoStep01_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoStep02_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoStep03_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoStep04_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoStep05_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoStep06_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoStep07_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoStep08_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoStep09_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoStep10_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoStep11_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoStep12_Private_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoOfTypeStep01_Private_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoOfTypeStep02_Private_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoOfTypeStep03_Private_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoOfTypeStep04_Private_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PollingInfoOfTypeStep05_Private_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetAllPollingInfo01_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetAllPollingInfo02_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetAllPollingInfo03_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetAllPollingInfo04_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetAllPollingInfo05_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetAllPollingInfoOfType01_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetAllPollingInfoOfType02_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetAllPollingInfoOfType03_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetAllPollingInfoOfType04_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetAllPollingInfoOfType05_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoStep01_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoStep02_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoStep03_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoStep04_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoStep05_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoStep06_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoStep07_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoStep08_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoStep09_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoStep10_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoStep11_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoStep12_Private_IEnumerable_1_ControllerPollingInfo_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoOfTypeStep01_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoOfTypeStep02_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoOfTypeStep03_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoOfTypeStep04_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AllPollingInfoOfTypeStep05_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
			/// <summary>
			/// Static accessor: every read performs a fresh native call, so nothing is cached on
			/// the managed side between reads.
			/// </summary>
			public unsafe static global::Rewired.ReInput.ControllerHelper.PollingHelper Instance
			{
				[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
				[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 341744, RefRangeEnd = 341746, XrefRangeStart = 341741, XrefRangeEnd = 341744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Receives the native exception pointer; it stays zero unless the invoked
					// method reports an exception.
					global::System.IntPtr intPtr = default(global::System.IntPtr);
					// Null argument array, because the getter takes no parameters.
					void* ptr = null;
					// IntPtr.Zero in the object slot makes this a static call. The returned value
					// is a native object pointer, or zero when there is no instance.
					global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_PollingHelper_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
					// Must run before intPtr2 is used, so that a failed native call surfaces as a
					// managed exception instead of being wrapped.
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer yields null. Otherwise a new wrapper is built on each access,
					// so two reads give different managed objects and reference equality between
					// them is false even when they point to the same native object.
					return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Rewired.ReInput.ControllerHelper.PollingHelper(intPtr2);
				}
			}

			/// <summary>
			/// Allocation happens in the chained constructor call, using the class pointer cached
			/// for this type, before the body runs. The native constructor can only be invoked once
			/// an object pointer exists to pass as its receiver.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(422)]
			public unsafe PollingHelper() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr))
			{
				// Starts at zero; the runtime stores an exception pointer here only if the native
				// constructor throws.
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void* ptr = null;
				// The return value is not kept because the native constructor returns nothing. The
				// receiver is the pointer allocated in the chained call.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// If the native constructor throws, the exception appears here after the native
				// object has already been allocated.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Single-result poll: one native call, one ControllerPollingInfo wrapper, no
			/// parameters passed through.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341746, XrefRangeEnd = 341761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Rewired.ControllerPollingInfo PollAllControllersForFirstElement()
			{
				// Its result is discarded, and the same call is repeated as the receiver argument
				// of the invoke below, so this line acts only as a check on this.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// Null argument array; the native method takes no parameters.
				void* ptr = null;
				// Instance call: the receiver is this wrapper's native pointer, and the result is
				// the pointer the native method returned.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Rethrows a native exception before the result is wrapped. Without this step the
				// method would return a wrapper even when the call failed.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// No zero check here, unlike the enumerable wrappers further down, so this method
				// always hands back a ControllerPollingInfo object whatever pointer came back.
				return new global::Rewired.ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Same guard, invoke, rethrow and wrap sequence as PollAllControllersForFirstElement;
			/// only the handle differs. Whatever the Down form changes is decided inside the native
			/// method.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341761, XrefRangeEnd = 341775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Rewired.ControllerPollingInfo PollAllControllersForFirstElementDown()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void* ptr = null;
				// The receiver is passed through Il2CppObjectBaseToPtrNotNull again, and no
				// arguments are sent.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Converts a native failure into a managed exception before any wrapping happens.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Wrapped unconditionally, as in the other single-result methods.
				return new global::Rewired.ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Single-result poll through its own handle; the body matches the element polls step
			/// for step.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341775, XrefRangeEnd = 341784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Rewired.ControllerPollingInfo PollAllControllersForFirstButton()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void* ptr = null;
				// Invokes the native method on this object with an empty argument list.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is wrapped without a zero test.
				return new global::Rewired.ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Single-result poll through its own handle. Any difference from
			/// PollAllControllersForFirstButton comes only from the native method that handle
			/// names.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341784, XrefRangeEnd = 341792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Rewired.ControllerPollingInfo PollAllControllersForFirstButtonDown()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void* ptr = null;
				// Same invoke pattern: the method handle, this pointer, a null argument array, and
				// an exception slot passed by reference.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Must precede the return so that a native error is not hidden behind a wrapped
				// result.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new global::Rewired.ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Last of the five single-result polls; same sequence with its own handle.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341792, XrefRangeEnd = 341802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Rewired.ControllerPollingInfo PollAllControllersForFirstAxis()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void* ptr = null;
				// The receiver pointer is fetched again here, after the standalone check above.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Always returns a new ControllerPollingInfo wrapper built from the raw result.
				return new global::Rewired.ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Enumerable poll: the native result is exposed as an Il2CppSystem IEnumerable
			/// wrapper, and callers must check for null before enumerating it.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341918, XrefRangeEnd = 341921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> PollAllControllersForAllElements()
			{
				// Check on this whose result is discarded; the pointer is fetched again as the
				// receiver below.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void* ptr = null;
				// Parameterless instance call. The result is a pointer to the native enumerable
				// object, or zero.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Runs before the zero test, so a native exception is thrown rather than being
				// read as a null result.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null. Any other value is wrapped in a new managed
				// IEnumerable each call, so enumeration goes through that wrapper to the native
				// object.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr2);
			}

			/// <summary>
			/// Enumerable counterpart of PollAllControllersForFirstElementDown, with the same
			/// null-on-zero return rule as PollAllControllersForAllElements.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341921, XrefRangeEnd = 341924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> PollAllControllersForAllElementsDown()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void* ptr = null;
				// Invokes the native method through its own handle, with this as receiver and no
				// arguments.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Null when the native side returns zero; otherwise a fresh IEnumerable wrapper.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr2);
			}

			/// <summary>
			/// Enumerable poll following the same sequence as the other All methods; only the
			/// handle differs.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341924, XrefRangeEnd = 341927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> PollAllControllersForAllButtons()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void* ptr = null;
				// Instance invoke with no arguments, using the handle for this poll.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Zero maps to null, so callers iterating the result need a null check first.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr2);
			}

			/// <summary>
			/// Enumerable poll for the Down form; its body is identical to
			/// PollAllControllersForAllButtons apart from the handle.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341927, XrefRangeEnd = 341930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> PollAllControllersForAllButtonsDown()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void* ptr = null;
				// The exception slot is passed by reference so the runtime can report a native
				// failure in it.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each non-zero result gets its own new wrapper, so repeated calls never share a
				// managed enumerable object.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr2);
			}

			/// <summary>
			/// Last enumerable poll; it keeps the same null-on-zero return rule.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341930, XrefRangeEnd = 341933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> PollAllControllersForAllAxes()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void* ptr = null;
				// Parameterless instance call on this native object.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Rethrows before the zero test, so an exception is never mistaken for a null
				// result.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Null for a zero pointer; otherwise the native enumerable wrapped for managed
				// use.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo>(intPtr2);
			}

			/// <summary>
			/// Invokes the handle stored for GetFirstPollingInfo on this object. The result is
			/// wrapped exactly as in the single-result polls, with no zero check.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 341998, RefRangeEnd = 342000, XrefRangeStart = 341991, XrefRangeEnd = 341998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Rewired.ControllerPollingInfo GetFirstPollingInfo()
			{
				// Check on this; its pointer is fetched again for the invoke below.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void* ptr = null;
				// No arguments, with this as receiver; the result is the raw pointer to be
				// wrapped.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetFirstPollingInfo_Private_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// A native exception is thrown here, before any wrapper is built.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Wrapped unconditionally, like the other single-result methods.
				return new global::Rewired.ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Same sequence as GetFirstPollingInfo but with its own handle, so any difference
			/// between the two comes only from the native methods.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 342013, RefRangeEnd = 342015, XrefRangeStart = 342000, XrefRangeEnd = 342013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Rewired.ControllerPollingInfo GetSecondPollingInfo()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void* ptr = null;
				// Instance invoke with a null argument array and the exception slot passed by
				// reference.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetSecondPollingInfo_Private_ControllerPollingInfo_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Converts a native failure into a managed exception before the result is used.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Returns a new ControllerPollingInfo wrapper around whatever pointer the native
				// call produced.
				return new global::Rewired.ControllerPollingInfo(intPtr2);
			}
		}
	}
}
}
