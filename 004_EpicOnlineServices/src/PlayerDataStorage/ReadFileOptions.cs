/*
 * Wraps a native IL2CPP ReadFileOptions object so managed code can get and set its user id,
 * filename, chunk length and two callbacks. The static constructor resolves the native class, its
 * five backing fields and its methods once, and every other member depends on those cached
 * handles. The public properties send each access through il2cpp_runtime_invoke to the native
 * accessor and rethrow any native exception. The underscore-named properties skip the accessors
 * and read or write the object's memory at the field's offset. Reference values are wrapped in new
 * managed wrappers on the way out and turned back into raw pointers on the way in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public class ReadFileOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set by the static constructor from the backing-field names; the
		/// underscore-named properties turn each one into a byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ReadChunkLengthBytes_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ReadFileDataCallback_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__FileTransferProgressCallback_k__BackingField;
		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; each public
		/// accessor passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ReadChunkLengthBytes_Public_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ReadChunkLengthBytes_Public_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ReadFileDataCallback_Public_OnReadFileDataCallback_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ReadFileDataCallback_Public_Void_OnReadFileDataCallback_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FileTransferProgressCallback_Public_OnFileTransferProgressCallback_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_FileTransferProgressCallback_Public_Void_OnFileTransferProgressCallback_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the user id through the native getter and setter, so any logic in those
		/// accessors runs, unlike _LocalUserId_k__BackingField below.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(46)]
			get
			{
				// Throws before the native call if this wrapper holds a zero object pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr resultException = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref resultException);
				// The runtime stores a thrown native exception in resultException instead of
				// unwinding; this call turns a non-zero pointer into a managed exception, so a
				// failed call never reaches the result handling.
				Il2CppException.RaiseExceptionIfNecessary(resultException);
				ProductUserId productUserId;
				// A zero pointer means the native value is null; any other value gets a fresh
				// ProductUserId wrapper, so two reads can return distinct wrapper objects for the
				// same native id.
				if (result == IntPtr.Zero)
				{
					productUserId = null;
				}
				else
				{
					productUserId = new ProductUserId(result);
				}
				return productUserId;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr resultException = IntPtr.Zero;
				// One stack slot holds the single argument; it only needs to live through the
				// synchronous invoke.
				IntPtr* args = stackalloc IntPtr[1];
				// A null value becomes a zero pointer here, so the native setter receives null
				// rather than a throw.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref resultException);
				Il2CppException.RaiseExceptionIfNecessary(resultException);
			}
		}

		/// <summary>
		/// Filename goes through the native accessors and is converted between managed and IL2CPP
		/// strings in each direction.
		/// </summary>
		public unsafe string Filename
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr resultException = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filename_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref resultException);
				Il2CppException.RaiseExceptionIfNecessary(resultException);
				// The native string pointer is converted to a managed string; a zero pointer
				// yields null.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr resultException = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted to a native IL2CPP string before being passed as
				// the setter's single argument.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filename_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref resultException);
				Il2CppException.RaiseExceptionIfNecessary(resultException);
			}
		}

		/// <summary>
		/// Exposes only a getter; writing the chunk length from this wrapper goes through
		/// _ReadChunkLengthBytes_k__BackingField, which stores into the field without calling the
		/// native setter.
		/// </summary>
		public unsafe uint ReadChunkLengthBytes
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr resultException = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadChunkLengthBytes_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref resultException);
				Il2CppException.RaiseExceptionIfNecessary(resultException);
				// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
				// unboxed and four bytes are read as the uint.
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern as LocalUserId, applied to the read-data callback delegate: zero maps to
		/// null, anything else to a new wrapper.
		/// </summary>
		public unsafe OnReadFileDataCallback ReadFileDataCallback
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr resultException = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadFileDataCallback_Public_OnReadFileDataCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref resultException);
				Il2CppException.RaiseExceptionIfNecessary(resultException);
				OnReadFileDataCallback callback;
				if (result == IntPtr.Zero)
				{
					callback = null;
				}
				else
				{
					callback = new OnReadFileDataCallback(result);
				}
				return callback;
			}
			[CallerCount(3)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr resultException = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// A null callback is passed to the native setter as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReadFileDataCallback_Public_Void_OnReadFileDataCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref resultException);
				Il2CppException.RaiseExceptionIfNecessary(resultException);
			}
		}

		/// <summary>
		/// Progress-callback counterpart of ReadFileDataCallback, with the same null handling in
		/// both directions.
		/// </summary>
		public unsafe OnFileTransferProgressCallback FileTransferProgressCallback
		{
			[CallerCount(16)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr resultException = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileTransferProgressCallback_Public_OnFileTransferProgressCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref resultException);
				Il2CppException.RaiseExceptionIfNecessary(resultException);
				OnFileTransferProgressCallback callback;
				if (result == IntPtr.Zero)
				{
					callback = null;
				}
				else
				{
					callback = new OnFileTransferProgressCallback(result);
				}
				return callback;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr resultException = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileTransferProgressCallback_Public_Void_OnFileTransferProgressCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref resultException);
				Il2CppException.RaiseExceptionIfNecessary(resultException);
			}
		}

		/// <summary>
		/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
		/// and binds this wrapper to the pointer, and only then does the body run the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2227)]
		public unsafe ReadFileOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr))
		{
			IntPtr resultException = IntPtr.Zero;
			IntPtr* args = null;
			// il2cpp_object_new does not run constructors, so this call performs the native
			// object's own initialisation; a native exception here is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref resultException);
			Il2CppException.RaiseExceptionIfNecessary(resultException);
		}

		/// <summary>
		/// Runs once before the type is first used and fills every handle the other members read.
		/// </summary>
		static ReadFileOptions()
		{
			// The native class is found by assembly, namespace and type name and kept in the
			// per-type store that the constructor and Il2CppType also read.
			Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "ReadFileOptions");
			// Initialises the native class's static state before any of its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr);
			// Field lookups use the backing-field names C# gives auto-properties, angle brackets
			// included.
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, "<Filename>k__BackingField");
			NativeFieldInfoPtr__ReadChunkLengthBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, "<ReadChunkLengthBytes>k__BackingField");
			NativeFieldInfoPtr__ReadFileDataCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, "<ReadFileDataCallback>k__BackingField");
			NativeFieldInfoPtr__FileTransferProgressCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, "<FileTransferProgressCallback>k__BackingField");
			// Methods are located by metadata token rather than by name, with one distinct token
			// per accessor and for the constructor.
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100670175);
			NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100670176);
			NativeMethodInfoPtr_get_Filename_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100670177);
			NativeMethodInfoPtr_set_Filename_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100670178);
			NativeMethodInfoPtr_get_ReadChunkLengthBytes_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100670179);
			NativeMethodInfoPtr_set_ReadChunkLengthBytes_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100670180);
			NativeMethodInfoPtr_get_ReadFileDataCallback_Public_OnReadFileDataCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100670181);
			NativeMethodInfoPtr_set_ReadFileDataCallback_Public_Void_OnReadFileDataCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100670182);
			NativeMethodInfoPtr_get_FileTransferProgressCallback_Public_OnFileTransferProgressCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100670183);
			NativeMethodInfoPtr_set_FileTransferProgressCallback_Public_Void_OnFileTransferProgressCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100670184);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100670185);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor; the parameterless constructor chains here after allocating.
		/// </summary>
		public ReadFileOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native backing field directly by address, so the native accessors
		/// are bypassed.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset; for an
				// object at 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				ProductUserId productUserId;
				// A zero stored pointer maps to null, the same as in the public getter.
				if (fieldValue == IntPtr.Zero)
				{
					productUserId = null;
				}
				else
				{
					productUserId = new ProductUserId(fieldValue);
				}
				return productUserId;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Filename_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField));
				// The stored pointer is read and converted to a managed string in one step.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string before the barriered store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the uint field; because the public property has no setter, this is how the
		/// chunk length is written here.
		/// </summary>
		public unsafe uint _ReadChunkLengthBytes_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadChunkLengthBytes_k__BackingField));
				// The field holds the value inline, so it is read straight from its address with
				// no unboxing, unlike the public getter.
				return *(uint*)fieldAddress;
			}
			// A plain uint holds no reference, so a direct store without a write barrier is
			// enough.
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadChunkLengthBytes_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct-field counterpart of ReadFileDataCallback, with the same zero-to-null read and
		/// barriered write.
		/// </summary>
		public unsafe OnReadFileDataCallback _ReadFileDataCallback_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadFileDataCallback_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				OnReadFileDataCallback callback;
				if (fieldValue == IntPtr.Zero)
				{
					callback = null;
				}
				else
				{
					callback = new OnReadFileDataCallback(fieldValue);
				}
				return callback;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null callback is stored as a zero pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadFileDataCallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct-field counterpart of FileTransferProgressCallback, using the same pattern as the
		/// other reference fields.
		/// </summary>
		public unsafe OnFileTransferProgressCallback _FileTransferProgressCallback_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileTransferProgressCallback_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				OnFileTransferProgressCallback callback;
				if (fieldValue == IntPtr.Zero)
				{
					callback = null;
				}
				else
				{
					callback = new OnFileTransferProgressCallback(fieldValue);
				}
				return callback;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileTransferProgressCallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
