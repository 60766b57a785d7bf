/*
 * Reaches the native object's fields directly in memory without calling any native method. Static
 * fields go through il2cpp_field_static_get_value and il2cpp_field_static_set_value, while
 * instance fields are found by adding a field's offset to the object's native address. Every
 * accessor relies on the field handles that the PooledElementTarget static constructor resolves.
 * Reference-typed fields are wrapped on read and written through the GC write barrier, and value
 * fields are read and written as raw bytes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
	public sealed partial class PooledElementTarget : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Turns the stored class pointer into its IL2CPP type and then into an
			// Il2CppSystem.Type object.
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.PooledElementTarget>.NativeClassPtr));
		}

		public static unsafe global::Rewired.Utils.Classes.Utility.ObjectPool<global::Rewired.PooledElementTarget> SharedPool
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's object pointer into the local. A zero
				// pointer becomes null, and any other pointer gets a new wrapper on each read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedPool, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new global::Rewired.Utils.Classes.Utility.ObjectPool<global::Rewired.PooledElementTarget>(intPtr);
			}

			set
			{
				IntPtr native_pointer_ = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedPool, (void*)native_pointer_);
			}
		}

		public unsafe global::Rewired.Controller BoundController
		{
			get
			{
				IntPtr native_pointer_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field slot holds an object pointer, so the address at the offset is
				// dereferenced once to obtain it.
				IntPtr native_pointer = *(IntPtr*)((IntPtr)((byte*)native_pointer_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundController)));
				return (native_pointer == IntPtr.Zero) ? null : new global::Rewired.Controller(native_pointer);
			}

			set
			{
				IntPtr native_pointer_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain
				// store, so that the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(native_pointer_, (IntPtr)((byte*)native_pointer_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int BoundElementId
		{
			get
			{
				IntPtr native_pointer_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr native_pointer = (IntPtr)((byte*)native_pointer_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundElementId));
				// Reads the int in place, so a value stored by native code is seen at once and the
				// wrapper keeps no copy of it.
				return *(int*)native_pointer;
			}

			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int il2cpp_field_offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundElementId);
				byte* charptr2 = ptr + il2cpp_field_offset;
				*(int*)charptr2 = value;
			}
		}

		public unsafe global::Rewired.AxisRange BoundAxisRange
		{
			get
			{
				IntPtr native_pointer_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr native_pointer = (IntPtr)((byte*)native_pointer_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundAxisRange));
				// Copies sizeof(AxisRange) bytes from the field, so the managed type must match
				// the size of the native field.
				return *(global::Rewired.AxisRange*)native_pointer;
			}

			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int il2cpp_field_offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundAxisRange);
				byte* charptr2 = ptr + il2cpp_field_offset;
				*(global::Rewired.AxisRange*)charptr2 = value;
			}
		}

		public unsafe global::Rewired.Utils.Classes.Utility.IObjectPool OwnerPool
		{
			get
			{
				IntPtr native_pointer_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr native_pointer = *(IntPtr*)((IntPtr)((byte*)native_pointer_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPool)));
				return (native_pointer == IntPtr.Zero) ? null : new global::Rewired.Utils.Classes.Utility.IObjectPool(native_pointer);
			}

			set
			{
				IntPtr native_pointer_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(native_pointer_, (IntPtr)((byte*)native_pointer_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsDisposed
		{
			get
			{
				IntPtr native_pointer_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr native_pointer = (IntPtr)((byte*)native_pointer_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
				// Reads the byte at the offset as the managed bool.
				return *(bool*)native_pointer;
			}

			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int il2cpp_field_offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed);
				byte* charptr2 = ptr + il2cpp_field_offset;
				*(bool*)charptr2 = value;
			}
		}

		public static unsafe Il2CppSystem.Func<global::Rewired.PooledElementTarget> DefaultFactory
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFactory, &value);
				IntPtr intPtr = value;
				// Performs the same static read as SharedPool but wraps the delegate object as an
				// Il2CppSystem.Func, and a zero pointer gives null.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<global::Rewired.PooledElementTarget>(intPtr);
			}

			set
			{
				// Stores the delegate's native pointer in the static field, and the managed
				// wrapper itself is not kept.
				IntPtr native_pointer_ = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultFactory, (void*)native_pointer_);
			}
		}
	}
}
