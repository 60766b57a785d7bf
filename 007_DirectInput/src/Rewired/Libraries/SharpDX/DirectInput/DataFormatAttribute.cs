/*
 * Exposes the Flags field of a native DataFormatAttribute instance as a managed property. The
 * static constructor resolves the native class by assembly, namespace and name, forces its
 * initialization, and caches the field handle and the constructor's method handle. The Flags
 * accessors then add that field's offset to the object's address and read or write the enum in
 * place.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Libraries.SharpDX.DirectInput
{
	public sealed class DataFormatAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataFormatFlags_0;

		static DataFormatAttribute()
		{
			Il2CppClassPointerStore<DataFormatAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.DirectInput", "DataFormatAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataFormatAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormatAttribute>.NativeClassPtr, "Flags");
			NativeMethodInfoPtr__ctor_Public_Void_DataFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormatAttribute>.NativeClassPtr, 100664611);
		}

		public unsafe DataFormatFlags Flags
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				// The offset is fetched on every access rather than cached, and the value goes
				// straight to native memory, so native code sees a change at once.
				return *(DataFormatFlags*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			}
			set
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				*(DataFormatFlags*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		public DataFormatAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataFormatAttribute>.NativeClassPtr));
			}
		}
	}
}
