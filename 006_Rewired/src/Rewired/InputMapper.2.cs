/*
 * Exposes InputMapper operations to managed code by forwarding each call to a native IL2CPP method
 * through il2cpp_runtime_invoke. Each instance method packs its arguments as object pointers into
 * a stack-allocated array, passes this object's native pointer as the receiver, then turns any
 * native exception written to the out slot into a managed throw via
 * Il2CppException.RaiseExceptionIfNecessary. Static methods pass IntPtr.Zero as the receiver
 * instead. Methods returning bool read the value out of the boxed native result, and only after
 * the exception check. None of the shown methods touch managed fields; each reads only a static
 * native method-info pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards removal of a StoppedEvent handler to the native remove accessor, passing the
		/// delegate as its native object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330269, XrefRangeEnd = 330276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void remove_StoppedEvent(Il2CppSystem.Action<InputMapper.StoppedEventData> value)
		{
			// One slot per native parameter. Stack memory is enough because il2cpp_runtime_invoke
			// reads the array during the call and does not keep it.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Must start at zero; il2cpp_runtime_invoke writes the native exception object pointer
			// here only if the invoked method throws.
			IntPtr exception = IntPtr.Zero;
			// The receiver goes through the NotNull conversion while arguments use the plain one.
			// The array is cast to void** because the runtime takes parameters as an untyped
			// pointer array.
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_StoppedEvent_Public_Void_Action_1_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Must come straight after the invoke: a non-zero exception pointer is raised here as
			// a managed exception, otherwise the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Subscribes a ConflictFoundEvent handler through the native add accessor, using the same
		/// marshal, invoke and check sequence as the remove accessors.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 330283, RefRangeEnd = 330285, XrefRangeStart = 330276, XrefRangeEnd = 330283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void add_ConflictFoundEvent(Il2CppSystem.Action<InputMapper.ConflictFoundEventData> value)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_ConflictFoundEvent_Public_Void_Action_1_ConflictFoundEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Counterpart of add_ConflictFoundEvent, handing the same delegate type to the native
		/// remove accessor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330285, XrefRangeEnd = 330294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void remove_ConflictFoundEvent(Il2CppSystem.Action<InputMapper.ConflictFoundEventData> value)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_Void_Action_1_ConflictFoundEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained this(...) call first allocates a native InputMapper object from its class
		/// pointer, and the body then runs the native constructor on it, so the managed wrapper is
		/// bound to a fully constructed native object.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 330304, RefRangeEnd = 330308, XrefRangeStart = 330294, XrefRangeEnd = 330304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputMapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Null replaces the argument array because the native constructor takes no parameters;
			// an exception it raises surfaces from this managed constructor.
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one object to the native listener-removal method; how that object is
		/// interpreted is decided by the native method, not here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330396, XrefRangeEnd = 330405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveEventListeners(Il2CppSystem.Object listenerOrParent)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listenerOrParent);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 330417, RefRangeEnd = 330425, XrefRangeStart = 330405, XrefRangeEnd = 330417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveAllEventListeners()
		{
			// No arguments, so null is passed where other wrappers pass their args array.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_WgPsWemQbYNtJDhSGEQyCkvDMtvN_Internal_Void_Object_0 with the
		/// listener as its only argument; the wrapper adds no checks of its own before the call.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void AddEventListener(Il2CppSystem.Object listener)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_WgPsWemQbYNtJDhSGEQyCkvDMtvN_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless call into NativeMethodInfoPtr_sQwvUDOfLmuOioNSdHoeGUnVdju_Internal_Void_0;
		/// it returns nothing, so only the exception check follows.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void InitializeMapper()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_sQwvUDOfLmuOioNSdHoeGUnVdju_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands the mapping context to the native Start and returns its bool result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 330430, RefRangeEnd = 330431, XrefRangeStart = 330425, XrefRangeEnd = 330430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Start(InputMapper.Context mappingContext)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mappingContext);
			IntPtr exception = IntPtr.Zero;
			// The return value is a pointer to a boxed object, not the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_Start_Public_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed value, which is read as a C# bool.
			// Because the exception check runs first, a call that threw never reaches this read of
			// a result that may not exist.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Parameterless native call; null again takes the place of the argument array.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 330433, RefRangeEnd = 330440, XrefRangeStart = 330431, XrefRangeEnd = 330433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330440, XrefRangeEnd = 330443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			// Same parameterless pattern as Stop, bound to the native Clear method.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a context and options to a native check and returns its bool result, unboxed the
		/// same way as in Start.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 330453, RefRangeEnd = 330454, XrefRangeStart = 330443, XrefRangeEnd = 330453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanStart(InputMapper.Context context, InputMapper.Options options)
		{
			// Two slots: index 0 holds context and index 1 holds options, matching the native
			// parameter order; swapping them would hand each object to the other's parameter.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_mmjAQIAJYcxVHPSPyrNNQWzRMXR_Private_Boolean_Context_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Static wrapper that passes the exception object to a native method as an ordinary
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330454, XrefRangeEnd = 330458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ReportFailure(Il2CppSystem.Exception failure)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(failure);
			IntPtr exception = IntPtr.Zero;
			// IntPtr.Zero is passed as the receiver because the native method is static and has no
			// instance.
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_EuZARCATPgyfrWeoAgovTaVAnIY_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same static pattern as ReportFailure but bound to a different native method; the
		/// exception object is passed in, not thrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330458, XrefRangeEnd = 330462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LogFailure(Il2CppSystem.Exception failure)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(failure);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_bmdgEdNOWIfwqtRFKxDuoloaXXF_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same static shape again; only the native method pointer differs from the neighbouring
		/// failure wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330462, XrefRangeEnd = 330466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void NotifyFailure(Il2CppSystem.Exception failure)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(failure);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_QyJnECLdxJpjqrlfQfeUOGMGenb_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Identical marshalling to the other failure wrappers: one exception argument, zero
		/// receiver, then the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330466, XrefRangeEnd = 330470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void TraceFailure(Il2CppSystem.Exception failure)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(failure);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_tqKvTuHvlbkLaIETLZzdZkTIbkV_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another static single-argument forwarder; any managed throw comes only from
		/// RaiseExceptionIfNecessary after the native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330470, XrefRangeEnd = 330474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RecordFailure(Il2CppSystem.Exception failure)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(failure);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_DWcUDftHVYgsNLvLDVtQjkcJsIv_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static forwarder bound to its own native method pointer, with the same argument and
		/// receiver handling as ReportFailure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330474, XrefRangeEnd = 330478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ForwardFailure(Il2CppSystem.Exception failure)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(failure);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_VcCDrVkzproWPVixxLECIHnEBiJK_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the exception object to its native method like the other failure wrappers; a
		/// managed exception seen by the caller comes from RaiseExceptionIfNecessary reporting what
		/// the native call raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330478, XrefRangeEnd = 330482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RethrowFailure(Il2CppSystem.Exception failure)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(failure);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_DwBSuuKlyWGncCLeSraVemBgkRup_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
