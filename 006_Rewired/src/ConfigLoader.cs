/*
 * Exposes a native class from the Rewired_Core.dll runtime assembly and its two nested classes to
 * managed code. Each static field is read or written through the runtime's static field accessors.
 * Each method wrapper passes its arguments to the native method through il2cpp_runtime_invoke.
 * Static constructors resolve every handle once: the outer class by assembly and name, each nested
 * class through its parent's class pointer, then fields by name and methods by metadata token. The
 * wrappers shown all follow the same path: pack the arguments, invoke with no instance, rethrow
 * any native exception, then wrap a non-zero result or return null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Rewired;
using Rewired.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed handle for the native class. All members shown are static, so an instance only exists by
/// wrapping an existing pointer through the IntPtr constructor.
/// </summary>
public abstract class ConfigLoader : Il2CppSystem.Object
{
	public abstract class StreamUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Nested wrapper whose class pointer is found through StreamUtility's class pointer.
		/// StreamUtility's pointer must therefore be set before this type's static constructor
		/// runs.
		/// </summary>
		public abstract class ByteStreamHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Method handles are filled once by the static constructor from metadata tokens and
			/// stay fixed afterwards, since the fields are readonly.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_TransformBytes_Public_Static_ArrayOf_Byte_TextAsset_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_TransformBytes_Public_Static_ArrayOf_Byte_ArrayOf_Byte_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_TransformBytes_Private_Static_ArrayOf_Byte_ArrayOf_Byte_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_OpenStream_Public_Static_Stream_String_Encoding_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ByteStreamHelper>.NativeClassPtr));

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330567, XrefRangeEnd = 330588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Il2CppStructArray<byte> TransformBytes(Il2CppStructArray<byte> data, string value)
			{
				IntPtr exc = default(IntPtr);
				// One pointer slot per argument. The native method reads the slots by position, so
				// their order must match its parameter order (data first, then value).
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				// The managed string is turned into a runtime string before the call, because the
				// native side cannot read managed strings.
				ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
				// IntPtr.Zero is passed as the instance because the target method is static. Any
				// thrown native exception is stored in exc instead of unwinding through this
				// frame.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformBytes_Private_Static_ArrayOf_Byte_ArrayOf_Byte_String_0, IntPtr.Zero, (void**)ptr, ref exc);
				// A non-zero exc is rethrown here as a managed exception, so the result pointer is
				// never wrapped after a failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result becomes null rather than a wrapper around a null pointer. For
				// example, a native null return gives the caller null, not an empty array.
				return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<byte>(intPtr2) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330588, XrefRangeEnd = 330594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Il2CppSystem.IO.Stream OpenStream(string text, Il2CppSystem.Text.Encoding encoding)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenStream_Public_Static_Stream_String_Encoding_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.IO.Stream(intPtr2) : null;
			}

			/// <summary>
			/// Order matters here: first the class pointer, then class initialization, then the
			/// method lookups, because each token lookup needs the resolved class pointer.
			/// </summary>
			static ByteStreamHelper()
			{
				// The nested type is looked up by name inside StreamUtility's class, so this
				// depends on StreamUtility's pointer already being resolved.
				Il2CppClassPointerStore<ByteStreamHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamUtility>.NativeClassPtr, "WPZwHFFuWEUWmNrzWUPYiELKQqT");
				// Runs the native class's static initialization, so that later calls and field
				// reads see initialized state.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteStreamHelper>.NativeClassPtr);
				// Each handle is fetched by its metadata token. The four tokens are consecutive
				// and follow the order of the fields declared above.
				NativeMethodInfoPtr_TransformBytes_Public_Static_ArrayOf_Byte_TextAsset_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteStreamHelper>.NativeClassPtr, 100671893);
				NativeMethodInfoPtr_TransformBytes_Public_Static_ArrayOf_Byte_ArrayOf_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteStreamHelper>.NativeClassPtr, 100671894);
				NativeMethodInfoPtr_TransformBytes_Private_Static_ArrayOf_Byte_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteStreamHelper>.NativeClassPtr, 100671895);
				NativeMethodInfoPtr_OpenStream_Public_Static_Stream_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteStreamHelper>.NativeClassPtr, 100671896);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native constructor is invoked.
			/// </summary>
			public ByteStreamHelper(IntPtr A_0)
				: base(A_0)
			{
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ResourcePath;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_String_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyStreams_Private_Static_Void_Stream_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeAssemblyHash_Private_Static_Int64_Assembly_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssembly_Private_Static_Assembly_TextAsset_Boolean_Int64_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StreamUtility>.NativeClassPtr));

		/// <summary>
		/// Static string field of the native class, read and written directly in native memory.
		/// Each get returns a fresh managed copy of the current native string.
		/// </summary>
		public static unsafe string ResourcePath
		{
			get
			{
				IntPtr value;
				// The field holds a runtime string reference, so the accessor writes that pointer
				// into the local before it is converted.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResourcePath, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The value is converted to a new runtime string and its pointer is stored. Native
				// code reading the field afterwards sees the new string.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResourcePath, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330606, XrefRangeEnd = 330609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void CopyStreams(Il2CppSystem.IO.Stream source, Il2CppSystem.IO.Stream destination)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyStreams_Private_Static_Void_Stream_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves StreamUtility from inside ConfigLoader's class pointer, then initializes it
		/// before looking up its field and method handles.
		/// </summary>
		static StreamUtility()
		{
			Il2CppClassPointerStore<StreamUtility>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, "EWWrjtCjMohqyDvrEEZwLPxNEJJL");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamUtility>.NativeClassPtr);
			// The field handle is found by name, not by token, so this lookup depends on the
			// native field name matching exactly.
			NativeFieldInfoPtr_ResourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamUtility>.NativeClassPtr, "TRAdWLMromWfFOQcfjJgcyUQTBD");
			NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtility>.NativeClassPtr, 100671888);
			NativeMethodInfoPtr_CopyStreams_Private_Static_Void_Stream_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtility>.NativeClassPtr, 100671889);
			NativeMethodInfoPtr_ComputeAssemblyHash_Private_Static_Int64_Assembly_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtility>.NativeClassPtr, 100671890);
			NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtility>.NativeClassPtr, 100671891);
			NativeMethodInfoPtr_LoadAssembly_Private_Static_Assembly_TextAsset_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtility>.NativeClassPtr, 100671892);
		}

		public StreamUtility(IntPtr A_0)
			: base(A_0)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DefaultConfigPath;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigFileName;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigTimestamp;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigVersion;

	private static readonly IntPtr NativeFieldInfoPtr_LoadFlags;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPriority;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigDirectory;

	private static readonly IntPtr NativeFieldInfoPtr_LoadedAssemblies;

	private static readonly IntPtr NativeMethodInfoPtr_LoadConfigFromAssemblies_Public_Static_Object_String_List_1_TextAsset_ConfigVars_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadConfigFromAssemblies_Public_Static_Object_String_List_1_Assembly_ConfigVars_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallWithStrings_Public_Static_Object_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatformInitializer_Public_Static_PlatformInitializer_Type_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr));

	/// <summary>
	/// Read-write string field; the same conversion rules apply here as for ResourcePath above.
	/// </summary>
	public static unsafe string DefaultConfigPath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultConfigPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultConfigPath, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ConfigFileName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigFileName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigFileName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field read straight into a local of matching size (64-bit here). There is no
	/// setter, so managed code can only observe this value.
	/// </summary>
	public static unsafe long ConfigTimestamp
	{
		get
		{
			long value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigTimestamp, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only 32-bit field; the native value is copied into the local and returned as is.
	/// </summary>
	public static unsafe int ConfigVersion
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigVersion, &value);
			return value;
		}
	}

	public static unsafe int LoadFlags
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadFlags, &value);
			return value;
		}
	}

	public static unsafe int DefaultPriority
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPriority, &value);
			return value;
		}
	}

	public static unsafe string ConfigDirectory
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigDirectory, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigDirectory, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each get wraps the same native list pointer in a new wrapper. Changes made through any
	/// wrapper change the one shared native list, and a zero pointer reads back as null.
	/// </summary>
	public static unsafe List<Assembly> LoadedAssemblies
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadedAssemblies, &value);
			IntPtr intPtr = value;
			return (value != IntPtr.Zero) ? new List<Assembly>(intPtr) : null;
		}
		set
		{
			// Stores the list's native pointer, so the field then refers to the caller's list
			// object itself.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadedAssemblies, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330679, RefRangeEnd = 330680, XrefRangeStart = 330660, XrefRangeEnd = 330679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Object LoadConfigFromAssemblies(string text, List<Assembly> assemblies, ConfigVars configVars)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(assemblies);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
		// Static call with a three-slot argument buffer; any native exception is checked before
		// the result is wrapped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadConfigFromAssemblies_Public_Static_Object_String_List_1_Assembly_ConfigVars_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 330702, RefRangeEnd = 330713, XrefRangeStart = 330680, XrefRangeEnd = 330702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Object CallWithStrings(string first, string second)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithStrings_Public_Static_Object_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 330717, RefRangeEnd = 330719, XrefRangeStart = 330713, XrefRangeEnd = 330717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static PlatformInitializer GetPlatformInitializer(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformInitializer_Public_Static_PlatformInitializer_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new PlatformInitializer(intPtr2) : null;
	}

	static ConfigLoader()
	{
		// The outer class is found by assembly file name with an empty namespace. Every other
		// pointer in this file depends on this one being resolved first.
		Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "UZGRtdAiINOBGtXgHUyOGueCPkm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultConfigPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, "yAwPCeyhvvybzNsahpWhuABEWFj");
		NativeFieldInfoPtr_ConfigFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, "fGjAQoHYRAaIRahajyYrVaAJLfid");
		NativeFieldInfoPtr_ConfigTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, "PgrgIlCtUDEGHtUQlyeLBPmjHLi");
		NativeFieldInfoPtr_ConfigVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, "cwFZZGKwzwbrElPEBsiOxBiobfxg");
		NativeFieldInfoPtr_LoadFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, "mACiEOiMGzlKHnsHBIkqrNRSzi");
		NativeFieldInfoPtr_DefaultPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, "xbNZYnDxjZMSLYDcsAFkSrNzgeX");
		NativeFieldInfoPtr_ConfigDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, "XfUUeLkpXlSuAPmDvFtsxcDPABii");
		NativeFieldInfoPtr_LoadedAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, "SvvVJxhGOVjKsAQUpqPqLvZMqvh");
		// Method handles are fetched by consecutive metadata tokens after the class is
		// initialized, in the same order as their declarations.
		NativeMethodInfoPtr_LoadConfigFromAssemblies_Public_Static_Object_String_List_1_TextAsset_ConfigVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, 100671883);
		NativeMethodInfoPtr_LoadConfigFromAssemblies_Public_Static_Object_String_List_1_Assembly_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, 100671884);
		NativeMethodInfoPtr_CallWithStrings_Public_Static_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, 100671885);
		NativeMethodInfoPtr_GetPlatformInitializer_Public_Static_PlatformInitializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigLoader>.NativeClassPtr, 100671886);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The base class
	/// keeps the pointer for all later calls.
	/// </summary>
	public ConfigLoader(IntPtr A_0)
		: base(A_0)
	{
	}
}
