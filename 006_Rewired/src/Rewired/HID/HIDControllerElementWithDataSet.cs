/*
 * Exposes a native IL2CPP HID controller element and its two nested native types to managed code,
 * so callers can read and write their fields and call some of their methods. Each static
 * constructor finds the native class, runs its class initializer, then caches field handles by
 * name and method handles by metadata token. Field accessors add the runtime-reported field offset
 * to the object's base pointer and read or write memory there. Reference fields are written
 * through the GC write barrier. Method wrappers call il2cpp_runtime_invoke with an exception slot
 * and raise any native exception managed-side.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace Rewired.HID
{
	/// <summary>
	/// Managed wrapper around a native element object; it holds no data itself, and every property
	/// goes to native memory through the cached handles.
	/// </summary>
	public class HIDControllerElementWithDataSet : HIDControllerElement
	{
		/// <summary>
		/// Wraps an already existing native object at pointer a; no native constructor runs, so the
		/// object must already be built.
		/// </summary>
		public HIDControllerElementWithDataSet(IntPtr a) : base(a) { }
		/// <summary>
		/// Returns null when the native field holds a zero pointer; otherwise it builds a new
		/// DataSetInfo wrapper on every read, so two reads give two different managed objects for
		/// the same native object.
		/// </summary>
		public unsafe HIDControllerElementWithDataSet.DataSetInfo dataSet
		{
			get
			{
				// The field address is base plus offset: if the object sits at P and the runtime
				// reports an offset of 0x18, the pointer is read from P+0x18.
				return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.NativeFieldInfoPtr_dataSet)) is IntPtr value && value != IntPtr.Zero) ? new HIDControllerElementWithDataSet.DataSetInfo(value) : null;
			}
			
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference.
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.NativeFieldInfoPtr_dataSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handle of the native dataSet field, filled in by the static constructor; the offset for
		/// each access is read from it every time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dataSet;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataSetInfo_Byte_HIDInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;
		
		/// <summary>
		/// Turns the cached native class pointer into a runtime Type object.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// The order matters: the class pointer must be stored and the class initialized before any
		/// field or method lookup, because each lookup takes that pointer as its parent.
		/// </summary>
		static HIDControllerElementWithDataSet()
		{
			// Finds the class by assembly file, namespace and class name.
			Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDControllerElementWithDataSet");
			// Runs the native static initializer so native static state is ready before any
			// instance member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr);
			HIDControllerElementWithDataSet.NativeFieldInfoPtr_dataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, "dataSet");
			HIDControllerElementWithDataSet.NativeMethodInfoPtr__ctor_Public_Void_DataSetInfo_Byte_HIDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, 100669503);
			HIDControllerElementWithDataSet.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, 100669504);
		}
		
		/// <summary>
		/// Wrapper for a nested native type; its class pointer is looked up under the outer class,
		/// not by namespace.
		/// </summary>
		public class DataSetInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public DataSetInfo(IntPtr a) : base(a) { }
			
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Calls the native getter instead of reading a field, so it returns whatever that
			/// getter computes; this is a separate path from DataCountField.
			/// </summary>
			public unsafe int DataCount
			{
				[CallerCount(46)]
				get
				{
					// The result of this first call is thrown away; the invoke below converts the
					// wrapper to a pointer again.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// The native method returns the int boxed; zero is the exception slot the
					// runtime fills if the getter throws.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataSetInfo.NativeMethodInfoPtr_get_dataCount_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					// Runs before the unbox, so a failing getter raises a managed exception
					// instead of unboxing a bad result.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
			/// <summary>
			/// Reads and writes the int field in place; no write barrier is needed because it holds
			/// no reference.
			/// </summary>
			public unsafe int DataCountField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_DataCountField));
				}
				
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_DataCountField)) = value;
				}
			}
			/// <summary>
			/// Returns the array from the native getter, wrapped; a zero pointer becomes null.
			/// </summary>
			public unsafe Il2CppStructArray<int> UpdateLoopIndex
			{
				[CallerCount(53)]
				get
				{
					// The result is discarded, as in DataCount.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataSetInfo.NativeMethodInfoPtr_get_updateLoopIndex_Protected_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
				}
			}
			/// <summary>
			/// Reads the array reference straight from the field, without the native getter; writes
			/// go through the write barrier.
			/// </summary>
			public unsafe Il2CppStructArray<int> UpdateLoopIndexArray
			{
				get
				{
					return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_UpdateLoopIndexArray)) is IntPtr intPtr && intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
				}
				
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_UpdateLoopIndexArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Array of references to UpdateLoopSetting2 objects; reading builds a new array
			/// wrapper, and a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppReferenceArray<HIDControllerElementWithDataSet.UpdateLoopSetting2> Settings
			{
				get
				{
					return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_Settings)) is IntPtr intPtr && intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<HIDControllerElementWithDataSet.UpdateLoopSetting2>(intPtr) : null;
				}
				
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Same read and write pattern as dataSet, for a single UpdateLoopSetting2 reference.
			/// </summary>
			public unsafe HIDControllerElementWithDataSet.UpdateLoopSetting2 CurrentSetting
			{
				get
				{
					return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_CurrentSetting)) is IntPtr value && value != IntPtr.Zero) ? new HIDControllerElementWithDataSet.UpdateLoopSetting2(value) : null;
				}
				
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_CurrentSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Plain int field, read and written in place at its offset.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_Index));
				}
				
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_Index)) = value;
				}
			}
			/// <summary>
			/// Plain int field, kept apart from both DataCount and DataCountField.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_Count));
				}
				
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_Count)) = value;
				}
			}
			/// <summary>
			/// Read and written as a one-byte C# bool at the field offset.
			/// </summary>
			public unsafe bool Initialized
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_Initialized));
				}
				
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_Initialized)) = value;
				}
			}
			/// <summary>
			/// Field handles resolved by name in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DataCountField;
			private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopIndexArray;
			private static readonly IntPtr NativeFieldInfoPtr_Settings;
			private static readonly IntPtr NativeFieldInfoPtr_CurrentSetting;
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_Count;
			private static readonly IntPtr NativeFieldInfoPtr_Initialized;
			/// <summary>
			/// Method handles resolved by token; only the dataCount getter, the updateLoopIndex
			/// getter, the constructor and ResetSettings are called from members of this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_dataCount_Protected_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_updateLoopIndex_Protected_ArrayOf_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Public_Void_UpdateLoopType_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddSetting_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_UpdateLoopSetting2_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetSetting_Private_Void_UpdateLoopType_UpdateLoopSetting2_0;
			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;
			private static readonly IntPtr NativeMethodInfoPtr_ResetSettings_Public_Void_0;
			
			/// <summary>
			/// Building the object takes two steps: il2cpp_object_new allocates the native object
			/// and the wrapper is bound to it, then the native parameterless constructor is invoked
			/// on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 314335L, XrefRangeEnd = 314336L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DataSetInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				// If the native constructor throws, the raise below surfaces it, and the allocated
				// native object is left partly built.
				IL2CPP.il2cpp_runtime_invoke(HIDControllerElementWithDataSet.DataSetInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
			
			/// <summary>
			/// Runs the native ResetSettings on this object; what it resets lives in native code.
			/// </summary>
			[CallerCount(0)]
			public unsafe void ResetSettings()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Passes null arguments because the native method takes no parameters; exceptions
				// are raised as in the other wrappers.
				IL2CPP.il2cpp_runtime_invoke(HIDControllerElementWithDataSet.DataSetInfo.NativeMethodInfoPtr_ResetSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
			
			/// <summary>
			/// Finds this type as a nested type of the outer class by its native name, then
			/// initializes it, then resolves its handles.
			/// </summary>
			static DataSetInfo()
			{
				// Reads the outer class pointer from the store, so this lookup depends on the
				// outer class pointer being set.
				Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, "sFZamHaMfrabEvcOzlsdIrGVFsRG");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr);
				HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_DataCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, "zhURutxscMQfYXFSIAdzCFLWQoS");
				HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_UpdateLoopIndexArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, "MEZgZmxQfEFNKFhJzavGFOVayXxu");
				HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, "ZpTBxhKlwOPGhlPKAzViGNbvJnQ");
				HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_CurrentSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, "EUiQDfWrwONAsscnWzBtiNekqDN");
				HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, "iWhCJKimAqTpXnbUTKcczoDRFctF");
				HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, "yYYAXvWEdddSIgldmAqStaxJMOyN");
				HIDControllerElementWithDataSet.DataSetInfo.NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, "lzuwMZSUHeRTUVhcPuWzpcIkFjN");
				// The methods are found by token, so the field names above and these tokens must
				// match the loaded native assembly.
				HIDControllerElementWithDataSet.DataSetInfo.NativeMethodInfoPtr_get_dataCount_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, 100669505);
				HIDControllerElementWithDataSet.DataSetInfo.NativeMethodInfoPtr_get_updateLoopIndex_Protected_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, 100669506);
				HIDControllerElementWithDataSet.DataSetInfo.NativeMethodInfoPtr_set_updateLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, 100669507);
				HIDControllerElementWithDataSet.DataSetInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, 100669508);
				HIDControllerElementWithDataSet.DataSetInfo.NativeMethodInfoPtr_AddSetting_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_UpdateLoopSetting2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, 100669509);
				HIDControllerElementWithDataSet.DataSetInfo.NativeMethodInfoPtr_SetSetting_Private_Void_UpdateLoopType_UpdateLoopSetting2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, 100669510);
				HIDControllerElementWithDataSet.DataSetInfo.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, 100669511);
				HIDControllerElementWithDataSet.DataSetInfo.NativeMethodInfoPtr_ResetSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.DataSetInfo>.NativeClassPtr, 100669512);
			}
		}
		
		/// <summary>
		/// Wrapper for a second nested native type that holds one UpdateLoopType value.
		/// </summary>
		public class UpdateLoopSetting2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public UpdateLoopSetting2(IntPtr a) : base(a) { }
			
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDControllerElementWithDataSet.UpdateLoopSetting2>.NativeClassPtr));
				}
			}
			/// <summary>
			/// The enum is read and written in place at the field offset, using UpdateLoopType's
			/// size.
			/// </summary>
			public unsafe UpdateLoopType UpdateLoop
			{
				get
				{
					return *(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.UpdateLoopSetting2.NativeFieldInfoPtr_UpdateLoop));
				}
				
				set
				{
					*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.UpdateLoopSetting2.NativeFieldInfoPtr_UpdateLoop)) = value;
				}
			}
			/// <summary>
			/// Field and method handles filled in by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
			
			/// <summary>
			/// Calls Reset through virtual dispatch, so the override for the object's actual native
			/// class runs.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// il2cpp_object_get_virtual_method matches the declared method handle to the
				// object's runtime class; invoking the declared handle directly would skip that
				// override lookup.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HIDControllerElementWithDataSet.UpdateLoopSetting2.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
			
			/// <summary>
			/// Same order as the other static constructors: nested class lookup, initialization,
			/// then the field handle by name and the method handles by token.
			/// </summary>
			static UpdateLoopSetting2()
			{
				Il2CppClassPointerStore<HIDControllerElementWithDataSet.UpdateLoopSetting2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, "OcTIdPRUlKRuJgATESWfJvmMCVB");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDControllerElementWithDataSet.UpdateLoopSetting2>.NativeClassPtr);
				HIDControllerElementWithDataSet.UpdateLoopSetting2.NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.UpdateLoopSetting2>.NativeClassPtr, "RKjXxREQloDOUknzxDlPmDkZSit");
				HIDControllerElementWithDataSet.UpdateLoopSetting2.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.UpdateLoopSetting2>.NativeClassPtr, 100669513);
				HIDControllerElementWithDataSet.UpdateLoopSetting2.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.UpdateLoopSetting2>.NativeClassPtr, 100669514);
			}
		}
	}
}
