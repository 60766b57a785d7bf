/*
 * Gives managed code access to a native Il2Cpp object of the runtime class WriteFileCallbackInfo
 * through UnhollowerBaseLib; the wrapper keeps no data of its own beyond the native pointer. The
 * static constructor resolves the native class, its four field handles and its twelve method
 * handles once. ResultCode, ClientData, LocalUserId, Filename, GetResultCode, both Set overloads
 * and the parameterless constructor then call native methods through il2cpp_runtime_invoke, with
 * arguments in a stack-allocated pointer array, and turn any native exception into a managed one.
 * Results come back as raw pointers, which are unboxed, converted to managed strings or wrapped in
 * new wrapper objects. The _…_k__BackingField properties skip the native methods and read or write
 * the fields in place by offset.
 */
using System;

namespace Epic.OnlineServices.PlayerDataStorage {
	/// <summary>
	/// Instances hold state only through the native object they point at, so two wrappers built on
	/// one pointer see the same values.
	/// </summary>
	public class WriteFileCallbackInfo : Il2CppSystem.Object {
		/// <summary>
		/// Native field handles set in the static constructor; only the backing-field accessors at
		/// the end use them, to find each field's offset inside the object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__Filename_k__BackingField;
		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Filename_Public_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Filename_Private_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_WriteFileCallbackInfoInternal_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe Result ResultCode {
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception, if any; RaiseExceptionIfNecessary checks it
				// before the returned pointer is used, so no result is read after a native
				// failure.
				System.IntPtr exception = System.IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed.
				void** args = null;
				System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter hands back the enum boxed; unboxing gives a pointer to its
				// value, which is dereferenced as Result.
				return *(Result*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
			}
		}
		
		public unsafe Il2CppSystem.Object ClientData {
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				void** args = null;
				// The handle is first resolved against the runtime class of this object, so the
				// virtual getter's override on that class is the one invoked.
				System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), WriteFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr objectPtr = returned;
				Il2CppSystem.Object result;
				// A zero pointer means the native value is null. Otherwise a new wrapper is made
				// on every call, so two reads return distinct managed objects over the same native
				// object and must be compared by content, not by reference.
				if (returned == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(objectPtr);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
			set {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				// One-slot argument array on the stack holding the native pointer of value, which
				// is converted with Il2CppObjectBaseToPtr rather than the NotNull form applied to
				// this.
				void** args = stackalloc void*[1];
				*args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the getter, the setter is invoked directly by its handle with no virtual
				// lookup.
				System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		public unsafe ProductUserId LocalUserId {
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				void** args = null;
				// Invoked directly by handle, with no virtual lookup.
				System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr instancePtr = returned;
				ProductUserId result;
				// Same null rule as ClientData: zero gives null, anything else a new ProductUserId
				// wrapper on every call.
				if (returned == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(instancePtr);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
			set {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				// The ProductUserId's native pointer goes into the single argument slot; the same
				// non-NotNull conversion as ClientData's setter is used.
				void** args = stackalloc void*[1];
				*args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		public unsafe string Filename {
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				void** args = null;
				System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer is converted to a managed System.String on each read.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returned);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
			set {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = System.IntPtr.Zero;
				// The managed string is converted to a native string first, and that native
				// pointer is what the native setter receives.
				void** args = stackalloc void*[1];
				*args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Result wrapped in Il2CppSystem.Nullable, reached through a virtual native method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461239, XrefRangeEnd = 461241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			void** args = null;
			// Resolved against the runtime class of this object before invoking, like ClientData's
			// getter.
			System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), WriteFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is passed to the Il2CppSystem.Nullable<Result> wrapper
			// constructor rather than unboxed and dereferenced as ResultCode does.
			return new Il2CppSystem.Nullable<Result>(returned);
		}
		
		/// <summary>
		/// Copies values from a native WriteFileCallbackInfoInternal struct into this object by
		/// calling the native Set.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461241, XrefRangeEnd = 461250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<WriteFileCallbackInfoInternal> other) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			// other is a native value type: its wrapper is converted with the NotNull form and
			// unboxed, so the slot holds a pointer to the struct data itself, which is how
			// il2cpp_runtime_invoke expects a value-type argument.
			void** args = stackalloc void*[1];
			*args = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// This overload is invoked directly by handle; the Object overload below goes through
			// a virtual lookup.
			System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_WriteFileCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Overload taking any Il2Cpp object; what the native method does with it is left to the
		/// native side.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461250, XrefRangeEnd = 461264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			// Virtual lookup on this object's runtime class, then invoke with other converted by
			// Il2CppObjectBaseToPtr rather than the NotNull form.
			System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), WriteFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Allocates a native object of this class with il2cpp_object_new, binds this wrapper to it
		/// through the pointer constructor, then runs the native parameterless constructor on it.
		/// The class pointer it reads is set by the static constructor, which C# runs before any
		/// instance constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe WriteFileCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr))
		{
			System.IntPtr exception = System.IntPtr.Zero;
			void** args = null;
			// il2cpp_object_new only allocates, so without this invoke the native object would
			// never have its constructor run.
			System.IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored and the class
		/// initialized before the lookups below, since every field and method lookup takes that
		/// pointer as its input.
		/// </summary>
		static WriteFileCallbackInfo()
		{
			// Finds the native class by assembly file name, namespace and class name.
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "WriteFileCallbackInfo");
			// Initializes the native class before any of its members are resolved or used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr);
			// Fields are found by name; these handles serve only to yield offsets for the
			// backing-field accessors.
			WriteFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			WriteFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			WriteFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			WriteFileCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
			// Methods are found by metadata token rather than by name, so each handle matches
			// exactly one method even where names repeat, as they do for the two Set overloads.
			WriteFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, 100670194);
			WriteFileCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, 100670195);
			WriteFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, 100670196);
			WriteFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, 100670197);
			WriteFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, 100670198);
			WriteFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, 100670199);
			WriteFileCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, 100670200);
			WriteFileCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, 100670201);
			WriteFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, 100670202);
			WriteFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_WriteFileCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, 100670203);
			WriteFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, 100670204);
			WriteFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr, 100670205);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor uses it right after allocation, and code that already holds a
		/// native pointer can use it directly.
		/// </summary>
		public WriteFileCallbackInfo(System.IntPtr pointer) : base(pointer)
		{
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Reads and writes the field in place at the object's address plus the field's native
		/// offset, bypassing the native property methods. Result is a value type, so the setter
		/// writes it with a plain store and no GC write barrier.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField {
			get {
				IntPtr addr = ((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)));
				return *(Result*)(void*)addr;
			}
			set {
				*(Result*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// The field holds a native object pointer; reads follow the same null-or-new-wrapper rule
		/// as ClientData.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField {
			get {
				IntPtr addr = ((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)));
				IntPtr objectPtr = *(IntPtr*)(void*)addr;
				Il2CppSystem.Object result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(objectPtr);
				}
				return result;
			}
			set {
				IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records it, which a plain pointer store at the offset would not do.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same layout and rules as _ClientData_k__BackingField, with the pointer wrapped as
		/// ProductUserId.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField {
			get {
				IntPtr addr = ((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)));
				IntPtr objectPtr = *(IntPtr*)(void*)addr;
				ProductUserId result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(objectPtr);
				}
				return result;
			}
			set {
				IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier, as for ClientData's field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reads convert the stored native string pointer to a managed string each time.
		/// </summary>
		public unsafe string _Filename_k__BackingField {
			get {
				IntPtr addr = ((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField)));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
			}
			set {
				IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string, and that pointer is stored
				// through the GC write barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
