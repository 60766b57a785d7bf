/*
 * Lets managed code call a native IL2CPP delegate type. The static constructor resolves the native
 * class and its method handles once, and each instance wraps a pointer to a native delegate
 * object. Invoke, BeginInvoke and EndInvoke each put their arguments into a stack array of object
 * pointers, find the matching method on the object's runtime class, and run it through the
 * runtime. Any exception raised natively is thrown again as a managed one. An implicit conversion
 * turns a managed Action into this delegate type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace Epic.OnlineServices.Mods
{
    public sealed class OnEnumerateModsCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles set once by the static constructor; every call below looks up its target
        /// through one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumerateModsCallbackInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumerateModsCallbackInfo_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Constructor
        static OnEnumerateModsCallback()
        {
            // The class pointer must be stored first, because each method lookup that follows
            // reads it.
            Il2CppClassPointerStore<OnEnumerateModsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"Epic.OnlineServices.Mods", @"OnEnumerateModsCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnumerateModsCallback>.NativeClassPtr, 100670887);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumerateModsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnumerateModsCallback>.NativeClassPtr, 100670888);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumerateModsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnumerateModsCallback>.NativeClassPtr, 100670889);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnumerateModsCallback>.NativeClassPtr, 100670890);
        }

        // Constructor
        public OnEnumerateModsCallback(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnEnumerateModsCallback>.NativeClassPtr));
            }
        }

        // Public methods
        [CallerCount(143)]
        public unsafe void Invoke(EnumerateModsCallbackInfo data)
        {
          // Checks up front that this wrapper refers to a native object before any arguments are
          // packed.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr obj = IntPtr.Zero;
          void** param = stackalloc void*[1];
          // The single slot matches the one parameter of the native Invoke.
          param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
          // Resolving the virtual method against this object's own class means an override on its
          // actual runtime type is the one that runs. Any native exception is written into obj
          // instead of being thrown.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnEnumerateModsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumerateModsCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref obj);
          // A nonzero obj becomes a managed exception here, so callers see native failures as
          // ordinary exceptions.
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(13)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EnumerateModsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr obj = IntPtr.Zero;
            // The three slots follow the native parameter order: data, then callback, then the
            // state object.
            void** intPtr = stackalloc void*[3];
            intPtr[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
            intPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
            intPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnEnumerateModsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumerateModsCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr num1 = num;
            Il2CppSystem.IAsyncResult asyncResult;
            // A zero return is mapped to null rather than wrapped, so callers never hold a wrapper
            // around a zero pointer.
            if (num == IntPtr.Zero)
                asyncResult = (Il2CppSystem.IAsyncResult) null;
            else
                asyncResult = new Il2CppSystem.IAsyncResult(num1);
            return asyncResult;
        }

        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr obj = IntPtr.Zero;
          void** param = stackalloc void*[1];
          // The result is expected to be the value BeginInvoke returned for the same call.
          param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OnEnumerateModsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps the managed Action so the native side can call it as this delegate type.
        /// </summary>
        public static implicit operator OnEnumerateModsCallback(Action<EnumerateModsCallbackInfo> del) => DelegateSupport.ConvertDelegate<OnEnumerateModsCallback>((Delegate) del);
    }
}
