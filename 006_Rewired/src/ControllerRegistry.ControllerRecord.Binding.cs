/*
 * Binds the nested native ControllerRecord class and resolves six of its fields by name. The class
 * is found through the stored pointer of its parent, ControllerRegistry, so that pointer must be
 * set before this static constructor runs. Each field-info pointer is fetched once and kept in a
 * readonly static field for later native field access.
 */
using System;
using UnhollowerBaseLib;

public partial class ControllerRegistry
{
	public partial class ControllerRecord
	{
		public ControllerRecord(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// These field-info pointers are readonly, so only the static constructor can assign them.
		/// </summary>
		private static readonly IntPtr idFieldInfoPtr;
		private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
		private static readonly IntPtr NativeFieldInfoPtr_cbmMrrEtynVFfUfsxXuoLcJwAxa;
		private static readonly IntPtr NativeFieldInfoPtr_pfwKEtCrtVmOfvuupPvyUriVbRd;
		private static readonly IntPtr nativeTotalPtr;
		private static readonly IntPtr NativeFieldInfoPtr_hdfuKDEBAQkYbKjaPBlxCZuCapR;

		static ControllerRecord()
		{
			// GetIl2CppNestedType searches inside the parent class rather than the assembly.
			Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "ControllerRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr);
			// Each field lookup passes the class pointer stored in the first step, so the field
			// lookups must come after it.
			idFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "idFieldInfoPtr");
			NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
			NativeFieldInfoPtr_cbmMrrEtynVFfUfsxXuoLcJwAxa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "cbmMrrEtynVFfUfsxXuoLcJwAxa");
			NativeFieldInfoPtr_pfwKEtCrtVmOfvuupPvyUriVbRd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "pfwKEtCrtVmOfvuupPvyUriVbRd");
			nativeTotalPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "nativeTotalPtr");
			NativeFieldInfoPtr_hdfuKDEBAQkYbKjaPBlxCZuCapR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "hdfuKDEBAQkYbKjaPBlxCZuCapR");
		}
	}
}
