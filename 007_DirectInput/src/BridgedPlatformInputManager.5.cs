/*
 * Binds a managed wrapper to a nested IL2CPP class of the input manager and exposes some of that
 * class's instance fields as properties that read and write native object memory directly. The
 * static constructor finds the native class, runs its class initializer, and caches field and
 * method handles in static IntPtr fields. The properties depend on those handles, and C# runs the
 * static constructor before the type is first used. Reference fields are read as raw pointers and
 * wrapped, and written through the GC write barrier. Value fields are copied in and out by
 * pointer. Several handles are stored under two names so that either name reaches the same native
 * member.
 */
using System;
using Rewired;

public partial class BridgedPlatformInputManager : PlatformInputManager {
	public partial class NativeInputBridge : Il2CppSystem.Object {
		// Constructors
		static NativeInputBridge() {
			// Finds the nested class by its native name under the outer class's pointer. It reads
			// that outer pointer from the same pointer store, so the outer class must already be
			// bound. Every later lookup in this constructor uses the result.
			UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.NativeInputBridge>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "voRIwpGNTtnhdFnIvboYidpgHgv");
			IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.NativeInputBridge>.NativeClassPtr;
			// Runs the native class initializer before any field offset or method is used. Native
			// static state is then set up before managed code reads or calls into the class.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each field handle is looked up by the field's native name on this class. A property
			// later passes its handle to il2cpp_field_get_offset to find where the value sits
			// inside an instance.
			historyFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "RjximOnskEcUgtgHMmfYJOoUeujd");
			currentStateFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "UoFKizGcRMajRTEaUFEnvVwEDLQ");
			nativeFieldPtr03 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "GCgcxCwdCcHyBbGcUyiQNJeTJaAJ");
			buttonLoopsFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "KARcIAZykqMIXBYYeTrIogryiiF");
			nativeFieldPtr05 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "yfPfDjhigMzGFJrEkQMUtHwwLlT");
			listeningFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "uLAcTYnWZxZAdDLAfrqbBpBkbci");
			inputQueueFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "AnQXjCfBtgbUXbwNybImFsPVQuv");
			nativeFieldPtr08 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "lxOdRZlHAzLRCFIUsfGxhwlQsJo");
			sampleBufferFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "nDaFwQCSTHnEWEnOtGuAESadIcWk");
			backSampleBufferFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "zjvxsKbomJoHBxFUUHqSMOuZxAa");
			contextHandleFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "LMzHMXqFILJEPVERHmCHHGQRkhF");
			ownerHandleFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "YEEFQbrkoJuCPIYKAbJcLGsLTiE");
			latestSampleFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "mAZGLGZWJPDZjFjPZfFMfEWXALR");
			idleSecondsFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "IdleQkKnSfHkuEUYEibkmyhpYJCa");
			isReadyFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "GaWNhOqMfzcpiGCnZGVPBPNIAeDj");

			// Method handles are looked up by metadata token rather than by name. The tokens run
			// consecutively, and the order matches the method-handle fields declared below, so
			// adding or removing one shifts every token after it.
			NativeMethodInfoPtr_get_CurrentButtonValues_Public_ArrayOf_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
			NativeMethodInfoPtr_Operation1_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
			NativeMethodInfoPtr_Operation2_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
			NativeMethodInfoPtr_Operation3_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
			NativeMethodInfoPtr_Operation4_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
			NativeMethodInfoPtr_Accepts_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
			NativeMethodInfoPtr_Update_Public_Void_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
			NativeMethodInfoPtr_Operation5_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
			NativeMethodInfoPtr_Operation6_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
			NativeMethodInfoPtr_Operation7_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
			NativeMethodInfoPtr_Operation8_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
			NativeMethodInfoPtr_Step1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
			NativeMethodInfoPtr_Step2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
			NativeMethodInfoPtr_Step3_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
			NativeMethodInfoPtr_ComputeFromRingBuffer_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
			NativeMethodInfoPtr_ComputeFromSample_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
			NativeMethodInfoPtr_ProcessState_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
			NativeMethodInfoPtr_ProcessEvent_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
			NativeMethodInfoPtr_CreateEvent_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
			NativeMethodInfoPtr_CompareIds_Private_Static_Boolean_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
			NativeMethodInfoPtr_Step4_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
			NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
			NativeMethodInfoPtr_GetValueA_Public_Static_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
			NativeMethodInfoPtr_GetValueB_Public_Static_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
			NativeMethodInfoPtr_StatesEqual_Private_Static_Boolean_InputEventState_InputEventState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);

			// The piece in BridgedPlatformInputManager_NativeInputBridge.cs names the same fields and
			// methods by other names (in the same order); they get the same handles.
			nativeFieldPtr01 = historyFieldInfo;
			// These assignments copy handle values once, at class initialization. If one name is
			// reassigned later, its alias keeps the old handle, so both names must be changed
			// together.
			nativeFieldPtr02 = currentStateFieldInfo;
			nativeFieldPtr04 = buttonLoopsFieldInfo;
			nativeFieldPtr06 = listeningFieldInfo;
			nativeFieldPtr07 = inputQueueFieldInfo;
			nativeFieldPtr09 = sampleBufferFieldInfo;
			nativeFieldPtr11 = contextHandleFieldInfo;
			nativeFieldPtr12 = ownerHandleFieldInfo;
			nativeFieldPtr14 = idleSecondsFieldInfo;
			// Method aliases follow the same copy-once rule as the field aliases above. Each pair
			// refers to the same native method handle.
			NativeMethodInfoPtr_InvokeNativeUpdateA_Public_Void_0 = NativeMethodInfoPtr_Operation1_Public_Void_0;
			NativeMethodInfoPtr_InvokeNativeUpdateB_Public_Void_0 = NativeMethodInfoPtr_Operation2_Public_Void_0;
			NativeMethodInfoPtr_InvokeNativeUpdateC_Public_Void_0 = NativeMethodInfoPtr_Operation3_Public_Void_0;
			NativeMethodInfoPtr_InvokeNativeUpdateD_Public_Void_0 = NativeMethodInfoPtr_Operation4_Public_Void_0;
			NativeMethodInfoPtr_CheckEntry_Public_Boolean_EntryType_0 = NativeMethodInfoPtr_Accepts_Public_Boolean_0;
			NativeMethodInfoPtr_SetValue_Public_Void_Single_Int32_0 = NativeMethodInfoPtr_Update_Public_Void_Single_Int32_0;
			NativeMethodInfoPtr_InvokeNativeUpdateE_Public_Void_0 = NativeMethodInfoPtr_Operation5_Public_Void_0;
			NativeMethodInfoPtr_InvokeNativeUpdateF_Public_Void_0 = NativeMethodInfoPtr_Operation6_Public_Void_0;
			NativeMethodInfoPtr_InvokeNativeUpdateG_Public_Void_0 = NativeMethodInfoPtr_Operation7_Public_Void_0;
			NativeMethodInfoPtr_InvokeNativeUpdateH_Public_Void_0 = NativeMethodInfoPtr_Operation8_Public_Void_0;
			NativeMethodInfoPtr_InvokeNativePrivateA_Private_Void_0 = NativeMethodInfoPtr_Step1_Private_Void_0;
			NativeMethodInfoPtr_InvokeNativePrivateB_Private_Void_0 = NativeMethodInfoPtr_Step2_Private_Void_0;
			NativeMethodInfoPtr_InvokeNativePrivateC_Private_Void_0 = NativeMethodInfoPtr_Step3_Private_Void_0;
			NativeMethodInfoPtr_ProcessSampleBuffer_Private_Static_Void_RingBuffer_1_SampleType_StateType_byref_Double_0 = NativeMethodInfoPtr_ComputeFromRingBuffer_Private_Static_Void_0;
			NativeMethodInfoPtr_ProcessSample_Private_Static_Void_StateType_SampleType_byref_Double_0 = NativeMethodInfoPtr_ComputeFromSample_Private_Static_Void_0;
			NativeMethodInfoPtr_ResetState_Private_Void_byref_DeviceState_0 = NativeMethodInfoPtr_ProcessState_Private_Void_0;
			NativeMethodInfoPtr_ApplyEvent_Private_Void_byref_DeviceState_Double_LowLevelInputEvent_0 = NativeMethodInfoPtr_ProcessEvent_Private_Void_0;
			NativeMethodInfoPtr_ReadEvent_Private_Void_byref_DeviceState_byref_LowLevelInputEvent_0 = NativeMethodInfoPtr_CreateEvent_Private_Void_0;
			NativeMethodInfoPtr_CompareIndices_Private_Static_Boolean_Int32_Int32_0 = NativeMethodInfoPtr_CompareIds_Private_Static_Boolean_Int32_Int32_0;
			NativeMethodInfoPtr_InvokeNativePrivateD_Private_Void_0 = NativeMethodInfoPtr_Step4_Private_Void_0;
			NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Void_Boolean_0 = NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;
			NativeMethodInfoPtr_StatesEqual_Private_Static_Boolean_DeviceState_DeviceState_0 = NativeMethodInfoPtr_StatesEqual_Private_Static_Boolean_InputEventState_InputEventState_0;
			// Handles that the other pieces of the class use and this constructor did not bind.
			NativeFieldInfoPtr_AnQXjCfBtgbUXbwNybImFsPVQuv = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.NativeInputBridge>.NativeClassPtr, "AnQXjCfBtgbUXbwNybImFsPVQuv");
			NativeFieldInfoPtr_IdleQkKnSfHkuEUYEibkmyhpYJCa = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.NativeInputBridge>.NativeClassPtr, "IdleQkKnSfHkuEUYEibkmyhpYJCa");
			NativeFieldInfoPtr_LMzHMXqFILJEPVERHmCHHGQRkhF = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.NativeInputBridge>.NativeClassPtr, "LMzHMXqFILJEPVERHmCHHGQRkhF");
			NativeFieldInfoPtr_YEEFQbrkoJuCPIYKAbJcLGsLTiE = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.NativeInputBridge>.NativeClassPtr, "YEEFQbrkoJuCPIYKAbJcLGsLTiE");
			NativeFieldInfoPtr_nDaFwQCSTHnEWEnOtGuAESadIcWk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.NativeInputBridge>.NativeClassPtr, "nDaFwQCSTHnEWEnOtGuAESadIcWk");
			NativeFieldInfoPtr_uLAcTYnWZxZAdDLAfrqbBpBkbci = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.NativeInputBridge>.NativeClassPtr, "uLAcTYnWZxZAdDLAfrqbBpBkbci");
		}

		/// <summary>
		/// Wraps an existing native object by its pointer and does not allocate a new one. Every
		/// property getter below that returns a reference uses this pattern to build its wrapper.
		/// </summary>
		public NativeInputBridge(nint a) : base(a) { }

		// Properties
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			// Turns the native class pointer into an IL2CPP type handle, then into a managed Type
			// object. A new lookup runs on each access.
			get {
				IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<BridgedPlatformInputManager.NativeInputBridge>.NativeClassPtr;
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(classPtr));
			}
		}

		/// <summary>
		/// The field's address is the object's base pointer plus the field's offset. For example,
		/// with a base of 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
		/// </summary>
		public unsafe HistoryBuffer History {
			get {
				// The NotNull conversion refuses a wrapper that has no native object, so the
				// address below is never computed from zero.
				byte* self = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint stored = *(nint*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(historyFieldInfo));
				// A zero pointer in the field means the native reference is empty. The getter
				// returns null instead of wrapping a null pointer.
				if (stored == 0)
					return null;
				// A new wrapper is built on every read. Two reads of an unchanged field therefore
				// give distinct managed objects over the same native object, so compare their
				// pointers, not the wrapper references.
				return new HistoryBuffer(stored);
			}
			set {
				nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint slot = (nint)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(historyFieldInfo));
				// Stores the reference through the GC write barrier rather than a plain pointer
				// write, so the collector records the new reference. A null value becomes a zero
				// pointer, which the getter turns back into null.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputEventState CurrentState {
			get {
				byte* self = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Returns a copy of the struct taken from native memory. Changing a field on the
				// returned value has no effect until the whole struct is assigned back through the
				// setter.
				return *(InputEventState*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(currentStateFieldInfo));
			}
			set {
				// Writes the whole struct in place over the native field. The managed
				// InputEventState layout must match the native layout byte for byte, or
				// neighbouring fields get overwritten.
				byte* self = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(InputEventState*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(currentStateFieldInfo)) = value;
			}
		}

		public unsafe bool IsActive {
			get {
				byte* self = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads a single managed bool at the field's offset. The native field is assumed
				// to have the same size and representation.
				return *(bool*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldPtr03));
			}
			set {
				// The write goes straight to memory with no barrier, because a bool holds no
				// object reference.
				byte* self = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldPtr03)) = value;
			}
		}

		public unsafe ButtonLoopSet ButtonLoops {
			get {
				byte* self = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same read pattern as History: base pointer plus offset gives the slot,
				// which holds a raw native pointer.
				nint stored = *(nint*)(self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(buttonLoopsFieldInfo));
				// A zero pointer yields null, and any other value is wrapped in a new
				// ButtonLoopSet on every read.
				if (stored == 0)
					return null;
				return new ButtonLoopSet(stored);
			}
			set {
				nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint slot = (nint)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(buttonLoopsFieldInfo));
				// Like the History setter, this goes through the write barrier and stores zero for
				// a null value.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// External fields
		public static IntPtr historyFieldInfo;
		public static IntPtr currentStateFieldInfo;
		public static IntPtr nativeFieldPtr03;
		public static IntPtr buttonLoopsFieldInfo;
		public static IntPtr nativeFieldPtr05;
		public static IntPtr listeningFieldInfo;
		public static IntPtr inputQueueFieldInfo;
		public static IntPtr nativeFieldPtr08;
		public static IntPtr sampleBufferFieldInfo;
		public static IntPtr backSampleBufferFieldInfo;
		public static IntPtr contextHandleFieldInfo;
		public static IntPtr ownerHandleFieldInfo;
		public static IntPtr latestSampleFieldInfo;
		public static IntPtr idleSecondsFieldInfo;
		public static IntPtr isReadyFieldInfo;
		/// <summary>
		/// Method handles are resolved by token in the static constructor. The fields whose names
		/// the constructor assigns from these hold the same values.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_CurrentButtonValues_Public_ArrayOf_Boolean_0;
		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0;
		public static IntPtr NativeMethodInfoPtr_Operation1_Public_Void_0;
		public static IntPtr NativeMethodInfoPtr_Operation2_Public_Void_0;
		public static IntPtr NativeMethodInfoPtr_Operation3_Public_Void_0;
		public static IntPtr NativeMethodInfoPtr_Operation4_Public_Void_0;
		public static IntPtr NativeMethodInfoPtr_Accepts_Public_Boolean_0;
		public static IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Int32_0;
		public static IntPtr NativeMethodInfoPtr_Operation5_Public_Void_0;
		public static IntPtr NativeMethodInfoPtr_Operation6_Public_Void_0;
		public static IntPtr NativeMethodInfoPtr_Operation7_Public_Void_0;
		public static IntPtr NativeMethodInfoPtr_Operation8_Public_Void_0;
		public static IntPtr NativeMethodInfoPtr_Step1_Private_Void_0;
		public static IntPtr NativeMethodInfoPtr_Step2_Private_Void_0;
		public static IntPtr NativeMethodInfoPtr_Step3_Private_Void_0;
		public static IntPtr NativeMethodInfoPtr_ComputeFromRingBuffer_Private_Static_Void_0;
		public static IntPtr NativeMethodInfoPtr_ComputeFromSample_Private_Static_Void_0;
		public static IntPtr NativeMethodInfoPtr_ProcessState_Private_Void_0;
		public static IntPtr NativeMethodInfoPtr_ProcessEvent_Private_Void_0;
		public static IntPtr NativeMethodInfoPtr_CreateEvent_Private_Void_0;
		public static IntPtr NativeMethodInfoPtr_CompareIds_Private_Static_Boolean_Int32_Int32_0;
		public static IntPtr NativeMethodInfoPtr_Step4_Private_Void_0;
		public static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		public static IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		public static IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;
		public static IntPtr NativeMethodInfoPtr_GetValueA_Public_Static_Single_Int32_0;
		public static IntPtr NativeMethodInfoPtr_GetValueB_Public_Static_Single_Int32_0;
		public static IntPtr NativeMethodInfoPtr_StatesEqual_Private_Static_Boolean_InputEventState_InputEventState_0;
	}
}
