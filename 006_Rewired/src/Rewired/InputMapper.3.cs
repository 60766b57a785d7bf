/*
 * Wraps a native IL2CPP Rewired InputMapper object so managed code can reach its fields, with no
 * managed-side state beyond the native pointer. The static constructor runs before any member is
 * used. It resolves the native class, forces that class's static initialization, then looks up
 * each field handle by native name and each method handle by metadata token. Instance properties
 * read and write memory at this object's native pointer plus a field offset queried from the
 * runtime. Static properties go through the runtime's static-field get and set calls.
 * Reference-typed getters return a new wrapper, or null for a zero pointer, and reference-typed
 * instance setters store through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Reflection;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading this static property first triggers the static constructor, so
				// NativeClassPtr is already resolved when it is turned into a runtime type object
				// here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputMapper>.NativeClassPtr));
			}
		}

		public static unsafe InputMapper Instance
		{
			get
			{
				IntPtr value;
				// The runtime copies the static slot's contents into the address given, so the
				// local must be pointer-sized to receive a reference.
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_Instance, (void*)(&value));
				IntPtr intPtr = value;
				InputMapper result;
				// A zero pointer means the static slot holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read builds a fresh wrapper, so two reads of the same native object
					// give distinct managed objects; compare their Pointer values, not the
					// references.
					result = new InputMapper(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the class's static
				// storage, replacing whatever object the slot held.
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe int MapperCount
		{
			get
			{
				int value;
				// Only a getter exists, so managed code can read this static int but has no
				// property for changing it; the runtime writes four bytes into the local.
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_MapperCount, (void*)(&value));
				return value;
			}
		}

		public unsafe int PendingCount
		{
			get
			{
				// The int lives at the object's native address plus the field offset; with Pointer
				// at 0x1000 and an offset of 0x18, the value is read from 0x1018. The offset is
				// asked for on each access rather than cached.
				return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_PendingCount));
			}
			// A plain memory write is enough here because an int holds no object reference for the
			// collector to track.
			set
			{
				*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_PendingCount)) = value;
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				// The bool is read as one byte at the field's offset; any nonzero byte reads back
				// as true.
				return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_IsActive));
			}
			// As with PendingCount, a raw store is used because the value is not a reference.
			set
			{
				*(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		public unsafe InputMapper.MappingSession CurrentState
		{
			get
			{
				// The field holds a reference, so its slot is read as a raw pointer and then
				// wrapped or turned into null.
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_CurrentState));
				InputMapper.MappingSession result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new MappingSession wrapper is made on each get, so changes made through it
					// act on the native object it points to, not on a managed copy.
					result = new InputMapper.MappingSession(intPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull is applied to this wrapper before the store,
				// because the field address is computed from its pointer.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the
				// garbage collector record the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_CurrentState)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe InputMapper.Options OptionSet
		{
			get
			{
				// Same pattern as CurrentState: the reference slot at this field's offset is read
				// as a pointer.
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_OptionSet));
				InputMapper.Options result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored Options object; a zero slot gives null above, so callers
					// must check for null before using the result.
					result = new InputMapper.Options(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Options reference is stored through the write barrier, for the same reason
				// as in the CurrentState setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_OptionSet)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<InputMapper.ActionKind, Rewired.Utils.SafeDelegate> DelegateTable
		{
			get
			{
				// Reads the dictionary reference from its slot; the dictionary is keyed by
				// InputMapper.ActionKind, with one SafeDelegate per key.
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_DelegateTable));
				Il2CppSystem.Collections.Generic.Dictionary<InputMapper.ActionKind, Rewired.Utils.SafeDelegate> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a generic dictionary wrapper over the native pointer, so its entries
					// are read through the runtime each time they are used.
					result = new Il2CppSystem.Collections.Generic.Dictionary<InputMapper.ActionKind, Rewired.Utils.SafeDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary swaps the whole reference held by the native object,
				// again through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_DelegateTable)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionCallback
		{
			get
			{
				IntPtr value;
				// Each of the six static Action<Exception> properties from here on reads its own
				// field handle; pairing a property with the wrong handle would read another slot.
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_ExceptionCallback, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The stored delegate is wrapped as
					// Il2CppSystem.Action<Il2CppSystem.Exception>, so any delegate assigned from
					// managed code must already be of that native type.
					result = new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into static storage; the new value is
				// shared by all InputMapper instances because the slot is static.
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_ExceptionCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionLogger
		{
			get
			{
				IntPtr value;
				// Same static read as ExceptionCallback, but through the ExceptionLogger handle.
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_ExceptionLogger, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr);
				}
				return result;
			}
			set
			{
				// Assigning here replaces the single static ExceptionLogger delegate rather than
				// adding to it.
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_ExceptionLogger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionReporter
		{
			get
			{
				IntPtr value;
				// Reads the ExceptionReporter slot; a zero pointer comes back as null.
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_ExceptionReporter, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_ExceptionReporter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionHandler
		{
			get
			{
				IntPtr value;
				// Reads the ExceptionHandler slot the same way.
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_ExceptionHandler, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_ExceptionHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> FatalExceptionHandler
		{
			get
			{
				IntPtr value;
				// Reads the FatalExceptionHandler slot; its getter and setter follow the same
				// pattern as the others.
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_FatalExceptionHandler, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_FatalExceptionHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionNotifier
		{
			get
			{
				IntPtr value;
				// Reads the ExceptionNotifier slot, the last of the six static delegate fields.
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_ExceptionNotifier, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_ExceptionNotifier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These method handles are static readonly, so only the static constructor can assign
		/// them; after that each one stays fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WgPsWemQbYNtJDhSGEQyCkvDMtvN_Internal_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_sQwvUDOfLmuOioNSdHoeGUnVdju_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_mmjAQIAJYcxVHPSPyrNNQWzRMXR_Private_Boolean_Context_Options_0;
		private static readonly IntPtr NativeMethodInfoPtr_EuZARCATPgyfrWeoAgovTaVAnIY_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_bmdgEdNOWIfwqtRFKxDuoloaXXF_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_QyJnECLdxJpjqrlfQfeUOGMGenb_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_tqKvTuHvlbkLaIETLZzdZkTIbkV_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_DWcUDftHVYgsNLvLDVtQjkcJsIv_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_VcCDrVkzproWPVixxLECIHnEBiJK_Private_Static_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_DwBSuuKlyWGncCLeSraVemBgkRup_Private_Static_Void_Exception_0;

		/// <summary>
		/// Step order matters: the class pointer must exist before any field or method lookup, and
		/// the class must be initialized before its static fields are read.
		/// </summary>
		static InputMapper()
		{
			// Resolves the native class from its assembly file, namespace and class name. Every
			// later lookup in this constructor passes this pointer.
			Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper");
			// Runs the native class's static initialization so the static slots read by Instance,
			// MapperCount and the delegate properties hold their initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper>.NativeClassPtr);
			// Field handles are found by native field name; each string must match the native
			// metadata exactly for its property to reach the right slot.
			InputMapper.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "kBMQrOiJWWDHkFZXNQOOdVjrlrTt");
			InputMapper.NativeFieldInfoPtr_MapperCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "PECTMNGVPBqKqCSHlIlBAnCufWK");
			InputMapper.NativeFieldInfoPtr_PendingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "stauPXHtxPLukGaLGRPVcDCiGXD");
			InputMapper.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "uJPtkCXPfQDMevkiLpmdpUoCvHm");
			InputMapper.NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ydpYdPkLtbMjdoannfIqNWZxUJH");
			InputMapper.NativeFieldInfoPtr_OptionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "vUVkqxqbqLrbnCgJvToDMlxDgXbh");
			InputMapper.NativeFieldInfoPtr_DelegateTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "AiPmSRcfymPmMWWyjcEEUpuIDRE");
			InputMapper.NativeFieldInfoPtr_ExceptionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "RCXBcNPorUJroeNahacuiBkKOaZ");
			InputMapper.NativeFieldInfoPtr_ExceptionLogger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "tWUBiInUbhLgJmdGmLNCFjaqiGRF");
			InputMapper.NativeFieldInfoPtr_ExceptionReporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ArnrCPWfekYGGXIftUDggwKfRhp");
			InputMapper.NativeFieldInfoPtr_ExceptionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "fKvpuGibCKPVtzPQVaoscaxETYO");
			InputMapper.NativeFieldInfoPtr_FatalExceptionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "HoBjammNHeDYrgjmeJypuNrkzWvD");
			InputMapper.NativeFieldInfoPtr_ExceptionNotifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "euEGSevMTipSppnXVyuzyoQfjVR");
			// This handle is looked up the same way as the fields above and kept in
			// exceptionHandlerFieldPtr.
			InputMapper.exceptionHandlerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "jexCFETJgwfzfdxpQtHgJJvrfMMr");
			// Method handles are found by metadata token within this class instead of by name, so
			// each token must belong to the named method in the loaded image.
			InputMapper.NativeMethodInfoPtr_get_Default_Public_Static_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671683);
			InputMapper.NativeMethodInfoPtr_NextId_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671684);
			InputMapper.NativeMethodInfoPtr_get_options_Public_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671685);
			InputMapper.NativeMethodInfoPtr_set_options_Public_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671686);
			InputMapper.NativeMethodInfoPtr_get_mappingContext_Public_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671687);
			InputMapper.NativeMethodInfoPtr_get_status_Public_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671688);
			InputMapper.NativeMethodInfoPtr_get_timeRemaining_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671689);
			InputMapper.NativeMethodInfoPtr_get_id_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671690);
			// Each event has its own add and remove handle, paired in consecutive lookups.
			InputMapper.NativeMethodInfoPtr_add_InputMappedEvent_Public_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671691);
			InputMapper.NativeMethodInfoPtr_remove_InputMappedEvent_Public_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671692);
			InputMapper.NativeMethodInfoPtr_add_ErrorEvent_Public_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671693);
			InputMapper.NativeMethodInfoPtr_remove_ErrorEvent_Public_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671694);
			InputMapper.NativeMethodInfoPtr_add_CanceledEvent_Public_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671695);
			InputMapper.NativeMethodInfoPtr_remove_CanceledEvent_Public_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671696);
			InputMapper.NativeMethodInfoPtr_add_TimedOutEvent_Public_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671697);
			InputMapper.NativeMethodInfoPtr_remove_TimedOutEvent_Public_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671698);
			InputMapper.NativeMethodInfoPtr_add_StartedEvent_Public_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671699);
			InputMapper.NativeMethodInfoPtr_remove_StartedEvent_Public_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671700);
			InputMapper.NativeMethodInfoPtr_add_StoppedEvent_Public_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671701);
			InputMapper.NativeMethodInfoPtr_remove_StoppedEvent_Public_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671702);
			InputMapper.NativeMethodInfoPtr_add_ConflictFoundEvent_Public_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671703);
			InputMapper.NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671704);
			// Two constructor handles are resolved: one parameterless and one taking a Boolean.
			InputMapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671705);
			InputMapper.NativeMethodInfoPtr__ctor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671706);
			InputMapper.NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671707);
			InputMapper.NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671708);
			InputMapper.NativeMethodInfoPtr_RemoveListenersInternal_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671709);
			InputMapper.NativeMethodInfoPtr_RemoveAllListenersInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671710);
			InputMapper.NativeMethodInfoPtr_Start_Public_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671711);
			InputMapper.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671712);
			InputMapper.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671713);
			InputMapper.NativeMethodInfoPtr_StartInternal_Private_Boolean_Context_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671714);
			InputMapper.NativeMethodInfoPtr_HandleException1_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671715);
			InputMapper.NativeMethodInfoPtr_HandleException2_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671716);
			InputMapper.NativeMethodInfoPtr_HandleException3_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671717);
			InputMapper.NativeMethodInfoPtr_HandleException4_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671718);
			InputMapper.NativeMethodInfoPtr_HandleException5_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671719);
			InputMapper.NativeMethodInfoPtr_HandleException6_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671720);
			InputMapper.NativeMethodInfoPtr_HandleException7_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671721);
			// This group is assigned without the class prefix but still resolves against the same
			// native class pointer.
			NativeMethodInfoPtr_WgPsWemQbYNtJDhSGEQyCkvDMtvN_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100729203);
			NativeMethodInfoPtr_sQwvUDOfLmuOioNSdHoeGUnVdju_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100729204);
			NativeMethodInfoPtr_mmjAQIAJYcxVHPSPyrNNQWzRMXR_Private_Boolean_Context_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100729205);
			NativeMethodInfoPtr_EuZARCATPgyfrWeoAgovTaVAnIY_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100729206);
			NativeMethodInfoPtr_bmdgEdNOWIfwqtRFKxDuoloaXXF_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100729207);
			NativeMethodInfoPtr_QyJnECLdxJpjqrlfQfeUOGMGenb_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100729208);
			NativeMethodInfoPtr_tqKvTuHvlbkLaIETLZzdZkTIbkV_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100729209);
			NativeMethodInfoPtr_DWcUDftHVYgsNLvLDVtQjkcJsIv_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100729210);
			NativeMethodInfoPtr_VcCDrVkzproWPVixxLECIHnEBiJK_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100729211);
			NativeMethodInfoPtr_DwBSuuKlyWGncCLeSraVemBgkRup_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100729212);
			// The last handle resolved here; like the others it depends on the class pointer set
			// at the start.
			NativeMethodInfoPtr_GetNextIdentifier_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100729213);
		}

		/// <summary>
		/// Wraps an existing native object pointer and creates no native object. Every instance
		/// property dereferences this pointer.
		/// </summary>
		public InputMapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each field handle describes one native field. Static handles are passed to the static
		/// get and set calls, and instance handles are used to query offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_MapperCount;

		/// <summary>
		/// PendingCount and IsActive handles are used only for offset lookups, since both are
		/// instance value fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PendingCount;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentState;

		private static readonly IntPtr NativeFieldInfoPtr_OptionSet;

		private static readonly IntPtr NativeFieldInfoPtr_DelegateTable;

		/// <summary>
		/// The six handles from here to ExceptionNotifier point at static delegate slots.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ExceptionCallback;

		private static readonly IntPtr NativeFieldInfoPtr_ExceptionLogger;

		private static readonly IntPtr NativeFieldInfoPtr_ExceptionReporter;

		private static readonly IntPtr NativeFieldInfoPtr_ExceptionHandler;

		private static readonly IntPtr NativeFieldInfoPtr_FatalExceptionHandler;

		private static readonly IntPtr NativeFieldInfoPtr_ExceptionNotifier;

		/// <summary>
		/// Set in the static constructor alongside the other field handles.
		/// </summary>
		private static readonly IntPtr exceptionHandlerFieldPtr;

		/// <summary>
		/// The method handles below are filled in by token in the static constructor and are not
		/// changed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_InputMapper_0;

		private static readonly IntPtr NativeMethodInfoPtr_NextId_Private_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_options_Public_Options_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_options_Public_Void_Options_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_mappingContext_Public_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_Status_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeRemaining_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_Int32_0;

		/// <summary>
		/// Add and remove handles come in pairs for each event, in the same order as their lookups.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_InputMappedEvent_Public_Void_Action_1_InputMappedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_InputMappedEvent_Public_Void_Action_1_InputMappedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ErrorEvent_Public_Void_Action_1_ErrorEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ErrorEvent_Public_Void_Action_1_ErrorEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_CanceledEvent_Public_Void_Action_1_CanceledEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_CanceledEvent_Public_Void_Action_1_CanceledEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_TimedOutEvent_Public_Void_Action_1_TimedOutEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_TimedOutEvent_Public_Void_Action_1_TimedOutEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_StartedEvent_Public_Void_Action_1_StartedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_StartedEvent_Public_Void_Action_1_StartedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_StoppedEvent_Public_Void_Action_1_StoppedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_StoppedEvent_Public_Void_Action_1_StoppedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ConflictFoundEvent_Public_Void_Action_1_ConflictFoundEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_Void_Action_1_ConflictFoundEventData_0;

		/// <summary>
		/// Handles for the parameterless constructor and the one taking a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveListenersInternal_Internal_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllListenersInternal_Internal_Void_0;

		/// <summary>
		/// Start takes a Context and returns a Boolean, while StartInternal below also takes
		/// Options.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Boolean_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Private_Boolean_Context_Options_0;

		/// <summary>
		/// The seven HandleException handles are static methods, each taking an Exception.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HandleException1_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleException2_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleException3_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleException4_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleException5_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleException6_Private_Static_Void_Exception_0;

		/// <summary>
		/// The last declared method handle; like every field here, it is assigned only in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HandleException7_Private_Static_Void_Exception_0;
	}
}
