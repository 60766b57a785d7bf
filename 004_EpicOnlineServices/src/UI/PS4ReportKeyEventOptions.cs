/*
 * Exposes a native runtime object of this options type to managed code through a thin proxy that
 * holds only a pointer to the native instance. The static constructor first resolves the native
 * class, the backing field and three methods by token, and every other member depends on those
 * handles. The PlatformSpecificInputData property calls the native getter and setter, while the
 * backing-field property reads and writes the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UI
{
	public class PS4ReportKeyEventOptions : Il2CppSystem.Object
	{
		public unsafe PS4ReportKeyEventOptionsPlatformSpecificInputData PlatformSpecificInputData
		{
			// Each read that returns a non-null value builds a new wrapper around the native
			// pointer, so two reads are not reference-equal even when they point at the same
			// native object.
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				// Any native exception is written to result instead of being thrown, and the next
				// line turns a non-zero result into a managed exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PS4ReportKeyEventOptions.NativeMethodInfoPtr_get_PlatformSpecificInputData_Public_PS4ReportKeyEventOptionsPlatformSpecificInputData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				IntPtr intPtr2 = intPtr;
				PS4ReportKeyEventOptionsPlatformSpecificInputData result2;
				// A zero native pointer maps to null rather than to a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result2 = null;
				}
				else
				{
					result2 = new PS4ReportKeyEventOptionsPlatformSpecificInputData(intPtr2);
				}
				return result2;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				// Builds a one-slot argument array on the stack, holding the native pointer of the
				// new value, which the native setter receives as its single parameter.
				void** ptr = stackalloc void*[(int)checked((uint)sizeof(IntPtr) * 1u) / sizeof(void*)];
				*(IntPtr*)(ptr + checked((nuint)0u * (nuint)sizeof(IntPtr)) / (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PS4ReportKeyEventOptions.NativeMethodInfoPtr_set_PlatformSpecificInputData_Public_Void_PS4ReportKeyEventOptionsPlatformSpecificInputData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}

		/// <summary>
		/// The base constructor only allocates the native object, so the native constructor is
		/// invoked afterwards to initialise it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe PS4ReportKeyEventOptions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4ReportKeyEventOptions>.NativeClassPtr))
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PS4ReportKeyEventOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
		/// <summary>
		/// Runs before any member is used, and fills the static handles that all the members pass
		/// to the runtime.
		/// </summary>
		static PS4ReportKeyEventOptions()
		{
			Il2CppClassPointerStore<PS4ReportKeyEventOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4ReportKeyEventOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4ReportKeyEventOptions>.NativeClassPtr);
			PS4ReportKeyEventOptions.NativeFieldInfoPtr__PlatformSpecificInputData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ReportKeyEventOptions>.NativeClassPtr, "<PlatformSpecificInputData>k__BackingField");
			PS4ReportKeyEventOptions.NativeMethodInfoPtr_get_PlatformSpecificInputData_Public_PS4ReportKeyEventOptionsPlatformSpecificInputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptions>.NativeClassPtr, 100670268);
			PS4ReportKeyEventOptions.NativeMethodInfoPtr_set_PlatformSpecificInputData_Public_Void_PS4ReportKeyEventOptionsPlatformSpecificInputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptions>.NativeClassPtr, 100670269);
			PS4ReportKeyEventOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ReportKeyEventOptions>.NativeClassPtr, 100670270);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public PS4ReportKeyEventOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4ReportKeyEventOptions>.NativeClassPtr));
			}
		}

		public unsafe PS4ReportKeyEventOptionsPlatformSpecificInputData _PlatformSpecificInputData_k__BackingField
		{
			// Adds the field's offset to the object's address and reads the stored pointer,
			// without calling the native getter.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PS4ReportKeyEventOptions.NativeFieldInfoPtr__PlatformSpecificInputData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PS4ReportKeyEventOptionsPlatformSpecificInputData result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new PS4ReportKeyEventOptionsPlatformSpecificInputData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's garbage-collector write barrier, so the collector
				// sees the new reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PS4ReportKeyEventOptions.NativeFieldInfoPtr__PlatformSpecificInputData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle used only to look up the backing field's byte offset inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PlatformSpecificInputData_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlatformSpecificInputData_Public_PS4ReportKeyEventOptionsPlatformSpecificInputData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlatformSpecificInputData_Public_Void_PS4ReportKeyEventOptionsPlatformSpecificInputData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
