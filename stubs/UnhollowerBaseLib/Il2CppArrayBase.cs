// Part of the interop base library replacement: native arrays seen from managed code.
using System;
using System.Collections;
using System.Collections.Generic;
using GameAssembly;

namespace UnhollowerBaseLib
{
	public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
	{
		protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

		public int Length => (int)NativeRuntime.ArrayLength(Pointer);

		public int Count => Length;

		protected IntPtr ElementAddress(int index)
		{
			if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException("Index " + index + " is outside the native array of length " + Length);
			return NativeRuntime.ArrayElementAddress(Pointer, index);
		}

		public abstract T this[int index] { get; set; }

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Length; i++) yield return this[i];
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public static implicit operator T[](Il2CppArrayBase<T> il2CppArray)
		{
			if (il2CppArray == null) return null;
			T[] array = new T[il2CppArray.Length];
			for (int i = 0; i < array.Length; i++) array[i] = il2CppArray[i];
			return array;
		}

		protected static IntPtr NewArray(long length)
		{
			return IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, (ulong)length);
		}

		/// <summary>Wraps a native array of T in the array wrapper that fits T, or gives null for none.</summary>
		public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero) return null;
			Type wrapper;
			if (typeof(T) == typeof(string)) wrapper = typeof(Il2CppStringArray);
			else if (typeof(T).IsValueType) wrapper = typeof(Il2CppStructArray<>).MakeGenericType(typeof(T));
			else wrapper = typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T));
			return (Il2CppArrayBase<T>)Activator.CreateInstance(wrapper, pointer);
		}
	}

	public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr nativeObject) : base(nativeObject) { }

		public Il2CppStructArray(long size) : base(NewArray(size)) { }

		public Il2CppStructArray(T[] arr) : base(NewArray(arr.Length))
		{
			for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
		}

		public override T this[int index]
		{
			get => *(T*)ElementAddress(index);
			set => *(T*)ElementAddress(index) = value;
		}

		public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
	}

	public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr nativeObject) : base(nativeObject) { }

		public Il2CppReferenceArray(long size) : base(NewArray(size)) { }

		public Il2CppReferenceArray(T[] arr) : base(NewArray(arr.Length))
		{
			for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
		}

		public override T this[int index]
		{
			get => IL2CPP.PointerToValueGeneric<T>(ElementAddress(index), true, false);
			// The store goes through il2cpp_gc_wbarrier_set_field, which in this stub only writes
			// the element pointer into the slot; the il2cpp runtime's function of that name also
			// applies the garbage collector's write barrier when that collector runs
			// incrementally.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ElementAddress(index), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
	}

	public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr nativeObject) : base(nativeObject) { }

		public Il2CppStringArray(long size) : base(NewArray(size)) { }

		public Il2CppStringArray(string[] arr) : base(NewArray(arr.Length))
		{
			for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
		}

		public override string this[int index]
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index));
			// As with the reference array, the stub's il2cpp_gc_wbarrier_set_field makes this a
			// plain pointer store, with none of the runtime's write-barrier work.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ElementAddress(index), IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
	}
}
