/*
 * Creates or wraps instances of a native IL2CPP class from managed code. A static constructor,
 * which C# runs before any instance is made, resolves the class pointer and then, from it, the
 * native constructor's method pointer. The parameterless constructor allocates a native object and
 * invokes that constructor, and the IntPtr overload just wraps a pointer it is given.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Epic.OnlineServices.Ecom
{
	public class TransactionGetEntitlementsCountOptions : Il2CppSystem.Object
	{
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(2227)]
		public unsafe TransactionGetEntitlementsCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			// The object pointer comes from the base wrapper set by the chained allocation. A
			// native exception is returned through zero and then raised as a managed one on the
			// next line.
			IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		static TransactionGetEntitlementsCountOptions()
		{
			Il2CppClassPointerStore<TransactionGetEntitlementsCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "TransactionGetEntitlementsCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptions>.NativeClassPtr, 100673830);
		}
		public TransactionGetEntitlementsCountOptions(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptions>.NativeClassPtr));
			}
		}
	}
}
