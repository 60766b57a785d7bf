/*
 * A Unity component class whose members call into a native IL2CPP object of the same type in
 * Rewired_Core.dll rather than running managed logic. The static constructor resolves the native
 * class, one field and six methods once, and every member then uses those cached pointers. The
 * lifecycle methods and HasElementTool invoke their native method with no arguments and rethrow
 * any native exception. ElementIdentifierTool instead reads and writes the native field directly
 * at its offset. Instances come either from wrapping an existing native pointer or from allocating
 * a fresh native object and running its native constructor.
 */
using System;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Dev.Tools
{
	public sealed class OSXJoystickElementIdentifier : MonoBehaviour
	{
		/// <summary>
		/// Handle for the native field behind ElementIdentifierTool; the property looks up its
		/// offset through this on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ElementIdentifierTool;
		private static readonly IntPtr NativeMethodInfoPtr_Awake;
		private static readonly IntPtr NativeMethodInfoPtr_Start;
		private static readonly IntPtr NativeMethodInfoPtr_Update;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
		private static readonly IntPtr NativeMethodInfoPtr_HasElementTool;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		static OSXJoystickElementIdentifier()
		{
			// The class pointer must be stored before the lookups below, since each of them
			// searches this class.
			Il2CppClassPointerStore<OSXJoystickElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "OSXJoystickElementIdentifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OSXJoystickElementIdentifier>.NativeClassPtr);
			NativeFieldInfoPtr_ElementIdentifierTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OSXJoystickElementIdentifier>.NativeClassPtr, "cLCaTwdNDytAPljbIkdyWSwOyii");
			// Methods are bound by metadata token, not by name, so each token must match its
			// native method exactly.
			NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSXJoystickElementIdentifier>.NativeClassPtr, 100674756);
			NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSXJoystickElementIdentifier>.NativeClassPtr, 100674757);
			NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSXJoystickElementIdentifier>.NativeClassPtr, 100674758);
			NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSXJoystickElementIdentifier>.NativeClassPtr, 100674759);
			NativeMethodInfoPtr_HasElementTool = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSXJoystickElementIdentifier>.NativeClassPtr, 100674760);
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSXJoystickElementIdentifier>.NativeClassPtr, 100674761);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353013, XrefRangeEnd = 353044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// With no parameters the argument array stays null, and the native call reports a
			// thrown exception through exception instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// A non-zero exception pointer becomes a managed exception here, so failures in the
			// native Awake reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353044, XrefRangeEnd = 353046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353046, XrefRangeEnd = 353048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353048, XrefRangeEnd = 353050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe IElementIdentifierTool ElementIdentifierTool
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				// The field address is the object's native base plus the runtime field offset,
				// e.g. base 0x1000 with offset 0x18 gives 0x1018.
				IntPtr fieldAddress = (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierTool));
				IntPtr toolPointer = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer means the native field holds nothing, so null is returned rather
				// than a wrapper around address zero.
				if (toolPointer == IntPtr.Zero)
				{
					return null;
				}
				return new IElementIdentifierTool(toolPointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierTool));
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353050, XrefRangeEnd = 353063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasElementTool()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasElementTool, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed; unboxing gives a pointer to the raw value, which
			// is read only after the exception check above has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Allocates a new native object of this class, hands its pointer to the wrapping
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(121)]
		public unsafe OSXJoystickElementIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OSXJoystickElementIdentifier>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public OSXJoystickElementIdentifier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type from the class pointer cached in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OSXJoystickElementIdentifier>.NativeClassPtr));
			}
		}
	}
}
