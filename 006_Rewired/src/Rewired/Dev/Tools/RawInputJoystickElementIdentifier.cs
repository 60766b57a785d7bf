/*
 * A Unity component whose members call into a native IL2CPP object of the same name in
 * Rewired_Core.dll instead of holding managed logic. Pointers to the native class, to the field
 * read by ElementIdentifierTool and to the six callable methods are resolved once in the static
 * constructor and shared by all instances. Awake, Start, Update, OnDestroy and HasElementTool each
 * pass the native object pointer to il2cpp_runtime_invoke and convert any reported exception. The
 * property instead touches native memory at the field's offset. Its members and call pattern match
 * OSXJoystickElementIdentifier, but it binds a different native class and uses different method
 * tokens.
 */
using System;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Dev.Tools
{
	public sealed class RawInputJoystickElementIdentifier : MonoBehaviour
	{
		/// <summary>
		/// Native field handle; the offset obtained through it locates the field inside each
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ElementIdentifierTool;
		private static readonly IntPtr NativeMethodInfoPtr_Awake;
		private static readonly IntPtr NativeMethodInfoPtr_Start;
		private static readonly IntPtr NativeMethodInfoPtr_Update;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
		private static readonly IntPtr NativeMethodInfoPtr_HasElementTool;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		static RawInputJoystickElementIdentifier()
		{
			Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "RawInputJoystickElementIdentifier");
			// Runs the native class's static initialisation before any field or method lookup
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr);
			// The field is found under its native name, which differs from the name of the
			// property that exposes it.
			NativeFieldInfoPtr_ElementIdentifierTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, "cLCaTwdNDytAPljbIkdyWSwOyii");
			// Each method pointer is bound by its own metadata token, so every wrapper below must
			// stay paired with the matching token.
			NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, 100674762);
			NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, 100674763);
			NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, 100674764);
			NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, 100674765);
			NativeMethodInfoPtr_HasElementTool = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, 100674766);
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, 100674767);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353063, XrefRangeEnd = 353098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// The native object pointer is passed as the instance, so the native Awake runs on
			// this component's native counterpart.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353098, XrefRangeEnd = 353100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353100, XrefRangeEnd = 353102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353102, XrefRangeEnd = 353104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// As in Awake, a native failure is rethrown only after the call has returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe IElementIdentifierTool ElementIdentifierTool
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr fieldAddress = (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierTool));
				// Reads the reference stored in the native field; it is zero when nothing has been
				// assigned.
				IntPtr toolPointer = *(IntPtr*)fieldAddress.ToPointer();
				if (toolPointer == IntPtr.Zero)
				{
					return null;
				}
				// A new wrapper is built on each read, so two reads give distinct managed objects
				// over the same native pointer.
				return new IElementIdentifierTool(toolPointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierTool));
				// The write barrier lets the garbage collector see that this object now references
				// the assigned tool.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353104, XrefRangeEnd = 353115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasElementTool()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// The runtime returns a value-type result as a boxed object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasElementTool, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the raw bool inside the box, which is dereferenced
			// for the return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Creates the native object first, so that the native constructor invoked below has an
		/// instance to run on.
		/// </summary>
		[CallerCount(121)]
		public unsafe RawInputJoystickElementIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used when a native object already exists; only the pointer is wrapped, and the native
		/// constructor is not run.
		/// </summary>
		public RawInputJoystickElementIdentifier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type for the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr));
			}
		}
	}
}
