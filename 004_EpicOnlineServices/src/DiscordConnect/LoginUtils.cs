/*
 * Exposes the runtime's DiscordConnect LoginUtils class to managed code by forwarding each call
 * into the IL2CPP runtime. The static constructor finds the native class and looks up its method
 * handles. Each wrapper method then puts its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with the matching handle. Any native exception is rethrown, and results
 * are converted back to managed types.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace DiscordConnect
{
    public class LoginUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor and used by the wrappers below, so the static
        /// constructor must have run before any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetScopesString_Public_Static_String_ArrayOf_OAuth2Scopes_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenAuthorizationUrl_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the native class pointer stored for LoginUtils.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginUtils>.NativeClassPtr));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 475489, RefRangeEnd = 475491, XrefRangeStart = 475477, XrefRangeEnd = 475489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetScopesString(Il2CppStructArray<OAuth2Scopes> scopes)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The native method receives the array object's pointer, not a copy of its elements.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(scopes);
            // Null is passed as the instance because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoginUtils.NativeMethodInfoPtr_GetScopesString_Public_Static_String_ArrayOf_OAuth2Scopes_0, IntPtr.Zero, (void**)args, ref exception);
            // Turns a non-zero exception pointer set by the runtime into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475491, XrefRangeEnd = 475492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OpenAuthorizationUrl(string url)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted into a runtime string before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            IL2CPP.il2cpp_runtime_invoke(LoginUtils.NativeMethodInfoPtr_OpenAuthorizationUrl_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LoginUtils()
        {
            Il2CppClassPointerStore<LoginUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DiscordConnect", "LoginUtils");
            // The native class is initialised before its methods are looked up by metadata token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginUtils>.NativeClassPtr);
            LoginUtils.NativeMethodInfoPtr_GetScopesString_Public_Static_String_ArrayOf_OAuth2Scopes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginUtils>.NativeClassPtr, 100676343);
            LoginUtils.NativeMethodInfoPtr_OpenAuthorizationUrl_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginUtils>.NativeClassPtr, 100676344);
            LoginUtils.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginUtils>.NativeClassPtr, 100676345);
        }

        [CallerCount(2227)]
        public unsafe LoginUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginUtils>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(LoginUtils.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor.
        /// </summary>
        public LoginUtils(IntPtr pointer) : base(pointer)
        {
        }
    }
}
