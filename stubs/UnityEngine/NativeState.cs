// Stand-in for the game engine (UnityEngine): where the stand-in keeps the state of its objects.
// Every engine object is a native object of the runtime stand-in; its state sits in native fields
// bound by name, so a fresh wrapper of the same object reads what another wrapper wrote. The
// engine's global state (frame time, screen, the loaded scene and its objects) is kept per thread:
// each thread plays its own main loop, so tests that run side by side do not see each other's scenes.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
	internal static unsafe class NativeState
	{
		public static T* Slot<T>(Il2CppObjectBase obj, IntPtr field) where T : unmanaged
		{
			return (T*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		public static T Get<T>(Il2CppObjectBase obj, IntPtr field) where T : unmanaged => *Slot<T>(obj, field);

		public static void Set<T>(Il2CppObjectBase obj, IntPtr field, T value) where T : unmanaged => *Slot<T>(obj, field) = value;

		public static IntPtr GetPointer(Il2CppObjectBase obj, IntPtr field) => *Slot<IntPtr>(obj, field);

		public static void SetPointer(Il2CppObjectBase obj, IntPtr field, IntPtr value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
		}

		public static T GetObject<T>(Il2CppObjectBase obj, IntPtr field) => Wrap<T>(GetPointer(obj, field));

		public static void SetObject(Il2CppObjectBase obj, IntPtr field, Il2CppObjectBase value) => SetPointer(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));

		public static string GetString(Il2CppObjectBase obj, IntPtr field) => IL2CPP.Il2CppStringToManaged(GetPointer(obj, field));

		public static void SetString(Il2CppObjectBase obj, IntPtr field, string value) => SetPointer(obj, field, IL2CPP.ManagedStringToIl2Cpp(value));

		/// <summary>The object for a native pointer as T: null for none, the managed object of a hand-written class, or a fresh wrapper.</summary>
		public static T Wrap<T>(IntPtr pointer) => IL2CPP.PointerToValueGeneric<T>(pointer, false, false);

		/// <summary>Whether the native object is of T's class (or a subclass), or its managed object is a T.</summary>
		public static bool Is<T>(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero) return false;
			object managed = UnhollowerBaseLib.Runtime.ClassInjectorBase.GetMonoObjectFromIl2CppPointer(pointer);
			if (managed != null) return managed is T;
			return IL2CPP.il2cpp_class_is_assignable_from(Il2CppClassPointerStore<T>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(pointer));
		}

		// A list of objects kept in a native array field with a count field beside it.

		public static List<IntPtr> Items(Il2CppObjectBase obj, IntPtr arrayField, IntPtr countField)
		{
			List<IntPtr> items = new List<IntPtr>();
			IntPtr array = GetPointer(obj, arrayField);
			int count = Get<int>(obj, countField);
			if (array == IntPtr.Zero) return items;
			Il2CppReferenceArray<Il2CppSystem.Object> elements = new Il2CppReferenceArray<Il2CppSystem.Object>(array);
			for (int i = 0; i < count; i++) items.Add(IL2CPP.Il2CppObjectBaseToPtr(elements[i]));
			return items;
		}

		public static void Add(Il2CppObjectBase obj, IntPtr arrayField, IntPtr countField, IntPtr item)
		{
			IntPtr array = GetPointer(obj, arrayField);
			int count = Get<int>(obj, countField);
			Il2CppReferenceArray<Il2CppSystem.Object> elements = array == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(array);
			if (elements == null || elements.Length == count)
			{
				Il2CppReferenceArray<Il2CppSystem.Object> grown = new Il2CppReferenceArray<Il2CppSystem.Object>((long)Math.Max(4, count * 2));
				for (int i = 0; i < count; i++) grown[i] = elements[i];
				SetObject(obj, arrayField, grown);
				elements = grown;
			}
			elements[count] = Wrap<Il2CppSystem.Object>(item);
			Set(obj, countField, count + 1);
		}

		public static void Remove(Il2CppObjectBase obj, IntPtr arrayField, IntPtr countField, IntPtr item)
		{
			List<IntPtr> items = Items(obj, arrayField, countField);
			if (!items.Remove(item)) return;
			Il2CppReferenceArray<Il2CppSystem.Object> elements = new Il2CppReferenceArray<Il2CppSystem.Object>(GetPointer(obj, arrayField));
			for (int i = 0; i < items.Count; i++) elements[i] = Wrap<Il2CppSystem.Object>(items[i]);
			elements[items.Count] = null;
			Set(obj, countField, items.Count);
		}

		public static void Clear(Il2CppObjectBase obj, IntPtr countField) => Set(obj, countField, 0);
	}
}
