/*
 * Wraps a native IL2CPP object that holds the outcome of a leaderboard ranks query, a Result code
 * plus caller-supplied client data, and exposes it to managed code. The static constructor runs
 * first. It resolves the native class, two field handles and the method handles into private
 * static fields. The invoking members then pack arguments into a stackalloc'd pointer array and
 * call il2cpp_runtime_invoke on a stored handle with this object's native pointer as target. They
 * rethrow any native exception before reading a result. The two backing-field properties call no
 * method and read or write the object's memory at the field offset instead.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Leaderboards
{
	/// <summary>
	/// Each instance stands for a native object whose pointer is handed to the base constructor,
	/// and every member reaches the native side through that pointer.
	/// </summary>
	public class OnQueryLeaderboardRanksCompleteCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an already existing native object pointer as-is; unlike the parameterless
		/// constructor it runs no native constructor, so the object behind intPtr must already be
		/// set up.
		/// </summary>
		public OnQueryLeaderboardRanksCompleteCallbackInfo(System.IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer that the static constructor stores, so it
		/// is only meaningful after that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr));

		/// <summary>
		/// Read-only from managed code: the getter calls the native getter directly, not through
		/// virtual dispatch, with no arguments, and copies the enum value out of the boxed result.
		/// </summary>
		public unsafe Epic.OnlineServices.Result ResultCode
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = null;
				// ptr is null because the getter takes no arguments; intPtr receives the native
				// exception object if one is thrown and stays zero otherwise.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// This check must come before the unbox below, since a call that threw gives back
				// no boxed Result to read.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::Epic.OnlineServices.Result*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The getter dispatches virtually while the setter calls its stored handle directly.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = null;
				// The getter's method is resolved against the object's actual native type with
				// il2cpp_object_get_virtual_method, so an override on that type is the one that
				// runs.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes managed null; otherwise each read creates a new
				// Il2CppSystem.Object wrapper, so two reads give distinct wrapper instances over
				// the same native object and reference comparison between them fails.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr3);
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// One argument slot holds value's native pointer; a reference argument is passed
				// as its pointer, not unboxed.
				void** ptr = stackalloc void*[1];
				*(global::System.IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Dispatches virtually with no arguments and wraps whatever pointer comes back in an
		/// Il2CppSystem.Nullable&lt;Result&gt; wrapper.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465941, XrefRangeEnd = 465943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Nullable<global::Epic.OnlineServices.Result> GetResultCode()
		{
			global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = null;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new global::Il2CppSystem.Nullable<global::Epic.OnlineServices.Result>(intPtr2);
		}

		/// <summary>
		/// Takes a value-type argument, so its wrapper is unboxed and the native method receives a
		/// pointer to the raw struct data rather than to the box; other is converted with the
		/// NotNull form, so it must not be null.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465943, XrefRangeEnd = 465948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(global::Il2CppSystem.Nullable<global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfoInternal> other)
		{
			global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Called directly on the stored handle rather than through the virtual-method lookup
			// used by the Object overload.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardRanksCompleteCallbackInfoInternal_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually and passes other's native pointer in a one-slot argument array.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465948, XrefRangeEnd = 465958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of the class is used, which is what lets every member rely
		/// on the static handles below being filled in. It finds the native class by assembly,
		/// namespace and class name. It then looks up the field handles by their backing-field
		/// names and the method handles by token.
		/// </summary>
		static OnQueryLeaderboardRanksCompleteCallbackInfo()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardRanksCompleteCallbackInfo");
			// Runs the native class's own static initialization before any of its handles are
			// used.
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr);
			// These field handles give the offsets that the _k__BackingField properties add to the
			// object pointer.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			// Each method handle is fetched by its metadata token within the resolved class.
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100672277);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100672278);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100672279);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100672280);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100672281);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardRanksCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100672282);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100672283);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr, 100672284);
		}

		/// <summary>
		/// Two steps in a fixed order: this(IntPtr) first allocates a fresh native object with
		/// il2cpp_object_new, and only then is the native parameterless constructor run on that
		/// allocated object.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe OnQueryLeaderboardRanksCompleteCallbackInfo()
			: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInfo>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = null;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bypasses the native getter: the address is the object pointer plus the field offset, and
		/// the Result is read or written there directly. For example, an object at 0x1000 with
		/// offset 0x10 is read at 0x1010.
		/// </summary>
		public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(global::Epic.OnlineServices.Result*)(void*)intPtr;
			}
			set
			{
				// The same address arithmetic as the getter; a plain write is enough here because
				// a Result holds no object reference for the garbage collector to track.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				*(global::Epic.OnlineServices.Result*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads the raw reference stored at the field offset; a zero pointer gives null, otherwise
		/// a new wrapper is made on every read.
		/// </summary>
		public unsafe global::Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr2);
			}
			set
			{
				// A reference is stored through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector's write barrier sees the new reference; writing the pointer directly
				// would skip it.
				global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by the backing-field properties to find the
		/// field offset.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke,
		/// either directly or after a virtual-method lookup.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryLeaderboardRanksCompleteCallbackInfoInternal_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
