/*
 * Wraps a native IL2CPP object with no exposed state. Its static constructor resolves the class
 * and its constructor by token, and the default constructor allocates the native object and then
 * runs that constructor.
 */
using UnhollowerBaseLib;
using System;
namespace Epic.OnlineServices.KWS
{
	public class QueryAgeGateOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object, attaches this wrapper to it, then invokes the native
		/// constructor and rethrows any native exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe QueryAgeGateOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateOptions>.NativeClassPtr))
		{
			IntPtr nativeException = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returnedObject = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryAgeGateOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref nativeException);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}
		static QueryAgeGateOptions()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "QueryAgeGateOptions");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateOptions>.NativeClassPtr);
			// The constructor handle is fetched by metadata token after class init.
			QueryAgeGateOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateOptions>.NativeClassPtr, 100672535);
		}

		/// <summary>
		/// Attaches to an already existing native object and runs no constructor.
		/// </summary>
		public QueryAgeGateOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryAgeGateOptions>.NativeClassPtr));
			}
		}
	}
}
