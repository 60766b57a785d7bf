/*
 * Gives managed code a proxy for a native IL2CPP class, so it can read and write that class's
 * fields and call its methods. The static constructor resolves the native class, initializes it
 * and caches field and method handles. Every accessor and method then relies on those cached
 * handles. Instance fields are reached at the object pointer plus the native field offset. Methods
 * are forwarded through il2cpp_runtime_invoke, which reports native exceptions through an out
 * pointer that is then checked. A nested proxy follows the same pattern for a nested native type
 * with two static fields and a method taking a PlayerInfo.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ProgressTracker : MonoBehaviour
{
	static ProgressTracker()
	{
		Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgressTracker");
		// Initializing the native class here means its runtime class initialization has happened
		// before any field or method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr);
		ProgressTracker.NativeFieldInfoPtr_TileParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr, "TileParent");
		ProgressTracker.NativeFieldInfoPtr_curValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr, "curValue");
		// Methods are resolved by metadata token rather than by name, so these numbers are tied to
		// the exact assembly that is loaded.
		ProgressTracker.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr, 100665230);
		ProgressTracker.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr, 100665231);
		ProgressTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr, 100665232);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, without allocating; the static __9 getter
	/// below uses the nested type's equivalent to wrap pointers it reads.
	/// </summary>
	public ProgressTracker(IntPtr a) : base(a)
	{
	}

	[CallerCount(121)]
	public unsafe ProgressTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IntPtr.Zero;
		// The base call only allocates the native object; this invoke runs its constructor with a
		// null argument array, since it takes none, and any native exception is written into zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgressTracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr));
		}
	}

	public unsafe MeshRenderer TileParent
	{
		get
		{
			// The slot address is the native object pointer plus the offset the runtime reports
			// for TileParent; the slot holds a raw object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressTracker.NativeFieldInfoPtr_TileParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MeshRenderer result;
			// A zero pointer means no renderer is set and maps to null; otherwise a new
			// MeshRenderer wrapper is built on every read, so two reads return distinct wrappers
			// over one native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MeshRenderer(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressTracker.NativeFieldInfoPtr_TileParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float curValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressTracker.NativeFieldInfoPtr_curValue));
			// curValue is a float stored inline in the object, so it is read and written directly
			// at its offset, with no barrier or wrapping.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressTracker.NativeFieldInfoPtr_curValue)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IntPtr.Zero;
		// Start takes no arguments, so a null argument array is passed; the returned pointer is
		// ignored because the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgressTracker.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IntPtr.Zero;
		// Works exactly like Start, only with the FixedUpdate handle; all of its behaviour runs
		// inside the native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgressTracker.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Set once in the static constructor and read by the matching accessor or method on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TileParent;

	private static readonly IntPtr NativeFieldInfoPtr_curValue;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("ProgressTracker/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is looked up under the outer class pointer, which ProgressTracker's
			// static constructor stores.
			Il2CppClassPointerStore<ProgressTracker.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressTracker.__c>.NativeClassPtr);
			ProgressTracker.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressTracker.__c>.NativeClassPtr, "<>9");
			ProgressTracker.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressTracker.__c>.NativeClassPtr, "<>9__3_0");
			ProgressTracker.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTracker.__c>.NativeClassPtr, 100671487);
			ProgressTracker.__c.NativeMethodInfoPtr__FixedUpdate_b__3_0_Internal_Boolean_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTracker.__c>.NativeClassPtr, 100671488);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProgressTracker.__c>.NativeClassPtr));
			}
		}

		public unsafe static ProgressTracker.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no object to offset from, so the runtime copies the value
				// into a local; zero maps to null, otherwise a fresh wrapper is made per read.
				IL2CPP.il2cpp_field_static_get_value(ProgressTracker.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ProgressTracker.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProgressTracker.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Static writes go through the runtime setter with the value's native pointer
				// rather than a direct store.
				IL2CPP.il2cpp_field_static_set_value(ProgressTracker.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<GameData.PlayerInfo, bool> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ProgressTracker.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<GameData.PlayerInfo, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The stored pointer is wrapped as a native Func from PlayerInfo to bool.
					result = new Il2CppSystem.Func<GameData.PlayerInfo, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ProgressTracker.__c.NativeFieldInfoPtr___9__3_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2227)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressTracker.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgressTracker.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe bool _FixedUpdate_b__3_0(GameData.PlayerInfo p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array holds p's native pointer; its address is passed to the
			// runtime as the argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProgressTracker.__c.NativeMethodInfoPtr__FixedUpdate_b__3_0_Internal_Boolean_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native bool result comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FixedUpdate_b__3_0_Internal_Boolean_PlayerInfo_0;
	}
}
