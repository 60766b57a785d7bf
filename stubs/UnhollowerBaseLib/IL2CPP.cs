// Replacement for the interop base library (UnhollowerBaseLib), written from its callers in this
// project: the lookups that the wrappers' static constructors make, the object and string
// conversions, and the il2cpp_* entry points, which reach the runtime stand-in (GameAssembly).
using System;
using System.Runtime.CompilerServices;
using GameAssembly;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
	public static unsafe class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			return NativeRuntime.GetClass(assemblyName, namespaze, className);
		}

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		{
			if (enclosingType == IntPtr.Zero) return IntPtr.Zero;
			return NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);
		}

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			if (clazz == IntPtr.Zero) return IntPtr.Zero;
			IntPtr field = NativeRuntime.GetField(clazz, fieldName);
			ClassPointerStore.DeclareFieldSize(clazz, field, fieldName);
			return field;
		}

		/// <summary>The token is taken as a long: some wrappers write it as an unsigned or long literal.</summary>
		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
		{
			if (clazz == IntPtr.Zero) return IntPtr.Zero;
			return NativeRuntime.GetMethodByToken(clazz, (int)token);
		}

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj?.Pointer ?? IntPtr.Zero;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			IntPtr pointer = Il2CppObjectBaseToPtr(obj);
			return pointer != IntPtr.Zero ? pointer : throw new NullReferenceException("The wrapper is null or its pointer is zero: it has no native object to pass");
		}

		public static IntPtr ManagedStringToIl2Cpp(string str)
		{
			return NativeRuntime.NewString(str);
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString)
		{
			return NativeRuntime.ReadString(il2CppString);
		}

		/// <summary>
		/// Turns a native pointer into a value of T: a field pointer is read through first for
		/// reference types; a value type is read from the pointer (unboxed first when it came back
		/// boxed); a string is converted; a wrapper is made around the object, or null for none.
		/// </summary>
		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			if (typeof(T).IsValueType)
			{
				if (isFieldPointer || !valueTypeWouldBeBoxed) return Unsafe.Read<T>((void*)objectPointer);
				return Unsafe.Read<T>((void*)il2cpp_object_unbox(objectPointer));
			}
			if (isFieldPointer) objectPointer = *(IntPtr*)objectPointer;
			return (T)ClassInjectorBase.WrapPointer(typeof(T), objectPointer);
		}

		public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.ObjectNew(klass);

		public static IntPtr il2cpp_object_get_class(IntPtr obj) => NativeRuntime.ObjectGetClass(obj);

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.ObjectUnbox(obj);

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.ValueBox(klass, data);

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
		{
			return NativeRuntime.RuntimeInvoke(method, obj, param, ref exc);
		}

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.ObjectGetVirtualMethod(obj, method);

		/// <summary>The stand-in has no class initializers of the game to run.</summary>
		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.ClassGetType(klass);

		public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassFromType(type);

		public static bool il2cpp_class_is_assignable_from(IntPtr klass, IntPtr oklass) => NativeRuntime.IsAssignableFrom(klass, oklass);

		public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldGetOffset(field);

		public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value) => NativeRuntime.FieldGetValue(obj, field, value);

		public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value) => NativeRuntime.FieldSetValue(obj, field, value);

		public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.FieldStaticGetValue(field, value);

		public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.FieldStaticSetValue(field, value);

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
		{
			*(IntPtr*)targetAddress = gcObj;
		}

		public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodGetObject(method, refclass);

		public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodGetFromReflection(method);

		public static IntPtr il2cpp_array_new(IntPtr elementTypeInfo, ulong length) => NativeRuntime.ArrayNew(elementTypeInfo, (long)length);

		public static uint il2cpp_array_length(IntPtr array) => (uint)NativeRuntime.ArrayLength(array);

		public static IntPtr il2cpp_string_new(string str) => NativeRuntime.NewString(str);
	}
}
