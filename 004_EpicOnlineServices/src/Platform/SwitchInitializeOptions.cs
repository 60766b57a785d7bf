/*
 * Exposes a native IL2CPP object of class Epic.OnlineServices.Platform.SwitchInitializeOptions to
 * managed code through a wrapper that holds only the object's pointer. The static constructor
 * resolves the class, its eight backing fields and its accessor and constructor methods once. It
 * stores those handles in static readonly fields that every member below reads. The
 * _k__BackingField properties read and write memory directly at object address plus field offset.
 * The plain-named properties call the native accessor methods through il2cpp_runtime_invoke and
 * turn any native exception into a managed one, and reference-typed values are rewrapped or
 * converted on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Platform {
	/// <summary>
	/// The wrapper keeps no managed copy of any value; every read and write goes to the native
	/// object, so two wrappers over the same pointer always see the same data.
	/// </summary>
	public class SwitchInitializeOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw field access: the value sits at the object's address plus the offset
		/// il2cpp_field_get_offset reports for the resolved field handle. For example, with an
		/// offset of 16 the getter reads the pointer-sized value at object address + 16. A plain
		/// nint holds no managed reference, so the setter writes it directly with no GC write
		/// barrier.
		/// </summary>
		public unsafe nint _AllocateMemoryFunction_k__BackingField
		{
			get
			{
				return *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__AllocateMemoryFunction_k__BackingField));
			}
			set
			{
				*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__AllocateMemoryFunction_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based raw read and write as the allocation field above, against
		/// this field's own handle.
		/// </summary>
		public unsafe nint _ReallocateMemoryFunction_k__BackingField
		{
			get
			{
				return *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__ReallocateMemoryFunction_k__BackingField));
			}
			set
			{
				*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__ReallocateMemoryFunction_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based raw access, against this field's own handle.
		/// </summary>
		public unsafe nint _ReleaseMemoryFunction_k__BackingField
		{
			get
			{
				return *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__ReleaseMemoryFunction_k__BackingField));
			}
			set
			{
				*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__ReleaseMemoryFunction_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The getter converts the IL2CPP string pointer stored in the field into a managed string.
		/// The setter converts the managed value into an IL2CPP string and stores it through
		/// il2cpp_gc_wbarrier_set_field, so the garbage collector registers the new reference
		/// stored in the object.
		/// </summary>
		public unsafe string _ProductName_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__ProductName_k__BackingField)));
			}
			set
			{
				// The object pointer is fetched once and used both as the write-barrier target and
				// as the base for the field address.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__ProductName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _ProductVersion_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__ProductVersion_k__BackingField)));
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__ProductVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same raw pointer-sized read and write as the memory-function fields.
		/// </summary>
		public unsafe nint _Reserved_k__BackingField
		{
			get
			{
				return *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__Reserved_k__BackingField));
			}
			set
			{
				*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__Reserved_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A zero pointer in the field maps to null. Otherwise a fresh wrapper is built around the
		/// pointer on every read, so two reads return distinct wrapper instances over the same
		/// native object and reference equality between them does not hold.
		/// </summary>
		public unsafe SwitchInitializeOptionsSystemInitializeOptions _SystemInitializeOptions_k__BackingField
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__SystemInitializeOptions_k__BackingField));
				SwitchInitializeOptionsSystemInitializeOptions result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new SwitchInitializeOptionsSystemInitializeOptions(num);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is
				// accepted here; the pointer is stored with the write barrier like the string
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__SystemInitializeOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same zero-to-null and new-wrapper-per-read rule as the system options field
		/// above.
		/// </summary>
		public unsafe InitializeThreadAffinity _OverrideThreadAffinity_k__BackingField
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__OverrideThreadAffinity_k__BackingField));
				InitializeThreadAffinity result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new InitializeThreadAffinity(num);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SwitchInitializeOptions.NativeFieldInfoPtr__OverrideThreadAffinity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading the field. il2cpp_runtime_invoke returns the
		/// nint result boxed, so the code unboxes it and dereferences the payload. A native
		/// exception comes back through ptr and is rethrown before the unbox, so a failed call
		/// never reads a result. These invoke-based memory properties have no setter; writes go
		/// through the _k__BackingField properties.
		/// </summary>
		public unsafe nint AllocateMemoryFunction
		{
			[CallerCount(46)]
			get
			{
				// The returned pointer is discarded; this call serves only its null check on the
				// wrapper's pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr_get_AllocateMemoryFunction_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(nint*)((void*)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		/// <summary>
		/// Follows the same invoke, exception check, unbox and dereference sequence as
		/// AllocateMemoryFunction.
		/// </summary>
		public unsafe nint ReallocateMemoryFunction
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr_get_ReallocateMemoryFunction_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(nint*)((void*)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		/// <summary>
		/// Follows the same invoke and unbox sequence, against the release getter handle.
		/// </summary>
		public unsafe nint ReleaseMemoryFunction
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr_get_ReleaseMemoryFunction_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(nint*)((void*)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		/// <summary>
		/// Strings are reference types, so the getter receives the object pointer directly with
		/// nothing to unbox, then converts it to a managed string.
		/// </summary>
		public unsafe string ProductName
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default(nint);
				nint objectPointer = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr_get_ProductName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			[CallerCount(3)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = default(nint);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
				// argument goes into a one-slot stack array; for a reference type that slot holds
				// the object pointer itself.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns void, so only the exception slot matters after the call; it
				// is checked on the next line.
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr_set_ProductName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Uses the same string conversion and invoke pattern as ProductName, against the version
		/// accessor handles.
		/// </summary>
		public unsafe string ProductVersion
		{
			[CallerCount(16)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default(nint);
				nint objectPointer = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr_get_ProductVersion_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr_set_ProductVersion_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Reads the value through the native getter and unboxes the nint result, as the
		/// memory-function properties do.
		/// </summary>
		public unsafe nint Reserved
		{
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr_get_Reserved_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(nint*)((void*)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		/// <summary>
		/// The getter returns an object pointer. Zero becomes null and anything else gets a new
		/// wrapper, only after the exception check has passed.
		/// </summary>
		public unsafe SwitchInitializeOptionsSystemInitializeOptions SystemInitializeOptions
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr_get_SystemInitializeOptions_Public_SwitchInitializeOptionsSystemInitializeOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint num2 = num;
				SwitchInitializeOptionsSystemInitializeOptions result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new SwitchInitializeOptionsSystemInitializeOptions(num2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = default(nint);
				// A null value is passed as its pointer form rather than rejected, because this
				// uses the non-NotNull conversion.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr_set_SystemInitializeOptions_Public_Void_SwitchInitializeOptionsSystemInitializeOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Follows the same invoke, null mapping and wrapper creation as SystemInitializeOptions,
		/// for the thread affinity object.
		/// </summary>
		public unsafe InitializeThreadAffinity OverrideThreadAffinity
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr_get_OverrideThreadAffinity_Public_InitializeThreadAffinity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint num2 = num;
				InitializeThreadAffinity result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new InitializeThreadAffinity(num2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_Void_InitializeThreadAffinity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be resolved first because every later lookup
		/// takes it. il2cpp_runtime_class_init then runs the native class's static initialization
		/// before any member is used, and only then are the field and method handles fetched.
		/// </summary>
		static SwitchInitializeOptions()
		{
			Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "SwitchInitializeOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included, and the
			// offset-based properties read these handles on every access.
			SwitchInitializeOptions.NativeFieldInfoPtr__AllocateMemoryFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, "<AllocateMemoryFunction>k__BackingField");
			SwitchInitializeOptions.NativeFieldInfoPtr__ReallocateMemoryFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, "<ReallocateMemoryFunction>k__BackingField");
			SwitchInitializeOptions.NativeFieldInfoPtr__ReleaseMemoryFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, "<ReleaseMemoryFunction>k__BackingField");
			SwitchInitializeOptions.NativeFieldInfoPtr__ProductName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, "<ProductName>k__BackingField");
			SwitchInitializeOptions.NativeFieldInfoPtr__ProductVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, "<ProductVersion>k__BackingField");
			SwitchInitializeOptions.NativeFieldInfoPtr__Reserved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, "<Reserved>k__BackingField");
			SwitchInitializeOptions.NativeFieldInfoPtr__SystemInitializeOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, "<SystemInitializeOptions>k__BackingField");
			SwitchInitializeOptions.NativeFieldInfoPtr__OverrideThreadAffinity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, "<OverrideThreadAffinity>k__BackingField");
			// Method handles are looked up by the numbers given, which run in getter/setter pairs
			// and end with the constructor; each invoke-based member reads one of these.
			SwitchInitializeOptions.NativeMethodInfoPtr_get_AllocateMemoryFunction_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675746);
			SwitchInitializeOptions.NativeMethodInfoPtr_set_AllocateMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675747);
			SwitchInitializeOptions.NativeMethodInfoPtr_get_ReallocateMemoryFunction_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675748);
			SwitchInitializeOptions.NativeMethodInfoPtr_set_ReallocateMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675749);
			SwitchInitializeOptions.NativeMethodInfoPtr_get_ReleaseMemoryFunction_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675750);
			SwitchInitializeOptions.NativeMethodInfoPtr_set_ReleaseMemoryFunction_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675751);
			SwitchInitializeOptions.NativeMethodInfoPtr_get_ProductName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675752);
			SwitchInitializeOptions.NativeMethodInfoPtr_set_ProductName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675753);
			SwitchInitializeOptions.NativeMethodInfoPtr_get_ProductVersion_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675754);
			SwitchInitializeOptions.NativeMethodInfoPtr_set_ProductVersion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675755);
			SwitchInitializeOptions.NativeMethodInfoPtr_get_Reserved_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675756);
			SwitchInitializeOptions.NativeMethodInfoPtr_set_Reserved_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675757);
			SwitchInitializeOptions.NativeMethodInfoPtr_get_SystemInitializeOptions_Public_SwitchInitializeOptionsSystemInitializeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675758);
			SwitchInitializeOptions.NativeMethodInfoPtr_set_SystemInitializeOptions_Public_Void_SwitchInitializeOptionsSystemInitializeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675759);
			SwitchInitializeOptions.NativeMethodInfoPtr_get_OverrideThreadAffinity_Public_InitializeThreadAffinity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675760);
			SwitchInitializeOptions.NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_Void_InitializeThreadAffinity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675761);
			SwitchInitializeOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr, 100675762);
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating or running any constructor.
		/// A pointer returned from another native call is wrapped this way.
		/// </summary>
		public SwitchInitializeOptions(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, so the body then invokes the native
		/// .ctor handle explicitly. Without that invoke the object's fields would stay at their
		/// defaults, and a constructor exception is rethrown the same way as for the accessors.
		/// </summary>
		[CallerCount(2227)]
		public unsafe SwitchInitializeOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr))
		{
			nint ptr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(SwitchInitializeOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Builds the runtime Type object from the class pointer resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchInitializeOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This field handle and the seven that follow are set once by the static constructor. The
		/// raw _k__BackingField properties pass them to il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__AllocateMemoryFunction_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ReallocateMemoryFunction_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ReleaseMemoryFunction_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ProductName_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ProductVersion_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Reserved_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SystemInitializeOptions_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__OverrideThreadAffinity_k__BackingField;

		/// <summary>
		/// This method handle and the others below are likewise set once by the static constructor,
		/// and the invoke-based properties and constructor pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_AllocateMemoryFunction_Public_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_set_AllocateMemoryFunction_Public_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_get_ReallocateMemoryFunction_Public_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_set_ReallocateMemoryFunction_Public_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_get_ReleaseMemoryFunction_Public_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_set_ReleaseMemoryFunction_Public_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_get_ProductName_Public_String_0;

		private static readonly nint NativeMethodInfoPtr_set_ProductName_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ProductVersion_Public_String_0;

		private static readonly nint NativeMethodInfoPtr_set_ProductVersion_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Reserved_Public_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_set_Reserved_Public_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_get_SystemInitializeOptions_Public_SwitchInitializeOptionsSystemInitializeOptions_0;

		private static readonly nint NativeMethodInfoPtr_set_SystemInitializeOptions_Public_Void_SwitchInitializeOptionsSystemInitializeOptions_0;

		private static readonly nint NativeMethodInfoPtr_get_OverrideThreadAffinity_Public_InitializeThreadAffinity_0;

		private static readonly nint NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_Void_InitializeThreadAffinity_0;

		/// <summary>
		/// The parameterless constructor uses this handle to run the native constructor after
		/// allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
