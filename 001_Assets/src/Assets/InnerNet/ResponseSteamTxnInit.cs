/*
 * Exposes a native IL2CPP object with two string fields, orderID and steamID, to managed code. The
 * static constructor resolves the native class, both field descriptors and the native
 * parameterless constructor once. Each property access then reads or writes its field directly in
 * native memory at the offset the runtime reports. Calling new allocates the native object and
 * runs its native constructor, while the IntPtr constructor only wraps an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Assets.InnerNet
{
    public class ResponseSteamTxnInit : Il2CppSystem.Object
    {
        public unsafe string orderID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The field lives at the object's base address plus the runtime-reported offset,
                // so with a base of B and an offset of 16 the string reference is read from B+16.
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResponseSteamTxnInit.NativeFieldInfoPtr_orderID)));
                // The stored value is an IL2CPP string reference and is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to an IL2CPP string and stored through the garbage
                // collector's write barrier instead of a raw pointer write, so the collector
                // tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseSteamTxnInit.NativeFieldInfoPtr_orderID))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string steamID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResponseSteamTxnInit.NativeFieldInfoPtr_steamID)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseSteamTxnInit.NativeFieldInfoPtr_steamID))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr));
            }
        }

        [CallerCount(2227)]
        public unsafe ResponseSteamTxnInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr))
        {
            IntPtr exception = (IntPtr)0;
            IntPtr* args = null;
            // Runs the native parameterless constructor on the object allocated in the this(...)
            // call, passing no arguments; a native exception comes back through exception and is
            // rethrown as a managed one on the next line.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ResponseSteamTxnInit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ResponseSteamTxnInit()
        {
            // The class must be resolved and initialised first, because every field and method
            // lookup below takes this class pointer.
            Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseSteamTxnInit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr);
            ResponseSteamTxnInit.NativeFieldInfoPtr_orderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr, "orderID");
            ResponseSteamTxnInit.NativeFieldInfoPtr_steamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr, "steamID");
            ResponseSteamTxnInit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr, 100670158);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor;
        /// the parameterless constructor also reaches base through here after allocation.
        /// </summary>
        public ResponseSteamTxnInit(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_orderID;

        private static readonly IntPtr NativeFieldInfoPtr_steamID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
