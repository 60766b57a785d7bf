// Part of the interop base library replacement: where each wrapper type keeps its native class.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using GameAssembly;

namespace UnhollowerBaseLib
{
	public static class Il2CppClassPointerStore<T>
	{
		private static IntPtr nativeClassPtr;

		/// <summary>
		/// The native class of T. A wrapper's static constructor sets it; a type that binds nothing
		/// itself (a primitive, a managed struct or enum, a hand-written class) gets its class on
		/// first read.
		/// </summary>
		public static IntPtr NativeClassPtr
		{
			get
			{
				if (nativeClassPtr == IntPtr.Zero && !ClassPointerStore.IsWrapper(typeof(T)))
				{
					NativeClassPtr = ClassPointerStore.ClassOfUnboundType(typeof(T));
				}
				return nativeClassPtr;
			}
			set
			{
				nativeClassPtr = value;
				ClassPointerStore.Bind(typeof(T), value);
			}
		}

		static Il2CppClassPointerStore()
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}
	}

	/// <summary>
	/// What the wrappers' types tell the runtime about their native classes, as the game's metadata
	/// would: the base class, whether it is a value type and how big its values are, and the size
	/// of each field's value.
	/// </summary>
	internal static class ClassPointerStore
	{
		private static readonly object Gate = new object();
		private static readonly Dictionary<IntPtr, Type> TypesByClass = new Dictionary<IntPtr, Type>();
		private static readonly Dictionary<Type, bool> Wrappers = new Dictionary<Type, bool>();

		public static IntPtr ClassOf(Type type)
		{
			return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
		}

		public static Type TypeOf(IntPtr klass)
		{
			lock (Gate) { return TypesByClass.TryGetValue(klass, out Type t) ? t : null; }
		}

		/// <summary>A generated wrapper binds its own class in its static constructor; a hand-written class does not.</summary>
		public static bool IsWrapper(Type type)
		{
			lock (Gate)
			{
				if (!Wrappers.TryGetValue(type, out bool wrapper))
				{
					wrapper = false;
					foreach (MemberInfo m in type.GetMembers(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if (m.Name == "Il2CppType" || m.Name.StartsWith("NativeFieldInfoPtr_") || m.Name.StartsWith("NativeMethodInfoPtr_"))
						{
							wrapper = true;
							break;
						}
					}
					Wrappers[type] = wrapper;
				}
				return wrapper;
			}
		}

		public static IntPtr ClassOfUnboundType(Type type)
		{
			if (type.IsPrimitive || type == typeof(string) || type == typeof(IntPtr) || type == typeof(UIntPtr) || type == typeof(void))
			{
				return NativeRuntime.GetClass("mscorlib.dll", "System", type.Name);
			}
			if (type.IsNested)
			{
				IntPtr outer = ClassOf(type.DeclaringType);
				if (outer != IntPtr.Zero) return NativeRuntime.GetNestedClass(outer, type.Name);
			}
			return NativeRuntime.GetClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
		}

		public static void Bind(Type type, IntPtr klass)
		{
			if (klass == IntPtr.Zero) return;
			lock (Gate) { TypesByClass[klass] = type; }
			if (type.IsValueType)
			{
				NativeRuntime.DeclareValueType(klass, ValueSize(type));
				return;
			}
			if (DerivesFrom(type, "Il2CppSystem.ValueType") && !DerivesFrom(type, "Il2CppSystem.Enum")) NativeRuntime.DeclareValueType(klass, -1);
			Type baseType = type.BaseType;
			if (baseType != null && baseType != typeof(Il2CppObjectBase) && typeof(Il2CppObjectBase).IsAssignableFrom(baseType))
			{
				IntPtr parent = ClassOf(baseType);
				if (parent != IntPtr.Zero && parent != klass) NativeRuntime.SetParent(klass, parent);
			}
		}

		private static bool DerivesFrom(Type type, string fullName)
		{
			for (Type t = type.BaseType; t != null; t = t.BaseType)
			{
				if (t.FullName == fullName) return true;
			}
			return false;
		}

		private static int ValueSize(Type type)
		{
			if (type.IsEnum) type = Enum.GetUnderlyingType(type);
			return RuntimeHelpers.SizeOf(type.TypeHandle);
		}

		/// <summary>Tells the runtime the size of a field's value from the wrapper member of the same name, when there is one.</summary>
		public static void DeclareFieldSize(IntPtr klass, IntPtr field, string name)
		{
			Type owner = TypeOf(klass);
			if (owner == null || owner.ContainsGenericParameters) return;
			Type valueType = null;
			for (Type t = owner; t != null && valueType == null; t = t.BaseType)
			{
				foreach (MemberInfo m in t.GetMember(name, MemberTypes.Property | MemberTypes.Field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					valueType = m is PropertyInfo p ? p.PropertyType : ((FieldInfo)m).FieldType;
					break;
				}
			}
			if (valueType == null || valueType.ContainsGenericParameters) return;
			if (valueType.IsValueType)
			{
				NativeRuntime.DeclareFieldSize(field, ValueSize(valueType), IntPtr.Zero);
			}
			else if (DerivesFrom(valueType, "Il2CppSystem.ValueType") && !DerivesFrom(valueType, "Il2CppSystem.Enum"))
			{
				NativeRuntime.DeclareFieldSize(field, -1, ClassOf(valueType));
			}
			else
			{
				NativeRuntime.DeclareFieldSize(field, IntPtr.Size, IntPtr.Zero);
			}
		}
	}
}
