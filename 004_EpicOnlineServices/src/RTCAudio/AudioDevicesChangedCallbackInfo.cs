/*
 * Exposes a runtime-hosted object whose state and logic live in the IL2CPP runtime, so each member
 * forwards to the native side instead of running managed code. The static constructor first looks
 * up the native class and initializes it, then resolves one field handle and six method handles
 * that every other member depends on. Calls put their arguments in a small stack array, go through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap non-zero object pointers in
 * managed wrappers. The backing-field property reads and writes object memory directly instead of
 * invoking a method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.RTCAudio
{
	public class AudioDevicesChangedCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the ClientData backing field; its offset is added to the object address to
		/// reach the stored reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// Method handles stay zero until the static constructor resolves them by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AudioDevicesChangedCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(46)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Looks up the method through the object's virtual table, so an override in a
				// runtime subclass is the one called; with no arguments, the argument array is
				// null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioDevicesChangedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Turns a native exception into a managed one before the returned pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means a null reference, so it maps to null instead of a wrapper
				// around address zero.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
			[CallerCount(5)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the getter, the setter calls its method handle directly with no virtual
				// lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioDevicesChangedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(1)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioDevicesChangedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped as a Nullable<Result> with no zero check, unlike the
			// ClientData getter.
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458031, XrefRangeEnd = 458035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<AudioDevicesChangedCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The wrapper must not be null; its boxed pointer is unboxed so the native method
			// receives the address of the struct data, which is how value-type arguments are
			// passed to il2cpp_runtime_invoke.
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// This overload uses its handle directly, while Set(Object) below resolves through the
			// virtual table.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioDevicesChangedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AudioDevicesChangedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458035, XrefRangeEnd = 458044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Virtual dispatch here means a runtime override of Set(Object) takes precedence over
			// the handle resolved for this class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioDevicesChangedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native parameterless constructor on it; allocation alone does not initialize the object.
		/// </summary>
		[CallerCount(2227)]
		public unsafe AudioDevicesChangedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioDevicesChangedCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioDevicesChangedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before field
		/// and method lookups, all of which take that pointer.
		/// </summary>
		static AudioDevicesChangedCallbackInfo()
		{
			Il2CppClassPointerStore<AudioDevicesChangedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AudioDevicesChangedCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioDevicesChangedCallbackInfo>.NativeClassPtr);
			AudioDevicesChangedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDevicesChangedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			AudioDevicesChangedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDevicesChangedCallbackInfo>.NativeClassPtr, 100668811);
			AudioDevicesChangedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDevicesChangedCallbackInfo>.NativeClassPtr, 100668812);
			AudioDevicesChangedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDevicesChangedCallbackInfo>.NativeClassPtr, 100668813);
			AudioDevicesChangedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AudioDevicesChangedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDevicesChangedCallbackInfo>.NativeClassPtr, 100668814);
			AudioDevicesChangedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDevicesChangedCallbackInfo>.NativeClassPtr, 100668815);
			AudioDevicesChangedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDevicesChangedCallbackInfo>.NativeClassPtr, 100668816);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the object's state is
		/// whatever it already holds.
		/// </summary>
		public AudioDevicesChangedCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioDevicesChangedCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Reads the field straight from object memory at base address plus field offset,
				// skipping the getter method and any override of it.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioDevicesChangedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Object result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector records the new reference;
				// a plain memory store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AudioDevicesChangedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
