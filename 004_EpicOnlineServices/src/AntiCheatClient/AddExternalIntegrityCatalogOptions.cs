/*
 * Wraps a native IL2CPP object that holds one string path option, sending every access through the
 * IL2CPP runtime. The static constructor looks up the class pointer, the backing field and three
 * method handles once. The property accessors and the parameterless constructor then invoke those
 * handles on the native instance, convert strings between managed and IL2CPP form, and raise any
 * exception the native call reports. The backing-field property skips the accessors and reads or
 * writes native memory at the field's offset.
 */
using System;

namespace Epic.OnlineServices.AntiCheatClient
{
	public class AddExternalIntegrityCatalogOptions : Il2CppSystem.Object
	{
		public unsafe string PathToBinFile
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// The result of this call is discarded, and the same conversion is repeated inside
				// the invoke below.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so the argument pointer is null. Any native
				// exception is written to intPtr and checked on the next line, before the returned
				// string pointer is converted.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AddExternalIntegrityCatalogOptions.NativeMethodInfoPtr_get_PathToBinFile_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// This is a one-slot argument array on the stack that holds the converted IL2CPP
				// string for the setter's single parameter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AddExternalIntegrityCatalogOptions.NativeMethodInfoPtr_set_PathToBinFile_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// An exception raised by the native setter is rethrown here, after the invoke
				// returns.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe AddExternalIntegrityCatalogOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AddExternalIntegrityCatalogOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AddExternalIntegrityCatalogOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AddExternalIntegrityCatalogOptions()
		{
			// The class is found by assembly, namespace and class name. It is initialised on the
			// next line, before any field or method handle is looked up from it.
			UnhollowerBaseLib.Il2CppClassPointerStore<AddExternalIntegrityCatalogOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "AddExternalIntegrityCatalogOptions");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AddExternalIntegrityCatalogOptions>.NativeClassPtr);
			AddExternalIntegrityCatalogOptions.NativeFieldInfoPtr__PathToBinFile_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AddExternalIntegrityCatalogOptions>.NativeClassPtr, "<PathToBinFile>k__BackingField");
			// The getter, setter and constructor are resolved by metadata token rather than by
			// name.
			AddExternalIntegrityCatalogOptions.NativeMethodInfoPtr_get_PathToBinFile_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddExternalIntegrityCatalogOptions>.NativeClassPtr, 100675294);
			AddExternalIntegrityCatalogOptions.NativeMethodInfoPtr_set_PathToBinFile_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddExternalIntegrityCatalogOptions>.NativeClassPtr, 100675295);
			AddExternalIntegrityCatalogOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AddExternalIntegrityCatalogOptions>.NativeClassPtr, 100675296);
		}

		/// <summary>
		/// This adopts an existing native object without running its constructor.
		/// </summary>
		public AddExternalIntegrityCatalogOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddExternalIntegrityCatalogOptions>.NativeClassPtr));
			}
		}

		public unsafe string _PathToBinFile_k__BackingField
		{
			get
			{
				// This adds the field offset to the object's base address and reads the string
				// pointer stored there. Because it calls no method, the native getter's code is
				// skipped.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AddExternalIntegrityCatalogOptions.NativeFieldInfoPtr__PathToBinFile_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier, so the collector
				// tracks the new string reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AddExternalIntegrityCatalogOptions.NativeFieldInfoPtr__PathToBinFile_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These handles are assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PathToBinFile_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PathToBinFile_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PathToBinFile_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
