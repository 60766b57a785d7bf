/*
 * Lets managed code read and write a native IL2CPP value type's four fields in place, and find the
 * native class, field and method handles for that type. The static constructor resolves the native
 * class pointer first, because every later lookup of a field by name or a method by token passes
 * that pointer. It stores each result in a static readonly field. The Il2CppType property turns
 * the same stored class pointer into a runtime type object.
 */
namespace Epic.OnlineServices.Platform
{
	/// <summary>
	/// Explicit layout puts each field at a fixed byte offset, so the struct's memory can line up
	/// with the native type's bytes; moving an offset makes reads and writes land on the wrong
	/// bytes.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct SwitchInitializeOptionsSystemInitializeOptionsInternal
	{
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Gets the native type handle from the stored class pointer and wraps it as an
				// Il2CppSystem.Type. Reading a static property first runs the static constructor,
				// so the class pointer is already set when this line executes.
				return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles to the native field descriptions, looked up by field name in the static
		/// constructor and never reassigned after it finishes.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_OnNetworkRequested;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_CacheStorageSizekB;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_CacheStorageIndex;
		/// <summary>
		/// Handles to the native methods, each fetched by metadata token rather than by name, so
		/// the two Set overloads resolve to separate entries.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_OnNetworkRequested_Public_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_OnNetworkRequested_Public_Void_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CacheStorageSizekB_Public_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_CacheStorageSizekB_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CacheStorageIndex_Public_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_CacheStorageIndex_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_SwitchInitializeOptionsSystemInitializeOptions_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		
		/// <summary>
		/// Runs once, before the first use of any static member, and fills every handle above,
		/// starting with the class pointer they all depend on.
		/// </summary>
		static SwitchInitializeOptionsSystemInitializeOptionsInternal()
		{
			// Finds the native class by assembly, namespace and type name, and caches it in the
			// shared pointer store that the Il2CppType property and every lookup below read.
			UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "SwitchInitializeOptionsSystemInitializeOptionsInternal");
			// Asks the runtime to initialize the native class before any of its fields or methods
			// are looked up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_OnNetworkRequested = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_OnNetworkRequested");
			NativeFieldInfoPtr_m_CacheStorageSizekB = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_CacheStorageSizekB");
			NativeFieldInfoPtr_m_CacheStorageIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_CacheStorageIndex");
			NativeMethodInfoPtr_get_OnNetworkRequested_Public_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675783);
			NativeMethodInfoPtr_set_OnNetworkRequested_Public_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675784);
			NativeMethodInfoPtr_get_CacheStorageSizekB_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675785);
			NativeMethodInfoPtr_set_CacheStorageSizekB_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675786);
			NativeMethodInfoPtr_get_CacheStorageIndex_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675787);
			NativeMethodInfoPtr_set_CacheStorageIndex_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675788);
			NativeMethodInfoPtr_Set_Public_Void_SwitchInitializeOptionsSystemInitializeOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675789);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675790);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100675791);
		}
		
		/// <summary>
		/// Offset 0 holds a 4-byte int; the pointer that follows starts at 8, so bytes 4 to 7
		/// belong to no field.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public int m_ApiVersion;
		/// <summary>
		/// Holds a raw native pointer, which spans bytes 8 to 15 in a 64-bit process; that is why
		/// the next field begins at 16.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(8)]
		public System.IntPtr m_OnNetworkRequested;
		[System.Runtime.InteropServices.FieldOffset(16)]
		public int m_CacheStorageSizekB;
		/// <summary>
		/// Directly follows the 4-byte field at offset 16, so the last field occupies bytes 20 to
		/// 23 and the fields end at byte 24.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(20)]
		public int m_CacheStorageIndex;
	}
}
