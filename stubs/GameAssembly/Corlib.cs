// Stand-in for the native bodies of the host's corlib (mscorlib) that the interop corlib's wrappers
// call: reflection types, generic instantiation, exception messages and list access. They are registered with
// the runtime stand-in when it starts, under the tokens that the Il2CppSystem wrappers bind.
using System;

namespace GameAssembly
{
	public static unsafe class Corlib
	{
		public const int Object_ctor = 0x06000001;
		public const int Type_internal_from_handle = 0x06000101;
		public const int Type_MakeGenericType = 0x06000102;
		public const int Type_get_TypeHandle = 0x06000103;
		public const int Type_get_FullName = 0x06000104;
		public const int MethodInfo_MakeGenericMethod = 0x06000201;
		public const int Exception_get_Message = 0x06000301;
		public const int Exception_ctor_String = 0x06000302;
		// System.Collections.IEnumerator.MoveNext (a token of part 001's range): an interface method, so it
		// has no body here; an enumerator's class registers its override of it.
		public const int IEnumerator_MoveNext = 0x06001001;
		public const int List_get_Count = 0x06006000;
		public const int List_get_Item = 0x06006001;

		internal static void Register()
		{
			IntPtr obj = NativeRuntime.GetClass("mscorlib.dll", "System", "Object");
			IntPtr type = NativeRuntime.GetClass("mscorlib.dll", "System", "Type");
			IntPtr runtimeType = NativeRuntime.GetClass("mscorlib.dll", "System", "RuntimeType");
			IntPtr handle = NativeRuntime.GetClass("mscorlib.dll", "System", "RuntimeTypeHandle");
			IntPtr method = NativeRuntime.GetClass("mscorlib.dll", "System.Reflection", "MethodInfo");
			IntPtr exception = NativeRuntime.GetClass("mscorlib.dll", "System", "Exception");
			NativeRuntime.SetParent(runtimeType, type);
			NativeRuntime.SetParent(NativeRuntime.GetClass("mscorlib.dll", "System.Reflection", "MonoMethod"), method);
			NativeRuntime.DeclareValueType(handle, IntPtr.Size);

			NativeRuntime.RegisterBody(obj, Object_ctor, (self, args) => IntPtr.Zero);

			NativeRuntime.RegisterBody(type, Type_internal_from_handle, (self, args) => NativeRuntime.TypeObjectOf(args.Value<IntPtr>(0)));
			NativeRuntime.RegisterBody(type, Type_get_TypeHandle, (self, args) => NativeRuntime.Box(handle, NativeRuntime.TypeHandleOfObject(self)));
			NativeRuntime.RegisterBody(type, Type_get_FullName, (self, args) => NativeRuntime.NewString(ClassOfTypeObject(self).FullName));
			NativeRuntime.RegisterBody(type, Type_MakeGenericType, (self, args) =>
			{
				IntPtr[] arguments = ClassesOfTypeArray(args[0]);
				IntPtr closed = NativeRuntime.MakeGenericClass(ClassOfTypeObject(self).Handle, arguments);
				return NativeRuntime.TypeObjectOf(NativeRuntime.ClassGetType(closed));
			});
			NativeRuntime.RegisterBody(method, MethodInfo_MakeGenericMethod, (self, args) =>
			{
				IntPtr instance = NativeRuntime.MakeGenericMethod(NativeRuntime.MethodGetFromReflection(self), ClassesOfTypeArray(args[0]));
				return NativeRuntime.MethodGetObject(instance, IntPtr.Zero);
			});
			// List<T>: its items live in the native _items array, the first _size of them in use.
			IntPtr list = NativeRuntime.GetClass("mscorlib.dll", "System.Collections.Generic", "List`1");
			NativeRuntime.RegisterBody(list, List_get_Count, (self, args) => NativeRuntime.Box(NativeRuntime.GetClass("mscorlib.dll", "System", "Int32"), ListSize(self)));
			NativeRuntime.RegisterBody(list, List_get_Item, (self, args) =>
			{
				int index = args.Value<int>(0);
				if ((uint)index >= (uint)ListSize(self))
				{
					throw new NativeException(NativeRuntime.NewException(NativeRuntime.GetClass("mscorlib.dll", "System", "ArgumentOutOfRangeException"), "Index was out of range: " + index));
				}
				IntPtr items = *(IntPtr*)((byte*)self + NativeRuntime.FieldGetOffset(NativeRuntime.FindField(NativeRuntime.ObjectGetClass(self), "_items")));
				IntPtr slot = NativeRuntime.ArrayElementAddress(items, index);
				ClassRecord element = NativeRuntime.ObjectClass(items).ElementClass;
				return element.IsValueType ? NativeRuntime.ValueBox(element.Handle, slot) : *(IntPtr*)slot;
			});
			// A null _message gives a null string here, whereas .NET's Exception.Message falls
			// back to a default text naming the exception type.
			NativeRuntime.RegisterBody(exception, Exception_get_Message, (self, args) => NativeRuntime.NewString(NativeRuntime.ExceptionMessage(self)));
			NativeRuntime.RegisterBody(exception, Exception_ctor_String, (self, args) =>
			{
				IntPtr field = NativeRuntime.FindField(exception, "_message");
				*(IntPtr*)((byte*)self + NativeRuntime.FieldGetOffset(field)) = args[0];
				return IntPtr.Zero;
			});
		}

		private static int ListSize(IntPtr list)
		{
			return *(int*)((byte*)list + NativeRuntime.FieldGetOffset(NativeRuntime.FindField(NativeRuntime.ObjectGetClass(list), "_size")));
		}

		private static ClassRecord ClassOfTypeObject(IntPtr typeObject)
		{
			return NativeRuntime.ClassRecordOf(NativeRuntime.ClassFromType(NativeRuntime.TypeHandleOfObject(typeObject)));
		}

		private static IntPtr[] ClassesOfTypeArray(IntPtr array)
		{
			IntPtr[] classes = new IntPtr[NativeRuntime.ArrayLength(array)];
			for (int i = 0; i < classes.Length; i++)
			{
				classes[i] = NativeRuntime.ClassFromType(NativeRuntime.TypeHandleOfObject(*(IntPtr*)NativeRuntime.ArrayElementAddress(array, i)));
			}
			return classes;
		}
	}
}
