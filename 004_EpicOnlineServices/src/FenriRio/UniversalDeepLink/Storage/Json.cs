/*
 * Gives managed code proxies for a JSON reader and writer that run inside the IL2CPP runtime;
 * every call crosses into the runtime through cached native handles. Each class's static
 * constructor finds its runtime class pointer, runs the runtime's class initializer, and caches
 * method handles by metadata token and field handles by name; every later call uses those cached
 * handles. A call packs its arguments into a stack-allocated pointer array, invokes the runtime,
 * turns any raised runtime exception into a managed throw, and then wraps the returned pointer in
 * a proxy or converts it to a managed string. Parser and Serializer find their runtime classes as
 * nested types of Json's class pointer, which Json's static constructor stores.
 */
using Il2CppSystem;
using System;
using System.IO;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FenriRio.UniversalDeepLink.Storage
{
	public abstract partial class Json : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached runtime handle for Json.Deserialize. It is set once by the static constructor and
		/// reused on every call, so it is never looked up again.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Object_String_0;
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0;

		/// <summary>
		/// Runs once per process before any static member is used. It must finish before
		/// Deserialize or Serialize can invoke anything, because both read the handles it fills in.
		/// </summary>
		static Json()
		{
			// Looks up the runtime class by assembly file, namespace and class name. It stores the
			// result in the shared per-type pointer store, which the nested Parser and Serializer
			// classes also read.
			Il2CppClassPointerStore<Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FenriRio.UniversalDeepLink.Storage", "Json");
			// Runs the runtime-side static initialization so the class's runtime statics are ready
			// before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Json>.NativeClassPtr);
			NativeMethodInfoPtr_Deserialize_Public_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100666205);
			NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100666206);
		}

		/// <summary>
		/// Wraps an existing runtime object pointer without running any runtime constructor. Json
		/// is abstract, so only derived proxies reach this constructor.
		/// </summary>
		public Json(nint pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a runtime type handle and then into a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Json>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449461, XrefRangeEnd = 449462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Object Deserialize(string json)
		{
			// Starts at zero. The runtime writes an exception object pointer here if the invoked
			// method throws, and RaiseExceptionIfNecessary checks it.
			nint exception = default;
			// Builds a one-slot argument array on the stack; it exists only for the length of this
			// call.
			nint* args = stackalloc nint[1];
			// Copies the managed string into a new runtime string, because the runtime method
			// takes a runtime string pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
			// The method is static, so the instance pointer passed is zero.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Object_String_0, (nint)0, (void**)args, ref exception);
			// Throws before the result is touched, so a failed call never produces a wrapper
			// around a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Otherwise the value comes back typed only as Object, so
			// a caller that expects a dictionary, list, string or number must convert it.
			return result == 0 ? null : new Il2CppSystem.Object(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449462, XrefRangeEnd = 449463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string Serialize(Il2CppSystem.Object obj)
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			// Uses the conversion without a null check, so a null obj reaches the runtime as a
			// zero pointer and does not throw here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0, (nint)0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned runtime string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public sealed partial class Parser : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles used by the property accessors below. WORD_BREAK and HEX_DIGIT are
			/// static fields; json is a per-instance field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_WORD_BREAK;
			private static readonly nint NativeFieldInfoPtr_HEX_DIGIT;
			private static readonly nint NativeFieldInfoPtr_json;
			/// <summary>
			/// Method handles for every proxied Parser member. All of them are resolved by token in
			/// the static constructor and stay fixed after that.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_IsWordBreak_Public_Static_Boolean_Char_0;
			private static readonly nint NativeMethodInfoPtr_IsHexDigit_Public_Static_Boolean_Char_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_0;
			private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Object_String_0;
			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_ParseObject_Private_Dictionary_2_String_Object_0;
			private static readonly nint NativeMethodInfoPtr_ParseArray_Private_List_1_Object_0;
			private static readonly nint NativeMethodInfoPtr_ParseValue_Private_Object_0;
			private static readonly nint NativeMethodInfoPtr_ParseByToken_Private_Object_TOKEN_0;
			private static readonly nint NativeMethodInfoPtr_ParseString_Private_String_0;
			private static readonly nint NativeMethodInfoPtr_ParseNumber_Private_Object_0;
			private static readonly nint NativeMethodInfoPtr_EatWhitespace_Private_Void_0;
			private static readonly nint NativeMethodInfoPtr_get_PeekChar_Private_Char_0;
			private static readonly nint NativeMethodInfoPtr_get_NextChar_Private_Char_0;
			private static readonly nint NativeMethodInfoPtr_get_NextWord_Private_String_0;
			private static readonly nint NativeMethodInfoPtr_get_NextToken_Private_TOKEN_0;

			static Parser()
			{
				// Finds Parser as a nested type of Json's runtime class, so Json's class pointer
				// must already be stored.
				Il2CppClassPointerStore<Parser>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Json>.NativeClassPtr, "Parser");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parser>.NativeClassPtr);
				// Fields are found by name and methods by metadata token; both kinds of lookup use
				// the class pointer resolved just above.
				NativeFieldInfoPtr_WORD_BREAK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "WORD_BREAK");
				NativeFieldInfoPtr_HEX_DIGIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "HEX_DIGIT");
				NativeFieldInfoPtr_json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "json");
				NativeMethodInfoPtr_IsWordBreak_Public_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676781);
				NativeMethodInfoPtr_IsHexDigit_Public_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676782);
				NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676783);
				NativeMethodInfoPtr_Parse_Public_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676784);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676785);
				NativeMethodInfoPtr_ParseObject_Private_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676786);
				NativeMethodInfoPtr_ParseArray_Private_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676787);
				NativeMethodInfoPtr_ParseValue_Private_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676788);
				NativeMethodInfoPtr_ParseByToken_Private_Object_TOKEN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676789);
				NativeMethodInfoPtr_ParseString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676790);
				NativeMethodInfoPtr_ParseNumber_Private_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676791);
				NativeMethodInfoPtr_EatWhitespace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676792);
				NativeMethodInfoPtr_get_PeekChar_Private_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676793);
				NativeMethodInfoPtr_get_NextChar_Private_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676794);
				NativeMethodInfoPtr_get_NextWord_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676795);
				NativeMethodInfoPtr_get_NextToken_Private_TOKEN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100676796);
			}

			/// <summary>
			/// Wraps a runtime Parser that already exists; no runtime constructor runs.
			/// </summary>
			public Parser(nint pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449208, XrefRangeEnd = 449212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Parser(string jsonString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser>.NativeClassPtr))
			{
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
				// Passes this as the instance; the NotNull conversion throws if the wrapper holds
				// no object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Parser>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the static field's string pointer into a local and then converts it. Each read
			/// yields a new managed string.
			/// </summary>
			public static unsafe string WORD_BREAK
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WORD_BREAK, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					// Stores a newly created runtime string in the static field, which changes the
					// value seen by every Parser in the runtime.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WORD_BREAK, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Static field accessor with the same read and write path as WORD_BREAK.
			/// </summary>
			public static unsafe string HEX_DIGIT
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEX_DIGIT, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEX_DIGIT, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Per-instance field holding the runtime StringReader.
			/// </summary>
			public unsafe Il2CppSystem.IO.StringReader json
			{
				get
				{
					// Computes the field address on every access as the object base plus the
					// field's offset, then reads the pointer stored there.
					nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json);
					nint pointer = *(nint*)fieldAddress;
					// Builds a new proxy on each read, so two reads give separate wrappers around
					// the same runtime reader.
					return pointer == 0 ? null : new Il2CppSystem.IO.StringReader(pointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the garbage collector's write barrier so the collector
					// notices the new reference; a plain pointer store would skip that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 449222, RefRangeEnd = 449223, XrefRangeStart = 449212, XrefRangeEnd = 449222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe Il2CppSystem.Object Parse(string jsonString)
			{
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_Object_String_0, (nint)0, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449223, XrefRangeEnd = 449224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				// Checks for null only; the result is discarded, and the call throws if the
				// wrapper is empty.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
				// Passes no arguments, so the argument array pointer is null.
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449224, XrefRangeEnd = 449236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ParseObject()
			{
				// Wraps the returned pointer as a string-keyed dictionary proxy, or returns null
				// for zero.
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_ParseObject_Private_Dictionary_2_String_Object_0);
				return result == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449236, XrefRangeEnd = 449245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> ParseArray()
			{
				// Same pattern as ParseObject, except the result is wrapped as a list of runtime
				// objects.
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_ParseArray_Private_List_1_Object_0);
				return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449245, XrefRangeEnd = 449247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Object ParseValue()
			{
				// Returns the value typed only as Object; callers inspect its runtime type to
				// learn what kind of value was parsed.
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_ParseValue_Private_Object_0);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 449295, RefRangeEnd = 449297, XrefRangeStart = 449265, XrefRangeEnd = 449295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string ParseString()
			{
				// Converts the returned runtime string to managed form.
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_ParseString_Private_String_0);
				return IL2CPP.Il2CppStringToManaged(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449297, XrefRangeEnd = 449308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Object ParseNumber()
			{
				// The number comes back as a boxed runtime object wrapped as Object, not as a
				// managed numeric type.
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_ParseNumber_Private_Object_0);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449308, XrefRangeEnd = 449312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EatWhitespace()
			{
				// Discards the invoke result; any effect of the call stays in the runtime Parser's
				// state.
				InvokeWithoutArguments(NativeMethodInfoPtr_EatWhitespace_Private_Void_0);
			}

			public unsafe char PeekChar
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 449315, RefRangeEnd = 449319, XrefRangeStart = 449312, XrefRangeEnd = 449315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Value-type results come back boxed. Unboxing gives a pointer to the payload,
					// and the char is read directly from it.
					nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_PeekChar_Private_Char_0);
					return *(char*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe char NextChar
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 449322, RefRangeEnd = 449326, XrefRangeStart = 449319, XrefRangeEnd = 449322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Same unboxing path as PeekChar, applied to the NextChar getter.
					nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_NextChar_Private_Char_0);
					return *(char*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe string NextWord
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 449338, RefRangeEnd = 449339, XrefRangeStart = 449326, XrefRangeEnd = 449338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Converts the returned runtime string; each access makes a new runtime call.
					nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_NextWord_Private_String_0);
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}

			public unsafe Json.Parser.TOKEN NextToken
			{
				[CallerCount(11)]
				[CachedScanResults(RefRangeStart = 449347, RefRangeEnd = 449358, XrefRangeStart = 449339, XrefRangeEnd = 449347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The getter returns a boxed enum, and the unboxed payload is read as
					// Json.Parser.TOKEN.
					nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_NextToken_Private_TOKEN_0);
					return *(Json.Parser.TOKEN*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Shared path for every parameterless Parser instance call. It passes a null argument
			/// array and returns the raw result pointer, leaving each caller to wrap it, unbox it
			/// or convert it.
			/// </summary>
			private unsafe nint InvokeWithoutArguments(nint method)
			{
				// Checks for null only and discards the pointer, so an empty wrapper throws before
				// the runtime call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Raises any runtime exception before the raw pointer is handed back.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}
		}

		public sealed class Serializer : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the per-instance builder field, used by the builder property.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_builder;
			/// <summary>
			/// Method handles for the proxied Serializer members, resolved by token once in the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
			private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0;
			private static readonly nint NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0;
			private static readonly nint NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0;
			private static readonly nint NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0;
			private static readonly nint NativeMethodInfoPtr_SerializeString_Private_Void_String_0;
			private static readonly nint NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0;

			static Serializer()
			{
				// Finds Serializer as a nested type under Json's stored class pointer, in the same
				// way as Parser.
				Il2CppClassPointerStore<Serializer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Json>.NativeClassPtr, "Serializer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serializer>.NativeClassPtr);
				NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serializer>.NativeClassPtr, "builder");
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100676797);
				NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100676798);
				NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100676799);
				NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100676800);
				NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100676801);
				NativeMethodInfoPtr_SerializeString_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100676802);
				NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100676803);
			}

			/// <summary>
			/// Wraps an existing runtime Serializer without running its runtime constructor.
			/// </summary>
			public Serializer(nint pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449358, XrefRangeEnd = 449362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Serializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serializer>.NativeClassPtr))
			{
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Serializer>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Instance field accessor for the runtime StringBuilder. A read returns null when the
			/// field is empty.
			/// </summary>
			public unsafe Il2CppSystem.Text.StringBuilder builder
			{
				get
				{
					// Computes the field address as the object base plus the field offset, then
					// dereferences it to get the builder pointer.
					nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder);
					nint pointer = *(nint*)fieldAddress;
					return pointer == 0 ? null : new Il2CppSystem.Text.StringBuilder(pointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the garbage collector's write barrier so the collector tracks
					// the newly stored builder.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 449369, RefRangeEnd = 449370, XrefRangeStart = 449362, XrefRangeEnd = 449369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe string Serialize(Il2CppSystem.Object obj)
			{
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0, (nint)0, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}

			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 449381, RefRangeEnd = 449384, XrefRangeStart = 449370, XrefRangeEnd = 449381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SerializeValue(Il2CppSystem.Object value)
			{
				InvokeWithArgument(NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449384, XrefRangeEnd = 449403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SerializeObject(Il2CppSystem.Collections.IDictionary obj)
			{
				// Passes the dictionary's runtime pointer through its interface proxy; a null obj
				// becomes a zero pointer.
				InvokeWithArgument(NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0, IL2CPP.Il2CppObjectBaseToPtr(obj));
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449403, XrefRangeEnd = 449414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SerializeArray(Il2CppSystem.Collections.IList anArray)
			{
				// Same call path as SerializeObject, with a runtime IList pointer as the argument.
				InvokeWithArgument(NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0, IL2CPP.Il2CppObjectBaseToPtr(anArray));
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 449442, RefRangeEnd = 449444, XrefRangeStart = 449414, XrefRangeEnd = 449442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SerializeString(string str)
			{
				// Converts the managed string to a new runtime string before handing it over.
				InvokeWithArgument(NativeMethodInfoPtr_SerializeString_Private_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(str));
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 449460, RefRangeEnd = 449461, XrefRangeStart = 449444, XrefRangeEnd = 449460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SerializeOther(Il2CppSystem.Object value)
			{
				// Passes the value's runtime pointer unchanged; null is sent as zero.
				InvokeWithArgument(NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Shared path for every one-argument Serializer instance call. It builds a one-slot
			/// stack array, invokes the method on this object, discards any result and rethrows
			/// runtime exceptions.
			/// </summary>
			private unsafe void InvokeWithArgument(nint method, nint argument)
			{
				// Checks for null only; the result is discarded, and an empty wrapper throws
				// before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = argument;
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
