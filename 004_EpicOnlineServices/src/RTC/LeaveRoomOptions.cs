/*
 * Lets managed code create, read and change a native LeaveRoomOptions object holding a local user
 * id and a room name. The static constructor resolves the native class once, along with two field
 * handles and five method handles, and every other member works through those cached handles.
 * LocalUserId and RoomName call the native getter and setter methods through il2cpp_runtime_invoke
 * and rethrow any native exception. The _k__BackingField properties skip those methods and read or
 * write the object's memory directly at each field's offset. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the IntPtr constructor only
 * wraps an object that already exists.
 */
using System;

namespace Epic.OnlineServices.RTC
{
	public class LeaveRoomOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; the backing-field
		/// properties use them only to get each field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;

		/// <summary>
		/// Method handles are looked up by token in the static constructor and passed as the method
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46)]
			get
			{
				// The result is discarded; the call serves only as a null check on this wrapper
				// before any native call is made.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				// Receives any exception object the native call raises; RaiseExceptionIfNecessary
				// turns a non-zero value into a managed exception.
				IntPtr _rVal = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* _params = null;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LeaveRoomOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)_params, ref _rVal);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_rVal);
				IntPtr intPtr2;
				// A zero pointer means the native property is null and maps to a managed null; any
				// other pointer gets a new ProductUserId wrapper, so two reads give two distinct
				// wrapper objects.
				ProductUserId result = ((intPtr2 = intPtr) == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(5)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				IntPtr _rVal = IntPtr.Zero;
				// One stack slot holds the single argument, the native pointer of value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
				// Il2CppObjectBaseToPtr, not the NotNull variant, is used for value, so a null
				// user id is passed as a zero pointer instead of throwing.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LeaveRoomOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref _rVal);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_rVal);
			}
		}

		public unsafe string RoomName
		{
			[UnhollowerBaseLib.Attributes.CallerCount(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				IntPtr _rVal = IntPtr.Zero;
				IntPtr* _params = null;
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LeaveRoomOptions.NativeMethodInfoPtr_get_RoomName_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)_params, ref _rVal);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_rVal);
				// Converts the returned native string pointer to a managed string; a zero pointer
				// gives null.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				IntPtr _rVal = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				// value was converted to a native string first, because the native setter takes a
				// native string pointer, not a managed string.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LeaveRoomOptions.NativeMethodInfoPtr_set_RoomName_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref _rVal);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_rVal);
			}
		}

		/// <summary>
		/// The chained constructor allocates the native object, and this body then runs the native
		/// parameterless constructor on it; an exception from that constructor surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe LeaveRoomOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptions>.NativeClassPtr))
		{
			IntPtr _rVal = IntPtr.Zero;
			IntPtr* _params = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LeaveRoomOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)_params, ref _rVal);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_rVal);
		}

		/// <summary>
		/// Resolves the native class, forces its static initialisation, then caches field handles
		/// by name and method handles by token; every instance member depends on these handles.
		/// </summary>
		static LeaveRoomOptions()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "LeaveRoomOptions");
			// Runs the native class's static initialiser before any field or method handle is
			// used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptions>.NativeClassPtr);
			LeaveRoomOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			LeaveRoomOptions.NativeFieldInfoPtr__RoomName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptions>.NativeClassPtr, "<RoomName>k__BackingField");
			LeaveRoomOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptions>.NativeClassPtr, 100669449);
			LeaveRoomOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptions>.NativeClassPtr, 100669450);
			LeaveRoomOptions.NativeMethodInfoPtr_get_RoomName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptions>.NativeClassPtr, 100669451);
			LeaveRoomOptions.NativeMethodInfoPtr_set_RoomName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptions>.NativeClassPtr, 100669452);
			LeaveRoomOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptions>.NativeClassPtr, 100669453);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public LeaveRoomOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LeaveRoomOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Works on the backing field directly in native memory, skipping the native get_ and set_
		/// methods and anything they do.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset taken from the field
				// handle; that slot holds the ProductUserId's native pointer.
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeaveRoomOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				IntPtr intPtr2;
				ProductUserId result = ((intPtr2 = intPtr) == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the garbage collector is told about the new reference; a null value stores a
				// zero pointer.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeaveRoomOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		public unsafe string _RoomName_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeaveRoomOptions.NativeFieldInfoPtr__RoomName_k__BackingField));
				// Dereferences the field slot and converts the native string it points to.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				// Uses the same write-barrier store as the user id field, after converting value
				// to a native string.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LeaveRoomOptions.NativeFieldInfoPtr__RoomName_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
