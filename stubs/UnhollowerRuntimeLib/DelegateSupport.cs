// Replacement for the interop runtime library (UnhollowerRuntimeLib), written from its callers:
// managed delegates handed to native code as native delegate objects.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using GameAssembly;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerRuntimeLib
{
	public static unsafe class DelegateSupport
	{
		/// <summary>
		/// Makes a native delegate object of <typeparamref name="TIl2Cpp"/> that runs
		/// <paramref name="delegate"/> when it is invoked: its native arguments are turned into the
		/// managed parameters, and the managed result back into a native one.
		/// </summary>
		public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
		{
			if (@delegate is null) return null;
			IntPtr klass = Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr;
			IntPtr obj = IL2CPP.il2cpp_object_new(klass);
			ParameterInfo[] parameters = @delegate.GetType().GetMethod("Invoke").GetParameters();
			Type returnType = @delegate.GetType().GetMethod("Invoke").ReturnType;
			NativeRuntime.BindDelegate(obj, InvokeMethodOf(typeof(TIl2Cpp)), (self, args) =>
			{
				object[] managed = new object[parameters.Length];
				for (int i = 0; i < parameters.Length; i++) managed[i] = FromNative(parameters[i].ParameterType, args[i]);
				return ToNative(returnType, @delegate.DynamicInvoke(managed));
			});
			return (TIl2Cpp)ClassInjectorBase.WrapPointer(typeof(TIl2Cpp), obj);
		}

		private static IntPtr InvokeMethodOf(Type wrapper)
		{
			foreach (FieldInfo field in wrapper.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
			{
				if (field.Name.StartsWith("NativeMethodInfoPtr_Invoke_") && field.FieldType == typeof(IntPtr)) return (IntPtr)field.GetValue(null);
			}
			return IntPtr.Zero;
		}

		private static object FromNative(Type type, IntPtr slot)
		{
			if (type.IsByRef) return null;
			if (type.IsValueType) return typeof(DelegateSupport).GetMethod(nameof(Read), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(type).Invoke(null, new object[] { slot });
			return ClassInjectorBase.WrapPointer(type, slot);
		}

		private static IntPtr ToNative(Type type, object value)
		{
			if (type == typeof(void) || value == null) return IntPtr.Zero;
			if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
			if (value is Il2CppObjectBase obj) return obj.Pointer;
			return (IntPtr)typeof(DelegateSupport).GetMethod(nameof(Box), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(type).Invoke(null, new[] { value });
		}

		private static object Read<T>(IntPtr slot) where T : struct => Unsafe.Read<T>((void*)slot);

		private static IntPtr Box<T>(object value) where T : struct
		{
			T data = (T)value;
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)Unsafe.AsPointer(ref data));
		}
	}
}
