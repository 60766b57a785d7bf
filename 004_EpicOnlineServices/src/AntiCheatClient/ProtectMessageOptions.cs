/*
 * Gives managed code a typed view of a native IL2CPP ProtectMessageOptions object, which holds a
 * byte array Data and an unsigned OutBufferSizeBytes. The static constructor runs before any
 * member and looks up the native class, both backing fields and the method handles, then caches
 * them in static fields. Data and OutBufferSizeBytes call the native accessors through
 * il2cpp_runtime_invoke and rethrow any native exception. The _k__BackingField properties skip
 * those accessors and read or write the object's memory directly, at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.AntiCheatClient
{
	public class ProtectMessageOptions : Il2CppSystem.Object
	{
		public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> Data
		{
			[CallerCount(46)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed. The runtime
				// sets exception if the native code throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProtectMessageOptions.NativeMethodInfoPtr_get_Data_Public_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// This runs before the result is touched, so a failing native getter surfaces as a
				// managed exception and never returns a half-formed array.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				UnhollowerBaseLib.Il2CppStructArray<byte> result;
				// A native null array comes back as a managed null, not as a wrapper around a zero
				// pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnhollowerBaseLib.Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				// The setter takes one argument, so a one-slot array on the stack holds the native
				// pointer of value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ProtectMessageOptions.NativeMethodInfoPtr_set_Data_Public_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe uint OutBufferSizeBytes
		{
			[CallerCount(53)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProtectMessageOptions.NativeMethodInfoPtr_get_OutBufferSizeBytes_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
				// and its payload read as a uint.
				return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> _Data_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the field offset the runtime
				// reports. The stored reference is read directly, without calling the native
				// getter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtectMessageOptions.NativeFieldInfoPtr__Data_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnhollowerBaseLib.Il2CppStructArray<byte> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnhollowerBaseLib.Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, so the collector tracks the new
				// reference that now lives inside the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProtectMessageOptions.NativeFieldInfoPtr__Data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint _OutBufferSizeBytes_k__BackingField
		{
			get
			{
				IntPtr as_intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtectMessageOptions.NativeFieldInfoPtr__OutBufferSizeBytes_k__BackingField);
				// A uint holds no object reference, so it is read and written in place without a
				// barrier.
				return *(uint*)(void*)as_intPtr;
			}
			set
			{
				IntPtr as_intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtectMessageOptions.NativeFieldInfoPtr__OutBufferSizeBytes_k__BackingField);
				*(uint*)(void*)as_intPtr = value;
			}
		}

		/// <summary>
		/// First the native object is allocated and wrapped through the pointer constructor. Then
		/// the native parameterless constructor runs on it, and any exception from that constructor
		/// is rethrown.
		/// </summary>
		[CallerCount(2227)]
		public unsafe ProtectMessageOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtectMessageOptions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ProtectMessageOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The order matters. The class pointer must be resolved and the class initialized before
		/// the field lookups by name and the method lookups by metadata token, since both take that
		/// pointer.
		/// </summary>
		static ProtectMessageOptions()
		{
			Il2CppClassPointerStore<ProtectMessageOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "ProtectMessageOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtectMessageOptions>.NativeClassPtr);
			ProtectMessageOptions.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtectMessageOptions>.NativeClassPtr, "<Data>k__BackingField");
			ProtectMessageOptions.NativeFieldInfoPtr__OutBufferSizeBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtectMessageOptions>.NativeClassPtr, "<OutBufferSizeBytes>k__BackingField");
			ProtectMessageOptions.NativeMethodInfoPtr_get_Data_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtectMessageOptions>.NativeClassPtr, 100675413);
			ProtectMessageOptions.NativeMethodInfoPtr_set_Data_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtectMessageOptions>.NativeClassPtr, 100675414);
			ProtectMessageOptions.NativeMethodInfoPtr_get_OutBufferSizeBytes_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtectMessageOptions>.NativeClassPtr, 100675415);
			ProtectMessageOptions.NativeMethodInfoPtr_set_OutBufferSizeBytes_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtectMessageOptions>.NativeClassPtr, 100675416);
			ProtectMessageOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtectMessageOptions>.NativeClassPtr, 100675417);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The runtime type handle is taken from the cached class pointer and turned into
				// an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProtectMessageOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This wraps an existing native object at pointer and does not run the native constructor.
		/// </summary>
		public ProtectMessageOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once in the static constructor and are read-only afterward. Every
		/// accessor above relies on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__OutBufferSizeBytes_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_ArrayOf_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_Void_ArrayOf_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OutBufferSizeBytes_Public_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_OutBufferSizeBytes_Public_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
