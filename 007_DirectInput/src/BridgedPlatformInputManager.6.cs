/*
 * Exposes fields of a native object as managed properties by reading and writing that object's
 * memory directly. Each accessor finds its field the same way: it takes the object's native
 * address and adds the field offset that the runtime reports for a static field-info handle. Value
 * fields (structs, a double and two flags) are copied in and out as raw bytes. Reference fields
 * are read as pointers and wrapped in managed objects, and they are written through the garbage
 * collector's write barrier. No accessor runs a method of the wrapped native type, so reads and
 * writes bypass any logic that type has.
 */
using AOT;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class NativeInputBridge : Il2CppSystem.Object
	{
		/// <summary>
		/// Struct field. The getter returns a copy of the bytes at the field's address, so changing
		/// the returned value leaves the native field as it was; only the setter stores a new
		/// value.
		/// </summary>
		public unsafe InputEventState PrimaryEvent
		{
			get
			{
				// The address is the native object pointer plus the field offset. The offset is
				// asked of the runtime on every access rather than cached here.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.nativeFieldPtr05));
				return *(InputEventState*)(void*)intPtr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.nativeFieldPtr05));
				*(InputEventState*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// A native bool is stored as a single byte.
		/// </summary>
		public unsafe bool IsListening
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.NativeFieldInfoPtr_uLAcTYnWZxZAdDLAfrqbBpBkbci));
				// Any non-zero byte reads as true, not just 1.
				return *(byte*)(void*)intPtr != 0;
			}
			// The setter writes exactly 1 or 0, so the byte always holds one of those two values
			// after a managed write.
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.NativeFieldInfoPtr_uLAcTYnWZxZAdDLAfrqbBpBkbci));
				*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Reference field holding a queue object. The getter returns a wrapper around the pointer
		/// stored in the field.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue InputQueue
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.NativeFieldInfoPtr_AnQXjCfBtgbUXbwNybImFsPVQuv));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue result;
				// A zero pointer means the native field is unset. In that case null is returned
				// rather than a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read. Two reads of the same field therefore
					// give different managed objects over one native object, and reference
					// equality between them is false.
					result = new Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector sees the new reference. A null value is stored as a zero pointer,
				// which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.NativeFieldInfoPtr_AnQXjCfBtgbUXbwNybImFsPVQuv)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the InputQueue read-and-wrap pattern, but wraps the pointer as a plain object,
		/// so callers get no type-specific members.
		/// </summary>
		public unsafe Il2CppSystem.Object PendingHandle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.nativeFieldPtr08));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.nativeFieldPtr08)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Ring buffer of samples; reads and writes follow the InputQueue pattern.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.RingBuffer<InputSample> SampleBuffer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.NativeFieldInfoPtr_nDaFwQCSTHnEWEnOtGuAESadIcWk));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Rewired.Utils.Classes.Data.RingBuffer<InputSample> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Utils.Classes.Data.RingBuffer<InputSample>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.NativeFieldInfoPtr_nDaFwQCSTHnEWEnOtGuAESadIcWk)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate native field with the same type as SampleBuffer. The two are read and written
		/// independently, so exchanging them takes two setter calls.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.RingBuffer<InputSample> BackSampleBuffer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.backSampleBufferFieldInfo));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Rewired.Utils.Classes.Data.RingBuffer<InputSample> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Utils.Classes.Data.RingBuffer<InputSample>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.backSampleBufferFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Untyped reference field, read and written like PendingHandle.
		/// </summary>
		public unsafe Il2CppSystem.Object ContextHandle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.NativeFieldInfoPtr_LMzHMXqFILJEPVERHmCHHGQRkhF));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.NativeFieldInfoPtr_LMzHMXqFILJEPVERHmCHHGQRkhF)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Untyped reference field, read and written like PendingHandle.
		/// </summary>
		public unsafe Il2CppSystem.Object OwnerHandle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.NativeFieldInfoPtr_YEEFQbrkoJuCPIYKAbJcLGsLTiE));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.NativeFieldInfoPtr_YEEFQbrkoJuCPIYKAbJcLGsLTiE)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct field copied by value like PrimaryEvent. A whole InputSample is read or
		/// overwritten in a single assignment.
		/// </summary>
		public unsafe InputSample LatestSample
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.latestSampleFieldInfo));
				return *(InputSample*)(void*)intPtr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.latestSampleFieldInfo));
				*(InputSample*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// An eight-byte double, read and written in place with no conversion or range check.
		/// </summary>
		public unsafe double IdleSeconds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.NativeFieldInfoPtr_IdleQkKnSfHkuEUYEibkmyhpYJCa));
				return *(double*)(void*)intPtr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.NativeFieldInfoPtr_IdleQkKnSfHkuEUYEibkmyhpYJCa));
				*(double*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Byte-backed flag handled like IsListening: any non-zero byte reads as true, and the
		/// setter stores 1 or 0.
		/// </summary>
		public unsafe bool IsReady
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.isReadyFieldInfo));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeInputBridge.isReadyFieldInfo));
				*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
			}
		}
	}
}
