/*
 * Managed proxies for three reference types and one struct that live in the native runtime's
 * AntiCheatClient namespace of Assembly-CSharp-firstpass.dll. Each static constructor finds the
 * native class by assembly, namespace and name, and stores it in Il2CppClassPointerStore<T>. It
 * then runs the class initializer and caches field handles, looked up by name, and method handles,
 * looked up by token, in static readonly fields. Property accessors either call the native getter
 * or setter through il2cpp_runtime_invoke, or read and write the backing field at the object
 * pointer plus the field's offset. Parameterless constructors allocate and construct a new native
 * object, while the IntPtr constructors only wrap one that already exists.
 */
namespace Epic.OnlineServices.AntiCheatClient
{
	/// <summary>
	/// Wraps a native options object that holds a local ProductUserId and an AntiCheatClientMode,
	/// exposed both through native accessors and through direct backing-field access.
	/// </summary>
	public class BeginSessionOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			// Calls the native getter with a null argument array. A zero return pointer yields
			// null; otherwise a new ProductUserId wrapper is built on each call, so two reads give
			// two wrapper objects over the same native object.
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
			get
			{
				// The result of this conversion is discarded; the same conversion is repeated as
				// the receiver argument of the invoke below.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				System.IntPtr intPtr = default;
				void** ptr = null;
				System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
				// Any exception raised by the native method comes back through intPtr and is
				// checked here, before the return pointer is used.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr ptr2 = intPtr2;
				return ((intPtr2 == System.IntPtr.Zero) ? null : new ProductUserId(ptr2));
			}
			// Passes the value to the native setter in a one-slot stack array of argument
			// pointers. The plain conversion is used for the argument, unlike the NotNull variant
			// used for the receiver.
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				System.IntPtr intPtr = default;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
				// The setter returns void, so the invoke's return pointer is not read.
				System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only in this wrapper. Because the native getter returns a value type,
		/// il2cpp_runtime_invoke hands back a boxed object, which must be unboxed before the enum
		/// can be read.
		/// </summary>
		public unsafe AntiCheatClientMode Mode
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				System.IntPtr intPtr = default;
				void** ptr = null;
				System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_AntiCheatClientMode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the value inside the box, which is then
				// dereferenced as AntiCheatClientMode.
				void* value = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
				return *(AntiCheatClientMode*)value;
			}
		}

		/// <summary>
		/// Field handle whose offset the _LocalUserId_k__BackingField property adds to the object
		/// address. It is set once in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__Mode_k__BackingField;

		/// <summary>
		/// Method handles for the native accessors and constructor, resolved by token in the static
		/// constructor, which always runs before any instance member can use them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Mode_Public_AntiCheatClientMode_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Mode_Public_Void_AntiCheatClientMode_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Turns the cached class pointer into a type handle and then into an Il2CppSystem.Type.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BeginSessionOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the compiler backing field directly, without going through the native
		/// getter or setter.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object address plus the runtime-reported offset; for
				// example, an object at A with offset 16 is read at A+16. The pointer stored there
				// is then wrapped, or turned into null when it is zero.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
				return ((ptr == System.IntPtr.Zero) ? null : new ProductUserId(ptr));
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field, passing the owning
				// object, so the garbage collector's write barrier sees the new reference; a raw
				// pointer store would bypass it.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The enum is a plain value, so both directions copy it straight to or from the field
		/// address with no write barrier.
		/// </summary>
		public unsafe AntiCheatClientMode _Mode_k__BackingField
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField));
				return *(AntiCheatClientMode*)(void*)intPtr;
			}
			set
			{
				*(AntiCheatClientMode*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds this wrapper to it through the
		/// IntPtr constructor, and then runs the native parameterless constructor on it. The
		/// allocation must come first so the constructor has a receiver.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe BeginSessionOptions()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BeginSessionOptions>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			void** ptr = null;
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the ProductUserId
		/// getters above build their wrappers the same way.
		/// </summary>
		public BeginSessionOptions(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer is stored in Il2CppClassPointerStore before anything else, because the
		/// constructor and the Il2CppType property read it from there.
		/// </summary>
		static BeginSessionOptions()
		{
			System.IntPtr il2CppClass = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "BeginSessionOptions");
			UnhollowerBaseLib.Il2CppClassPointerStore<BeginSessionOptions>.NativeClassPtr = il2CppClass;
			// Runs the native class's static initialization before any field or method handle of
			// it is used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(il2CppClass);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(il2CppClass, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__Mode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(il2CppClass, "<Mode>k__BackingField");
			// Methods are looked up by metadata token rather than by name; each token is bound to
			// the field named for its method.
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100675342);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100675343);
			NativeMethodInfoPtr_get_Mode_Public_AntiCheatClientMode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100675344);
			NativeMethodInfoPtr_set_Mode_Public_Void_AntiCheatClientMode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100675345);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100675346);
		}
	}
	/// <summary>
	/// Wraps a native options object that exposes no properties here, only construction.
	/// </summary>
	public class EndSessionOptions : Il2CppSystem.Object
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe EndSessionOptions()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			void** ptr = null;
			// As in the other options classes, the native constructor runs after allocation, and
			// any native exception is rethrown on the next line.
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr));
			}
		}

		public EndSessionOptions(System.IntPtr pointer)
			: base(pointer)
		{
		}

		static EndSessionOptions()
		{
			System.IntPtr il2CppClass = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "EndSessionOptions");
			UnhollowerBaseLib.Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr = il2CppClass;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(il2CppClass);
			// This is the only handle this class caches, used by the parameterless constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100675352);
		}
	}
	/// <summary>
	/// Value-type counterpart whose layout is pinned explicitly, so m_ApiVersion sits at byte 0 of
	/// the struct as declared.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct EndSessionOptionsInternal
	{
		/// <summary>
		/// Being the struct's only instance field at offset 0, it occupies the struct's first four
		/// bytes.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public int m_ApiVersion;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_EndSessionOptions_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves the struct's native class by name, stores it, initializes it, then caches the
		/// m_ApiVersion field handle and the three method handles by token.
		/// </summary>
		static EndSessionOptionsInternal()
		{
			System.IntPtr il2CppClass = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "EndSessionOptionsInternal");
			UnhollowerBaseLib.Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr = il2CppClass;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(il2CppClass);
			NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(il2CppClass, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Void_EndSessionOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100675353);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100675354);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100675355);
		}
	}
	/// <summary>
	/// Wraps a native options object that carries a single unsigned 32-bit data length.
	/// </summary>
	public class GetProtectMessageOutputLengthOptions : Il2CppSystem.Object
	{
		public unsafe uint DataLengthBytes
		{
			// The uint return is boxed by il2cpp_runtime_invoke, unboxed, then dereferenced, in
			// the same way as the Mode getter.
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				System.IntPtr intPtr = default;
				void** ptr = null;
				System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataLengthBytes_Public_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				void* value = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
				return *(uint*)value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__DataLengthBytes_k__BackingField;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_DataLengthBytes_Public_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_DataLengthBytes_Public_Void_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GetProtectMessageOutputLengthOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct four-byte read and write of the backing field at the object address plus its
		/// offset, bypassing the native accessors.
		/// </summary>
		public unsafe uint _DataLengthBytes_k__BackingField
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataLengthBytes_k__BackingField));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataLengthBytes_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same sequence as the other parameterless constructors: allocate through the class
		/// pointer, bind the wrapper, then invoke the native constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
		public unsafe GetProtectMessageOutputLengthOptions()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GetProtectMessageOutputLengthOptions>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			void** ptr = null;
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only binds this wrapper to an existing native object.
		/// </summary>
		public GetProtectMessageOutputLengthOptions(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same order as the other static constructors: class pointer, class initialization, field
		/// handle, then method handles by token.
		/// </summary>
		static GetProtectMessageOutputLengthOptions()
		{
			System.IntPtr il2CppClass = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatClient", "GetProtectMessageOutputLengthOptions");
			UnhollowerBaseLib.Il2CppClassPointerStore<GetProtectMessageOutputLengthOptions>.NativeClassPtr = il2CppClass;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(il2CppClass);
			NativeFieldInfoPtr__DataLengthBytes_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(il2CppClass, "<DataLengthBytes>k__BackingField");
			NativeMethodInfoPtr_get_DataLengthBytes_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100675356);
			NativeMethodInfoPtr_set_DataLengthBytes_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100675357);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100675358);
		}
	}
}
