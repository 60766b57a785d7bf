/*
 * Wraps PlayerControl's native nested class "<>c__DisplayClass110_0". It carries one unsigned
 * field, idx, and one native method, _CompleteTask_b__0, which takes a PlayerTask and returns a
 * bool. A caller can allocate a new native instance with the parameterless constructor or wrap an
 * existing one by pointer, then set idx and call the method. The method runs natively against that
 * same object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlayerControl
{
	[ObfuscatedName("PlayerControl/<>c__DisplayClass110_0")]
	public sealed class __c__DisplayClass110_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_idx;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CompleteTask_b__0_Internal_Boolean_PlayerTask_0;

		[CallerCount(2227)]
		public unsafe __c__DisplayClass110_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr))
		{
			// Allocation happens in the chained this(IntPtr) call, and the native constructor runs
			// here on the new object.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass110_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<>c__DisplayClass110_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr);
			NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, "idx");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100672180);
			NativeMethodInfoPtr__CompleteTask_b__0_Internal_Boolean_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100672181);
		}

		public __c__DisplayClass110_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr));

		public unsafe uint idx
		{
			get
			{
				// Read as a 4-byte unsigned value at the object address plus the field offset, so
				// values above int.MaxValue, such as 3000000000, come back intact.
				return *(uint*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe bool _CompleteTask_b__0(PlayerTask task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, because the native invoke takes its
			// arguments as an array of pointers; slot 0 receives the task's native pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(task);
			// Invoked directly through the cached handle with no virtual lookup; the bool comes
			// back boxed and is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CompleteTask_b__0_Internal_Boolean_PlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
