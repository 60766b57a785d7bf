// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Reflection
{
	public class MemberInfo : Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemberInfo>.NativeClassPtr));

		static MemberInfo()
		{
			Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
		}

		public MemberInfo(IntPtr pointer) : base(pointer) { }
	}

	public class MethodBase : MemberInfo
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MethodBase>.NativeClassPtr));

		static MethodBase()
		{
			Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
		}

		public MethodBase(IntPtr pointer) : base(pointer) { }
	}

	public class MethodInfo : MethodBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_MakeGenericMethod_Public_Virtual_New_MethodInfo_ArrayOf_Type_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr));

		static MethodInfo()
		{
			Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
			NativeMethodInfoPtr_MakeGenericMethod_Public_Virtual_New_MethodInfo_ArrayOf_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr, 100663809);
		}

		public MethodInfo(IntPtr pointer) : base(pointer) { }

		/// <summary>Instantiates this generic method over the given types; a null result means the runtime made none.</summary>
		[CallerCount(0)]
		public unsafe virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
		{
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeGenericMethod_Public_Virtual_New_MethodInfo_ArrayOf_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new MethodInfo(result);
		}
	}
}

namespace Il2CppSystem
{
	public struct RuntimeTypeHandle
	{
		public IntPtr value;

		static RuntimeTypeHandle()
		{
			Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeTypeHandle");
		}
	}

	public class Type : Reflection.MemberInfo
	{
		private static readonly IntPtr NativeFieldInfoPtr__impl;

		private static readonly IntPtr NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_ArrayOf_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_RuntimeTypeHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FullName_Public_Abstract_Virtual_New_String_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Type>.NativeClassPtr));

		static Type()
		{
			Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
			NativeFieldInfoPtr__impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");
			NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type>.NativeClassPtr, 100663553);
			NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_ArrayOf_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type>.NativeClassPtr, 100663554);
			NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type>.NativeClassPtr, 100663555);
			NativeMethodInfoPtr_get_FullName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type>.NativeClassPtr, 100663556);
		}

		public Type(IntPtr pointer) : base(pointer) { }

		/// <summary>The runtime's System.Type object for a native type handle; the same handle gives the same object.</summary>
		[CallerCount(0)]
		public unsafe static Type internal_from_handle(IntPtr handle)
		{
			void** args = stackalloc void*[1];
			args[0] = &handle;
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Type(result);
		}

		[CallerCount(0)]
		public unsafe virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_ArrayOf_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Type(result);
		}

		public unsafe virtual RuntimeTypeHandle TypeHandle
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_RuntimeTypeHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(RuntimeTypeHandle*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual string FullName
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FullName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
	}
}
