/*
 * Wraps a native IL2CPP object of the session-join-accepted callback class so managed code can use
 * it. Each property and method forwards to the runtime through a cached method handle, then
 * rethrows any native exception. The static constructor must run first, because it resolves the
 * class pointer and the field and method handles that the other members read. Reference results
 * come back as raw pointers, which become new proxies, or null for a zero pointer. The
 * backing-field properties skip method calls and read or write the object's memory at the field
 * offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class JoinSessionAcceptedCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter looks up the virtual method on the native object's actual class, so an
		/// override there is the one that runs. The setter calls its handle directly.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(46)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    // The runtime writes a native exception pointer into this slot when the call
			    // throws. A nonzero value then becomes a managed throw on the next line.
			    var __exception = IntPtr.Zero;
			    var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
			    Il2CppException.RaiseExceptionIfNecessary(__exception);
			    // A zero pointer becomes null. Otherwise each read builds a fresh wrapper, so two
			    // reads give distinct proxy instances over one native object.
			    return __ret == IntPtr.Zero ? null : new Il2CppSystem.Object(__ret);
			}
			[CallerCount(5)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    var __exception = IntPtr.Zero;
			    var __1_native = IL2CPP.Il2CppObjectBaseToPtr(value);
			    // The native call takes its arguments as an array of pointers. This one-slot array
			    // lives on the stack and holds the raw object pointer of the new value.
			    var __args = stackalloc void*[1];
			    __args[0] = (void*)__1_native;
			    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			    Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Unlike ClientData, both accessors call their method handles directly, with no virtual
		/// lookup.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(53)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    var __exception = IntPtr.Zero;
			    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
			    Il2CppException.RaiseExceptionIfNecessary(__exception);
			    return __ret == IntPtr.Zero ? null : new ProductUserId(__ret);
			}
			[CallerCount(1)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    var __exception = IntPtr.Zero;
			    var __1_native = IL2CPP.Il2CppObjectBaseToPtr(value);
			    var __args = stackalloc void*[1];
			    __args[0] = (void*)__1_native;
			    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			    Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Only a getter is exposed here.
		/// </summary>
		public unsafe ulong UiEventId
		{
			[CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    var __exception = IntPtr.Zero;
			    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiEventId_Public_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
			    Il2CppException.RaiseExceptionIfNecessary(__exception);
			    // The runtime returns value types boxed. Unboxing gives a pointer to the 8-byte
			    // payload, and the value is copied out of it.
			    return *(ulong*)IL2CPP.il2cpp_object_unbox(__ret).ToPointer();
			}
		}

		/// <summary>
		/// The method is found by virtual lookup on the object's runtime class. The raw return
		/// pointer is then wrapped as a nullable proxy.
		/// </summary>
		[CallerCount(1)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var __exception = IntPtr.Zero;
		    var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
		    Il2CppException.RaiseExceptionIfNecessary(__exception);
		    return new Il2CppSystem.Nullable<Result>(__ret);
		}


        /// <summary>
        /// The struct argument is unboxed, so the native method gets a pointer to the struct's data
        /// rather than to its box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456081, XrefRangeEnd = 456088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Nullable<JoinSessionAcceptedCallbackInfoInternal> other)
		{
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var __exception = IntPtr.Zero;
		    var __args = stackalloc void*[1];
		    __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinSessionAcceptedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		    Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

        /// <summary>
        /// The method is resolved virtually, like GetResultCode. The argument goes over as its raw
        /// object pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456088, XrefRangeEnd = 456100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var __exception = IntPtr.Zero;
		    var __args = stackalloc void*[1];
		    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		    var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		    Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// The chained pointer constructor first allocates an empty native object of this class.
		/// Only then is the native instance constructor run on it. The allocation has to come
		/// first, since the constructor needs an existing object to act on.
		/// </summary>
		[CallerCount(2227)]
		public unsafe JoinSessionAcceptedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr))
		{
		    var __exception = IntPtr.Zero;
		    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
		    Il2CppException.RaiseExceptionIfNecessary(__exception);
		}


		/// <summary>
		/// The class is found by assembly, namespace and name. It is initialised at once so its
		/// native static state is ready before any handle is used. Fields are then found by name
		/// and methods by metadata token, and every later call depends on these handles.
		/// </summary>
		static unsafe JoinSessionAcceptedCallbackInfo()
		{
		    Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "JoinSessionAcceptedCallbackInfo");
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr);
		    NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		    NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		    NativeFieldInfoPtr__UiEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, "<UiEventId>k__BackingField");
		    NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667905);
		    NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667906);
		    NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667907);
		    NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667908);
		    NativeMethodInfoPtr_get_UiEventId_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667909);
		    NativeMethodInfoPtr_set_UiEventId_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667910);
		    NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667911);
		    NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinSessionAcceptedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667912);
		    NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667913);
		    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667914);
		}

		/// <summary>
		/// Wraps an existing native object. Nothing is allocated and no native constructor runs, so
		/// the object's state stays as it was.
		/// </summary>
		public JoinSessionAcceptedCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the field's storage directly and bypasses the ClientData accessor
		/// methods, including any virtual override of the getter.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
    			// The field's address is the object pointer plus the offset. For an object at
    			// 0x1000 and an offset of 0x18, the reference stored at 0x1018 is read.
    			var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
                var __pointer2 = *(IntPtr*)__address.ToPointer();
                return __pointer2 == IntPtr.Zero ? null : new Il2CppSystem.Object(__pointer2);
			}
			set
			{
                var __object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the collector's write barrier so the garbage collector
                // records the new reference. A plain pointer write could let it miss that the
                // referenced object is still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__object, __object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
    			var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
                var __pointer2 = *(IntPtr*)__address.ToPointer();
                // As with the other reference reads, a zero pointer gives null and any other value
                // gives a new wrapper.
                return __pointer2 == IntPtr.Zero ? null : new ProductUserId(__pointer2);
			}
			set
			{
                var __object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier for the same reason as
                // ClientData.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__object, __object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ulong _UiEventId_k__BackingField
		{
			get
			{
    			var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UiEventId_k__BackingField);
				// A value-type field holds its 8 bytes inline, so it is read straight from the
				// computed address with no unboxing.
				return *(ulong*)__address.ToPointer();
			}
			set
			{
                // No write barrier is needed, because a ulong holds no reference the collector
                // must track.
                var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UiEventId_k__BackingField);
                *(ulong*)__address.ToPointer() = value;
			}
		}

		/// <summary>
		/// The field handles are set once in the static constructor. The backing-field properties
		/// read them to get offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UiEventId_k__BackingField;

		/// <summary>
		/// The method handles are also filled only by the static constructor. Calls through them
		/// before it has run would pass a zero handle to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UiEventId_Public_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UiEventId_Private_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinSessionAcceptedCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
