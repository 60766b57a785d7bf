/*
 * Wraps a native IL2CPP Definition object so managed code can read and write its leaderboard id,
 * stat name, aggregation and start and end times. The static constructor resolves the native
 * class, five backing-field handles and the method handles once, and every accessor below depends
 * on them. The plain properties call the native getters and setters through il2cpp_runtime_invoke.
 * The underscore-named properties skip those calls and read or write the object's memory at each
 * field's offset. After each invoke, a native exception reported by the runtime is rethrown in
 * managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Leaderboards
{
	/// <summary>
	/// State lives in the native object this wrapper points to, so every read goes to native memory
	/// or a native call rather than to a managed field.
	/// </summary>
	public class Definition : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the runtime Type from the class pointer cached by the static constructor;
		/// touching this property runs that constructor first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Definition>.NativeClassPtr));

		/// <summary>
		/// Reads and writes go through the native get_LeaderboardId and set_LeaderboardId methods,
		/// so any logic in them runs, unlike _LeaderboardId_k__BackingField.
		/// </summary>
		public unsafe string LeaderboardId
		{
			[CallerCount(46)]
			get
			{
				// The converted pointer is discarded; the call acts as the NotNull check on this
				// before any argument is built, and the conversion is repeated as the invoke
				// target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				// The getter takes no arguments, so a null argument array is passed.
				void** param_1 = null;
				System.IntPtr exc = IntPtr.Zero;
				// The runtime fills exc if the native getter throws; otherwise the result is a
				// native string pointer.
				var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
				// Turns a native exception into a managed throw, so a failed call never reaches
				// the string conversion below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				// The argument array holds one pointer per parameter, so one stack slot is enough
				// here; it lives only for the duration of this call.
				IntPtr* ret3 = stackalloc IntPtr[1];
				// Strings are reference types, so the slot holds the native string object pointer
				// itself rather than a pointer to its data.
				ret3[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				System.IntPtr exc = IntPtr.Zero;
				var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeaderboardId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret3, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same invoke pattern as LeaderboardId, aimed at the native StatName accessors.
		/// </summary>
		public unsafe string StatName
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				void** param_1 = null;
				System.IntPtr exc = IntPtr.Zero;
				var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr* ret3 = stackalloc IntPtr[1];
				ret3[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				System.IntPtr exc = IntPtr.Zero;
				var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret3, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Exposes only a getter, which fetches the value through the native getter like the
		/// properties above.
		/// </summary>
		public unsafe LeaderboardAggregation Aggregation
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				void** param_1 = null;
				System.IntPtr exc = IntPtr.Zero;
				var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Aggregation_Public_LeaderboardAggregation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back boxed, so il2cpp_object_unbox gives a pointer to
				// its data and the value is copied out as LeaderboardAggregation.
				return *(LeaderboardAggregation*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
			}
		}

		/// <summary>
		/// The getter wraps the boxed native Nullable result in a managed Nullable wrapper instead
		/// of unboxing it.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> StartTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				void** param_1 = null;
				System.IntPtr exc = IntPtr.Zero;
				var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(__result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr* ret3 = stackalloc IntPtr[1];
				// Value-type arguments are passed as a pointer to their data, so the boxed
				// Nullable is unboxed. Because the NotNull conversion is used, value itself must
				// not be null; an absent time is a Nullable without a value.
				ret3[0] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				System.IntPtr exc = IntPtr.Zero;
				var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartTime_Public_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret3, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Mirrors StartTime, calling the native EndTime accessors.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> EndTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				void** param_1 = null;
				System.IntPtr exc = IntPtr.Zero;
				var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTime_Public_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(__result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr* ret3 = stackalloc IntPtr[1];
				ret3[0] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				System.IntPtr exc = IntPtr.Zero;
				var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndTime_Public_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret3, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Invokes the native Set overload that takes a Nullable DefinitionInternal, passing a
		/// pointer to the unboxed data. As with the StartTime setter, other must not be null.
		/// </summary>
		[CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465597, XrefRangeEnd = 465608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Set(Il2CppSystem.Nullable<DefinitionInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr* ret3 = stackalloc IntPtr[1];
			ret3[0] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			System.IntPtr exc = IntPtr.Zero;
			var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DefinitionInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret3, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the method through il2cpp_object_get_virtual_method on this object's runtime
		/// class, so an override in a derived native class is the one invoked.
		/// </summary>
		[CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465608, XrefRangeEnd = 465624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr* ret3 = stackalloc IntPtr[1];
			// The argument uses Il2CppObjectBaseToPtr without NotNull, so other is passed as a raw
			// object pointer with no null check at this point.
			ret3[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			System.IntPtr exc = IntPtr.Zero;
			var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret3, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Accesses the backing field directly in native memory and skips the native accessors, so
		/// no logic in them runs.
		/// </summary>
		public unsafe string _LeaderboardId_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the field handle; that slot holds a native string pointer, which is read and
				// converted.
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value2);
			}
			set
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _StatName_k__BackingField
		{
			get
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value2);
			}
			set
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The value is stored inline at the field offset, so reads and writes are plain pointer
		/// copies with no write barrier.
		/// </summary>
		public unsafe LeaderboardAggregation _Aggregation_k__BackingField
		{
			get
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Aggregation_k__BackingField);
				return *(LeaderboardAggregation*)value2;
			}
			set
			{
				*(LeaderboardAggregation*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Aggregation_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Read-only: il2cpp_value_box copies the in-object Nullable bytes into a new boxed object,
		/// so changing the returned wrapper does not alter the field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _StartTime_k__BackingField
		{
			get
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField);
				return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, value2));
			}
		}

		/// <summary>
		/// Same copy-by-boxing read as _StartTime_k__BackingField, for the end time.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _EndTime_k__BackingField
		{
			get
			{
				var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime_k__BackingField);
				return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, value2));
			}
		}

		/// <summary>
		/// The static constructor fills these field handles once; their offsets locate the backing
		/// fields used above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LeaderboardId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__StatName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Aggregation_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__EndTime_k__BackingField;
		/// <summary>
		/// The static constructor fills these method handles, which are passed to
		/// il2cpp_runtime_invoke; each is looked up by a token on the Definition class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardId_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LeaderboardId_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StatName_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StatName_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Aggregation_Public_LeaderboardAggregation_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Aggregation_Public_Void_LeaderboardAggregation_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_Nullable_1_DateTimeOffset_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StartTime_Public_Void_Nullable_1_DateTimeOffset_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_EndTime_Public_Nullable_1_DateTimeOffset_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EndTime_Public_Void_Nullable_1_DateTimeOffset_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DefinitionInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native Definition through the IntPtr constructor, then runs the native
		/// parameterless constructor on it; allocation must come first so this holds a pointer for
		/// the invoke.
		/// </summary>
		[CallerCount(2227)]
		public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
		{
			void** param_1 = null;
			System.IntPtr exc = IntPtr.Zero;
			var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be resolved first, because every field and method lookup below
		/// takes it as input.
		/// </summary>
		static Definition()
		{
			Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "Definition");
			// Runs the native class's initialization before its fields and methods are looked up
			// and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
			// Fields are looked up by their angle-bracket backing-field names.
			NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "<LeaderboardId>k__BackingField");
			NativeFieldInfoPtr__StatName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "<StatName>k__BackingField");
			NativeFieldInfoPtr__Aggregation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "<Aggregation>k__BackingField");
			NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "<StartTime>k__BackingField");
			NativeFieldInfoPtr__EndTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "<EndTime>k__BackingField");
			// Methods are looked up by token, so the two Set overloads resolve to distinct
			// handles.
			NativeMethodInfoPtr_get_LeaderboardId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672156);
			NativeMethodInfoPtr_set_LeaderboardId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672157);
			NativeMethodInfoPtr_get_StatName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672158);
			NativeMethodInfoPtr_set_StatName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672159);
			NativeMethodInfoPtr_get_Aggregation_Public_LeaderboardAggregation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672160);
			NativeMethodInfoPtr_set_Aggregation_Public_Void_LeaderboardAggregation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672161);
			NativeMethodInfoPtr_get_StartTime_Public_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672162);
			NativeMethodInfoPtr_set_StartTime_Public_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672163);
			NativeMethodInfoPtr_get_EndTime_Public_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672164);
			NativeMethodInfoPtr_set_EndTime_Public_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672165);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DefinitionInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672166);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672167);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100672168);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public Definition(IntPtr a) : base(a) { }
	}
}
