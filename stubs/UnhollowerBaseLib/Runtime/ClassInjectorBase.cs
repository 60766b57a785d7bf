// Part of the interop base library replacement: the managed objects of hand-written classes that
// stand for native objects, and the making of wrappers for native pointers.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnhollowerBaseLib.Runtime
{
	public static class ClassInjectorBase
	{
		private static readonly object Gate = new object();
		private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Managed = new Dictionary<IntPtr, WeakReference<Il2CppObjectBase>>();
		private static readonly Dictionary<Type, ConstructorInfo> Constructors = new Dictionary<Type, ConstructorInfo>();

		internal static void Remember(IntPtr pointer, Il2CppObjectBase obj)
		{
			lock (Gate) { Managed[pointer] = new WeakReference<Il2CppObjectBase>(obj); }
		}

		/// <summary>Gives an object of a hand-written class, made by a constructor that had no native object to pass, a new native object of its class.</summary>
		public static void DerivedConstructorBody(Il2CppObjectBase obj)
		{
			obj.CreateGCHandle(IL2CPP.il2cpp_object_new(ClassPointerStore.ClassOf(obj.GetType())));
		}

		public static object GetMonoObjectFromIl2CppPointer(IntPtr pointer)
		{
			lock (Gate)
			{
				return Managed.TryGetValue(pointer, out WeakReference<Il2CppObjectBase> r) && r.TryGetTarget(out Il2CppObjectBase obj) ? obj : null;
			}
		}

		/// <summary>
		/// The object for a native pointer as <paramref name="type"/>: null for none, the managed
		/// object of a hand-written class, a string, or a new wrapper around the pointer.
		/// </summary>
		public static object WrapPointer(Type type, IntPtr pointer)
		{
			if (pointer == IntPtr.Zero) return null;
			if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(pointer);
			object managed = GetMonoObjectFromIl2CppPointer(pointer);
			if (managed != null && type.IsInstanceOfType(managed)) return managed;
			ConstructorInfo ctor;
			lock (Gate)
			{
				if (!Constructors.TryGetValue(type, out ctor))
				{
					ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null);
					Constructors[type] = ctor;
				}
			}
			if (ctor == null) throw new InvalidCastException("No wrapper of " + type.FullName + " can be made for the native object: the class has no pointer constructor and no managed object stands for it");
			return ctor.Invoke(new object[] { pointer });
		}
	}
}
