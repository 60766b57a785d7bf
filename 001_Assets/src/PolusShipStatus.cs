/*
 * Wraps a native ship-status subclass together with a nested helper type. The outer static
 * constructor resolves the class and three method handles. OnEnable dispatches virtually through
 * the runtime object, and the parameterless constructor allocates an object and then runs the
 * native constructor on it. The nested type locates itself from the outer class pointer, so that
 * pointer must already be set. It then exposes its static singleton field and its cached
 * Func<ISystemType, bool> field through static accessors, plus an instance predicate that passes
 * one argument and unboxes a bool. Every native call here rethrows a reported native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using Il2CppSystem.Threading.Tasks;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.Scripting;

public class PolusShipStatus : ShipStatus
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507875, XrefRangeEnd = 507942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void OnEnable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The method handle is first resolved against the actual runtime object. If that object's
		// native class overrides OnEnable, the override runs rather than this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolusShipStatus.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Throws when the native call reported an exception, so the failure is not lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe PolusShipStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PolusShipStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PolusShipStatus()
	{
		// Resolves and initialises the class before the method lookups below, since each lookup
		// takes this class pointer.
		Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PolusShipStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr);
		PolusShipStatus.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr, 100665934);
		PolusShipStatus.NativeMethodInfoPtr_SpawnPlayer_Public_Virtual_Void_PlayerControl_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr, 100665935);
		PolusShipStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr, 100665936);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public PolusShipStatus(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnPlayer_Public_Virtual_Void_PlayerControl_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("PolusShipStatus/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(2227)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolusShipStatus.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PolusShipStatus.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507873, XrefRangeEnd = 507875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnEnable_b__0_0(ISystemType i)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument's native pointer, and the runtime reads its
			// arguments from this array. Passing null for i puts a zero pointer in the slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolusShipStatus.__c.NativeMethodInfoPtr__OnEnable_b__0_0_Internal_Boolean_ISystemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed as an object, so the result is unboxed and
			// its payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Looked up as a nested type of the outer class, so the outer class pointer must
			// already be resolved. The field and method lookups that follow then use this nested
			// class pointer.
			Il2CppClassPointerStore<PolusShipStatus.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolusShipStatus.__c>.NativeClassPtr);
			PolusShipStatus.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolusShipStatus.__c>.NativeClassPtr, "<>9");
			PolusShipStatus.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolusShipStatus.__c>.NativeClassPtr, "<>9__0_0");
			PolusShipStatus.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolusShipStatus.__c>.NativeClassPtr, 100671912);
			PolusShipStatus.__c.NativeMethodInfoPtr__OnEnable_b__0_0_Internal_Boolean_ISystemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolusShipStatus.__c>.NativeClassPtr, 100671913);
		}

		public __c(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PolusShipStatus.__c>.NativeClassPtr));
			}
		}

		public static unsafe PolusShipStatus.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no instance address, so the runtime copies the stored pointer
				// into the local before the null check.
				IL2CPP.il2cpp_field_static_get_value(PolusShipStatus.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				PolusShipStatus.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed wrapper around the same native singleton, so
					// two reads give distinct wrapper objects.
					result = new PolusShipStatus.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// The wrapped object's native pointer becomes the static field's new value.
				IL2CPP.il2cpp_field_static_set_value(PolusShipStatus.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ISystemType, bool> __9__0_0
		{
			get
			{
				IntPtr intPtr;
				// Copies the cached delegate's pointer out of static storage, and a zero pointer
				// is returned as null.
				IL2CPP.il2cpp_field_static_get_value(PolusShipStatus.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ISystemType, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// As with the singleton, every read wraps the same native delegate in a new
					// managed object.
					result = new Il2CppSystem.Func<ISystemType, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				// Replacing this value changes the delegate that the native side finds cached for
				// the OnEnable predicate.
				IL2CPP.il2cpp_field_static_set_value(PolusShipStatus.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__0_0_Internal_Boolean_ISystemType_0;
	}
}
