/*
 * Exposes an IL2CPP runtime class to managed code: the C# object holds only a pointer to the
 * native instance, and each instance member reaches through that pointer. The static constructor
 * runs first. It locates the native class and caches field and method handles in the static IntPtr
 * fields, and every later call depends on them. The method wrappers pass their arguments as a
 * block of object pointers to il2cpp_runtime_invoke, turn any native exception into a managed one,
 * then unbox a value-type result. The field properties skip invocation and read or write memory at
 * the field's offset inside the native object, using the GC write barrier when storing references.
 */
using System;
using System.Threading;
using Diagnostics = System.Diagnostics;
using System.Runtime.CompilerServices;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using UnityEngine;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Utility {
	/// <summary>
	/// Carries no managed state of its own: the inherited base keeps the native object pointer.
	/// Each instance property or method recomputes the address or handle it needs on every call, so
	/// two wrappers built on the same pointer see the same data.
	/// </summary>
	public class ThreadHelper : Il2CppSystem.Object {
		/// <summary>
		/// Handles to the native fields, filled by name in the static constructor. The instance
		/// field properties turn each handle into a byte offset with il2cpp_field_get_offset on
		/// every access. The instanceCounter handle is static and is read with
		/// il2cpp_field_static_get_value instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instanceCounter;
		private static readonly IntPtr NativeFieldInfoPtr_stopwatch;
		private static readonly IntPtr NativeFieldInfoPtr_thread;
		private static readonly IntPtr NativeFieldInfoPtr_stopEvent;
		private static readonly IntPtr NativeFieldInfoPtr_queueFinishedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_wakeEvent;
		private static readonly IntPtr NativeFieldInfoPtr_running;
		private static readonly IntPtr NativeFieldInfoPtr_stopRequested;
		private static readonly IntPtr NativeFieldInfoPtr_fixedTimeStepFpsValue;
		private static readonly IntPtr NativeFieldInfoPtr_fixedTimeStepEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_timeoutMsValue;
		private static readonly IntPtr NativeFieldInfoPtr_lastTimeoutResetTicks;
		private static readonly IntPtr NativeFieldInfoPtr_highPrecisionTimerEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_sleepMs;
		private static readonly IntPtr NativeFieldInfoPtr_frameTicks;
		private static readonly IntPtr NativeFieldInfoPtr_tickCount;
		private static readonly IntPtr NativeFieldInfoPtr_syncLock;
		private static readonly IntPtr NativeFieldInfoPtr_actionQueue;
		private static readonly IntPtr NativeFieldInfoPtr_pendingActionQueue;
		private static readonly IntPtr NativeFieldInfoPtr_processingActions;
		private static readonly IntPtr NativeFieldInfoPtr_threadUpdateHandler;
		private static readonly IntPtr NativeFieldInfoPtr_threadStartedHandler;
		private static readonly IntPtr NativeFieldInfoPtr_threadPreStopHandler;
		private static readonly IntPtr NativeFieldInfoPtr_disposed;
		/// <summary>
		/// Handles to native methods, resolved by metadata token in the static constructor. Each
		/// wrapper below passes its handle to il2cpp_runtime_invoke. Dispose and Finalize first map
		/// theirs to the override of the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ThreadHelper_Boolean_Int32_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateFixedTimeStep_Public_Static_ThreadHelper_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateFixedTimeStep_Public_Static_ThreadHelper_Int32_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isRunning_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isStopped_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_useHighPrecitionTimer_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_useHighPrecitionTimer_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_useFixedTimeStep_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_fixedTimeStepFPS_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_fixedTimeStepFPS_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_timeoutMS_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_timeoutMS_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tick_Public_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ThreadUpdateEvent_Public_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ThreadUpdateEvent_Public_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddUpdateHandlerInternal_Private_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveUpdateHandlerInternal_Private_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ThreadStartedEvent_Public_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ThreadStartedEvent_Public_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddStartedHandlerInternal_Private_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveStartedHandlerInternal_Private_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ThreadPreStopEvent_Public_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_ThreadPreStopEvent_Public_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnqueueAction_Public_Boolean_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeActionSync_Public_Boolean_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_WaitForActionQueueToFinish_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetTimeout_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DrainActionQueue_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ThreadMainLoop_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnThreadStopping_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CleanupResources_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisposeObject_Private_Static_Void_Object_0;

		/// <summary>
		/// Reads the value computed by the native getter. No managed copy is cached, so each read
		/// is a fresh runtime call.
		/// </summary>
		public unsafe bool isRunning {
			[CallerCount(0)]
			get {
				// The result is discarded. The call only checks that this wrapper still has a
				// native object before anything else happens, and the pointer is fetched again for
				// the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any, and stays zero when the call
				// completes normally.
				IntPtr exc = default(IntPtr);
				// A getter takes no arguments, so no argument block is passed.
				IntPtr* args = null;
				// For a value-type result the runtime returns a boxed object rather than the raw
				// value.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRunning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				// This must come before the unbox. When the native code throws, ret holds no box
				// to read, and this call turns exc into a managed exception first.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the raw bool inside the box, which is copied out
				// here.
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	
		/// <summary>
		/// Queried from its own native getter rather than derived from isRunning. The two are
		/// separate calls and can observe different moments if another thread changes state between
		/// them.
		/// </summary>
		public unsafe bool isStopped {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isStopped_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	
		/// <summary>
		/// The member keeps the spelling of the native method it calls. The flag comes back through
		/// the same boxed-bool path as isRunning.
		/// </summary>
		public unsafe bool useHighPrecitionTimer {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useHighPrecitionTimer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	
		/// <summary>
		/// Read-only here. The flag comes straight from the native getter on each call.
		/// </summary>
		public unsafe bool useFixedTimeStep {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useFixedTimeStep_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	
		/// <summary>
		/// The box holds a 32-bit integer, so the unbox pointer is read as int.
		/// </summary>
		public unsafe int fixedTimeStepFPS {
			[CallerCount(7)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fixedTimeStepFPS_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	
		/// <summary>
		/// Same pattern as fixedTimeStepFPS, returning the native int without any unit conversion
		/// on this side.
		/// </summary>
		public unsafe int timeoutMS {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeoutMS_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	
		/// <summary>
		/// The box holds a 32-bit unsigned value. Reading it as uint keeps values above
		/// int.MaxValue, such as 3000000000, intact rather than turning them negative.
		/// </summary>
		public unsafe uint tick {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tick_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	
		/// <summary>
		/// Forwards to the native add accessor, passing the delegate's native object pointer as the
		/// single argument.
		/// </summary>
		[SpecialName]
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 360478, RefRangeEnd = 360482, XrefRangeStart = 360476, XrefRangeEnd = 360478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_ThreadUpdateEvent(Il2CppSystem.Action value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer-sized stack slot holds the one reference argument. It lives until this
			// method returns, which is after the native call has finished.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is not read because the native method returns nothing. Errors
			// surface only through exc.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ThreadUpdateEvent_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Mirror of add_ThreadUpdateEvent through the native remove accessor. Which handler is
		/// removed is decided by the native code from the pointer in the argument slot.
		/// </summary>
		[SpecialName]
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 360484, RefRangeEnd = 360487, XrefRangeStart = 360482, XrefRangeEnd = 360484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_ThreadUpdateEvent(Il2CppSystem.Action value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ThreadUpdateEvent_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// The runtime invoke does not enforce the native method's private access, so this public
		/// wrapper can call it directly. Its argument is marshalled exactly as in
		/// add_ThreadUpdateEvent.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360487, XrefRangeEnd = 360491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddUpdateHandlerInternal(Il2CppSystem.Action handler) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUpdateHandlerInternal_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Counterpart of AddUpdateHandlerInternal, calling the native private removal method with
		/// the same single-slot argument block.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360491, XrefRangeEnd = 360495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveUpdateHandlerInternal(Il2CppSystem.Action handler) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUpdateHandlerInternal_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Forwards to the native add accessor of the started event. Like the other event wrappers,
		/// it passes the delegate as one object pointer and returns nothing.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void add_ThreadStartedEvent(Il2CppSystem.Action value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ThreadStartedEvent_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Native remove accessor for the started event, marshalled the same way as its add
		/// counterpart.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void remove_ThreadStartedEvent(Il2CppSystem.Action value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ThreadStartedEvent_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Calls the native private method through its cached handle with one delegate argument.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360495, XrefRangeEnd = 360499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddStartedHandlerInternal(Il2CppSystem.Action handler) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStartedHandlerInternal_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Counterpart of AddStartedHandlerInternal with the same argument layout.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360499, XrefRangeEnd = 360504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveStartedHandlerInternal(Il2CppSystem.Action handler) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStartedHandlerInternal_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Native add accessor for the pre-stop event. One delegate pointer is the only argument.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void add_ThreadPreStopEvent(Il2CppSystem.Action value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ThreadPreStopEvent_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Native remove accessor for the pre-stop event, marshalled like add_ThreadPreStopEvent.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void remove_ThreadPreStopEvent(Il2CppSystem.Action value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ThreadPreStopEvent_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Creates a new native instance. The chained constructor allocates it and binds this
		/// wrapper to its pointer, then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360504, XrefRangeEnd = 360505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ThreadHelper()
			 : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Runs the native constructor on the fresh object. Without this step every native
			// field would stay at its zero default.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Returns the bool produced by the native method, unboxed after the exception check. The
		/// delegate is passed as an object pointer, and the native code decides what true or false
		/// means.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 360564, RefRangeEnd = 360565, XrefRangeStart = 360558, XrefRangeEnd = 360564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EnqueueAction(Il2CppSystem.Action action) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueAction_Public_Boolean_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
	
		/// <summary>
		/// Same marshalling as EnqueueAction, through a different native method. The call runs on
		/// the calling thread and returns only when the native method does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360565, XrefRangeEnd = 360567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool InvokeActionSync(Il2CppSystem.Action action) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeActionSync_Public_Boolean_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
	
		/// <summary>
		/// Runs the native method on the calling thread. Control returns here only when it
		/// finishes, so any waiting it does holds up the caller.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 360574, RefRangeEnd = 360579, XrefRangeStart = 360567, XrefRangeEnd = 360574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WaitForActionQueueToFinish() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForActionQueueToFinish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// A plain forward with no arguments and no result. Any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 360579, RefRangeEnd = 360584, XrefRangeStart = 360579, XrefRangeEnd = 360579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetTimeout() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTimeout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// The native method is private. Invoking it here runs it on whatever thread calls this
		/// wrapper, not on the thread object stored in the thread field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360584, XrefRangeEnd = 360595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrainActionQueue() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrainActionQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// This wrapper starts no thread of its own. The native method runs synchronously on the
		/// calling thread, and this call does not return until it does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360595, XrefRangeEnd = 360604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ThreadMainLoop() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThreadMainLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Forwards with no arguments on the calling thread. Any exception the native method raises
		/// reaches the caller as a managed exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 360614, RefRangeEnd = 360618, XrefRangeStart = 360604, XrefRangeEnd = 360614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnThreadStopping() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThreadStopping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Forwards with no arguments. The void result means the returned pointer carries nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 360626, RefRangeEnd = 360627, XrefRangeStart = 360618, XrefRangeEnd = 360626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanupResources() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// The handle is resolved against the object's runtime class first. If the native object
		/// belongs to a subclass that overrides this method, the override is the one that runs.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 360631, RefRangeEnd = 360638, XrefRangeStart = 360627, XrefRangeEnd = 360631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Resolved through the same virtual-method lookup as Dispose, so the override for the
		/// runtime class is called. Invoking it runs that logic immediately on the calling thread.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360638, XrefRangeEnd = 360640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finalize() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Static forward taking any runtime object. It needs no instance of this class and makes
		/// no this-pointer check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360653, XrefRangeEnd = 360654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void DisposeObject(Il2CppSystem.Object obj) {
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Static native methods take no instance, so IntPtr.Zero goes in the instance slot.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeObject_Private_Static_Void_Object_0, IntPtr.Zero, (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so every
		/// handle below is set before a wrapper can read it.
		/// </summary>
		static ThreadHelper() {
			// Looks up the native class by assembly, namespace and class name. It stores the class
			// where the constructors and the type lookup find it.
			Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ThreadHelper");
			// Makes the native class's own static initialisation run before its static field is
			// read through instanceCounter or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr);
			// Native fields are located by their stored names. Each property uses the handle with
			// its own suffix, so a handle must match the field type that property reads or writes.
			NativeFieldInfoPtr_instanceCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "UAdbTqfohiKWaUhtkfLBUokyAOvd");
			NativeFieldInfoPtr_stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "uymXzfQVJchmHEtzmFjLCJjyHxXi");
			NativeFieldInfoPtr_thread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "EstQByTiCYbGViZLZWFheNYhiHgj");
			NativeFieldInfoPtr_stopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "qbgTtnJPUtTVyYfexHHlgbyoDHR");
			NativeFieldInfoPtr_queueFinishedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "xtAJsmkFtpfTeCVIyNzCXMOioeqk");
			NativeFieldInfoPtr_wakeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "yaDcdwQWgNOEPlLBoGwTbFWDAWoM");
			NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "AryndKYJttqOyiSiGfaEXLmgnby");
			NativeFieldInfoPtr_stopRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "LYvVswJAnTeBuqJcQpJkdtHcUJd");
			NativeFieldInfoPtr_fixedTimeStepFpsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "bzluxPWxgkLYVGLqqIUfSiiiLns");
			NativeFieldInfoPtr_fixedTimeStepEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "DmEmJeJshCATvyvzopOkdmvGGkQ");
			NativeFieldInfoPtr_timeoutMsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "OZLunZzIYNfDvFrIqQMabHaLKmzF");
			NativeFieldInfoPtr_lastTimeoutResetTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "zrrAIaeknQFPswqzHivpxSccSxW");
			NativeFieldInfoPtr_highPrecisionTimerEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "TLCNsBhCjZVAWXYgvJlzDcgdNyG");
			NativeFieldInfoPtr_sleepMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "WbzUVcwPidZyEbCkCUMXzkcVzqZ");
			NativeFieldInfoPtr_frameTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "TJGxMZVrWFzoGQaipqRyrvhdCsA");
			NativeFieldInfoPtr_tickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "pvEmWRrgZGnqNCLPAiucqFOOFgk");
			NativeFieldInfoPtr_syncLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "auHAzffVBWWqdAImCOWVmigXzoxT");
			NativeFieldInfoPtr_actionQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "eCHFyWRZXyKzDFOsGRghcmWsFBbB");
			NativeFieldInfoPtr_pendingActionQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "NBRJxjZvqxjSwkfZlokRHaQYFMZI");
			NativeFieldInfoPtr_processingActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "ldbruDDKIkTjAIEoTRFsnqwFFrM");
			NativeFieldInfoPtr_threadUpdateHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "OWXjdPTMeiFWytHKkDmCGHvUCwu");
			NativeFieldInfoPtr_threadStartedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "nPzWBRLjMiRSVduqMVItFUvmcSi");
			NativeFieldInfoPtr_threadPreStopHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "fGnXJiQjwhhwYSbxxnTwqDJMTk");
			NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, "SzlyuhXEbLyhGnozgUoFWVIQTlk");
			// Methods are located by metadata token within the class rather than by name. Each
			// handle's name records the visibility, return type and parameter types that tell the
			// overloads apart.
			NativeMethodInfoPtr_Create_Public_Static_ThreadHelper_Boolean_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676566);
			NativeMethodInfoPtr_CreateFixedTimeStep_Public_Static_ThreadHelper_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676567);
			NativeMethodInfoPtr_CreateFixedTimeStep_Public_Static_ThreadHelper_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676568);
			NativeMethodInfoPtr_get_isRunning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676569);
			NativeMethodInfoPtr_get_isStopped_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676570);
			NativeMethodInfoPtr_get_useHighPrecitionTimer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676571);
			NativeMethodInfoPtr_set_useHighPrecitionTimer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676572);
			NativeMethodInfoPtr_get_useFixedTimeStep_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676573);
			NativeMethodInfoPtr_get_fixedTimeStepFPS_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676574);
			NativeMethodInfoPtr_set_fixedTimeStepFPS_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676575);
			NativeMethodInfoPtr_get_timeoutMS_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676576);
			NativeMethodInfoPtr_set_timeoutMS_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676577);
			NativeMethodInfoPtr_get_tick_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676578);
			NativeMethodInfoPtr_add_ThreadUpdateEvent_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676579);
			NativeMethodInfoPtr_remove_ThreadUpdateEvent_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676580);
			NativeMethodInfoPtr_AddUpdateHandlerInternal_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676581);
			NativeMethodInfoPtr_RemoveUpdateHandlerInternal_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676582);
			NativeMethodInfoPtr_add_ThreadStartedEvent_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676583);
			NativeMethodInfoPtr_remove_ThreadStartedEvent_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676584);
			NativeMethodInfoPtr_AddStartedHandlerInternal_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676585);
			NativeMethodInfoPtr_RemoveStartedHandlerInternal_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676586);
			NativeMethodInfoPtr_add_ThreadPreStopEvent_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676587);
			NativeMethodInfoPtr_remove_ThreadPreStopEvent_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676588);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676589);
			NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676590);
			NativeMethodInfoPtr__ctor_Private_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676591);
			NativeMethodInfoPtr_Start_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676592);
			NativeMethodInfoPtr_Stop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676593);
			NativeMethodInfoPtr_EnqueueAction_Public_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676594);
			NativeMethodInfoPtr_InvokeActionSync_Public_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676595);
			NativeMethodInfoPtr_WaitForActionQueueToFinish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676596);
			NativeMethodInfoPtr_ResetTimeout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676597);
			NativeMethodInfoPtr_DrainActionQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676598);
			NativeMethodInfoPtr_ThreadMainLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676599);
			NativeMethodInfoPtr_OnThreadStopping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676600);
			NativeMethodInfoPtr_CleanupResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676601);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676602);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676603);
			NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676604);
			NativeMethodInfoPtr_DisposeObject_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr, 100676605);
		}
		
		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// base class keeps the pointer.
		/// </summary>
		public ThreadHelper(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Builds a runtime type object from the cached class pointer on every access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr)); }
	
		/// <summary>
		/// Static native field, read-only here because no setter is provided.
		/// </summary>
		public static unsafe uint instanceCounter {
			get {
				uint _copy;
				// The runtime copies the field's four bytes into the local. The caller gets a
				// snapshot that later native changes do not alter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instanceCounter, &_copy);
				return _copy;
			}
		}
	
		/// <summary>
		/// Reference field accessed directly in native memory, without calling any native method.
		/// </summary>
		public unsafe Il2CppSystem.Diagnostics.Stopwatch stopwatch {
			get {
				// Address of the field slot: the object's base pointer plus the field's byte
				// offset, looked up afresh on every access.
				IntPtr* value = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopwatch));
				IntPtr exc = *value;
				// A zero slot reads back as null. Otherwise a new wrapper is built on each read,
				// so two reads give distinct managed objects over the same native one.
				return exc == IntPtr.Zero ? null : new Il2CppSystem.Diagnostics.Stopwatch(exc);
			}
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the garbage collector records the new reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopwatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// Holds a native thread object. Reading the property only wraps the pointer; it neither
		/// starts nor queries the thread.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Thread thread {
			get {
				IntPtr* value = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thread));
				IntPtr exc = *value;
				return exc == IntPtr.Zero ? null : new Il2CppSystem.Threading.Thread(exc);
			}
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thread)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// A ManualResetEvent stays signalled until it is reset and releases every waiter. Contrast
		/// wakeEvent, whose type releases one waiter and then resets itself.
		/// </summary>
		public unsafe Il2CppSystem.Threading.ManualResetEvent stopEvent {
			get {
				IntPtr* value = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopEvent));
				IntPtr exc = *value;
				return exc == IntPtr.Zero ? null : new Il2CppSystem.Threading.ManualResetEvent(exc);
			}
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// Also a ManualResetEvent, accessed with the same offset-and-barrier pattern as stopEvent.
		/// </summary>
		public unsafe Il2CppSystem.Threading.ManualResetEvent queueFinishedEvent {
			get {
				IntPtr* value = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueFinishedEvent));
				IntPtr exc = *value;
				return exc == IntPtr.Zero ? null : new Il2CppSystem.Threading.ManualResetEvent(exc);
			}
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueFinishedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// An AutoResetEvent: each Set lets one waiting thread through and then returns to
		/// unsignalled.
		/// </summary>
		public unsafe Il2CppSystem.Threading.AutoResetEvent wakeEvent {
			get {
				IntPtr* value = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wakeEvent));
				IntPtr exc = *value;
				return exc == IntPtr.Zero ? null : new Il2CppSystem.Threading.AutoResetEvent(exc);
			}
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wakeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// Value-type field read and written in place at its offset. No write barrier is needed
		/// because no object reference is stored.
		/// </summary>
		public unsafe bool running {
			get {
				// A plain one-byte read, with no lock or memory fence taken here.
				return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running));
			}
			set {
				*(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running)) = value;
			}
		}
	
		/// <summary>
		/// Written in place like running. Assigning it changes the native object immediately, and
		/// this code signals none of the event fields.
		/// </summary>
		public unsafe bool stopRequested {
			get {
				return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopRequested));
			}
			set {
				*(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopRequested)) = value;
			}
		}
	
		/// <summary>
		/// Stored as a 32-bit int at its field offset. Writes here go straight to memory and are
		/// not routed through any native setter.
		/// </summary>
		public unsafe int fixedTimeStepFpsValue {
			get {
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTimeStepFpsValue));
			}
			set {
				*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTimeStepFpsValue)) = value;
			}
		}
	
		/// <summary>
		/// One-byte flag stored in place, read and written the same way as running.
		/// </summary>
		public unsafe bool fixedTimeStepEnabled {
			get {
				return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTimeStepEnabled));
			}
			set {
				*(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTimeStepEnabled)) = value;
			}
		}
	
		/// <summary>
		/// A 32-bit int stored in place. It is reached separately from the timeoutMS getter, which
		/// goes through a native method call.
		/// </summary>
		public unsafe int timeoutMsValue {
			get {
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutMsValue));
			}
			set {
				*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutMsValue)) = value;
			}
		}
	
		/// <summary>
		/// A 64-bit value, read and written as a long at its field offset.
		/// </summary>
		public unsafe long lastTimeoutResetTicks {
			get {
				return *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTimeoutResetTicks));
			}
			set {
				*(long*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTimeoutResetTicks)) = value;
			}
		}
	
		/// <summary>
		/// One-byte flag stored in place, separate from the useHighPrecitionTimer getter, which
		/// calls a native method.
		/// </summary>
		public unsafe bool highPrecisionTimerEnabled {
			get {
				return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highPrecisionTimerEnabled));
			}
			set {
				*(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highPrecisionTimerEnabled)) = value;
			}
		}
	
		/// <summary>
		/// A 32-bit int read and written directly at its field offset.
		/// </summary>
		public unsafe int sleepMs {
			get {
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepMs));
			}
			set {
				*(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepMs)) = value;
			}
		}
	
		/// <summary>
		/// A 64-bit value stored in place, accessed the same way as lastTimeoutResetTicks.
		/// </summary>
		public unsafe long frameTicks {
			get {
				return *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameTicks));
			}
			set {
				*(long*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameTicks)) = value;
			}
		}
	
		/// <summary>
		/// An unsigned 32-bit value. Assigning it replaces the stored count directly, with no
		/// increment logic on this side.
		/// </summary>
		public unsafe uint tickCount {
			get {
				return *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickCount));
			}
			set {
				*(uint*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickCount)) = value;
			}
		}
	
		/// <summary>
		/// Typed as a plain runtime object. Because each read builds a new wrapper, a C# lock on
		/// the returned value would take a different managed monitor each time rather than one tied
		/// to the native object.
		/// </summary>
		public unsafe Il2CppSystem.Object syncLock {
			get {
				IntPtr* value = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncLock));
				IntPtr exc = *value;
				return exc == IntPtr.Zero ? null : new Il2CppSystem.Object(exc);
			}
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// A generic queue of delegates. The getter wraps the native queue, so operations through
		/// the wrapper act on the native queue itself, and no locking is added here.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> actionQueue {
			get {
				IntPtr* value = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionQueue));
				IntPtr exc = *value;
				return exc == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action>(exc);
			}
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// A second queue of the same type, stored and wrapped the same way as actionQueue.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> pendingActionQueue {
			get {
				IntPtr* value = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingActionQueue));
				IntPtr exc = *value;
				return exc == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action>(exc);
			}
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingActionQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// One-byte flag written in place, with no synchronisation on this side.
		/// </summary>
		public unsafe bool processingActions {
			get {
				return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_processingActions));
			}
			set {
				*(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_processingActions)) = value;
			}
		}
	
		/// <summary>
		/// Delegate field read without being invoked. The getter returns a wrapper, or null when
		/// the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action threadUpdateHandler {
			get {
				IntPtr* value = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadUpdateHandler));
				IntPtr exc = *value;
				return exc == IntPtr.Zero ? null : new Il2CppSystem.Action(exc);
			}
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadUpdateHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// Delegate field using the same read-wrap and barrier-write pattern as
		/// threadUpdateHandler.
		/// </summary>
		public unsafe Il2CppSystem.Action threadStartedHandler {
			get {
				IntPtr* value = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadStartedHandler));
				IntPtr exc = *value;
				return exc == IntPtr.Zero ? null : new Il2CppSystem.Action(exc);
			}
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadStartedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// Delegate field using the same read-wrap and barrier-write pattern as
		/// threadUpdateHandler.
		/// </summary>
		public unsafe Il2CppSystem.Action threadPreStopHandler {
			get {
				IntPtr* value = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadPreStopHandler));
				IntPtr exc = *value;
				return exc == IntPtr.Zero ? null : new Il2CppSystem.Action(exc);
			}
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadPreStopHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// One-byte flag written in place. Setting it here changes only the flag and does not run
		/// Dispose.
		/// </summary>
		public unsafe bool disposed {
			get {
				return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
			}
			set {
				*(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = value;
			}
		}
	}
}
