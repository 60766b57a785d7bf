/*
 * Wraps a native IL2CPP object that has one string field, orderId, and a static factory, Create.
 * Create runs native code with an order id and returns the result wrapped as a
 * Request<SteamTxnFin>. The static constructor resolves the class, the field and both native
 * methods before any member can use them. The property reads and writes the field at its runtime
 * offset. One constructor allocates and constructs a new native object, and the other wraps an
 * existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Assets.InnerNet
{
    public class SteamTxnFin : Il2CppSystem.Object
    {
        public unsafe string orderId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the string reference stored at the object's base address plus the orderId
                // field offset.
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTxnFin.NativeFieldInfoPtr_orderId)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the IL2CPP garbage collector sees the new
                // string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamTxnFin.NativeFieldInfoPtr_orderId))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544422, XrefRangeEnd = 544434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Request<SteamTxnFin> Create(string orderId)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr methodPtr = SteamTxnFin.NativeMethodInfoPtr_Create_Public_Static_Request_1_SteamTxnFin_String_0;
            // A single argument slot on the stack holds the converted order id for the native
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(orderId);
            // IntPtr.Zero is passed as the instance because the native Create is static; a native
            // exception is rethrown as a managed one on the next line.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Request<SteamTxnFin> result;
            // A zero native result becomes null instead of a wrapper around a zero pointer.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Request<SteamTxnFin>(resultPtr);
            }
            return result;
        }

        [CallerCount(2227)]
        public unsafe SteamTxnFin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr))
        {
            IntPtr exception = (IntPtr)0;
            IntPtr* args = null;
            // Runs the native constructor on the object already allocated in the this(...) call,
            // with no arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SteamTxnFin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SteamTxnFin()
        {
            Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "SteamTxnFin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr);
            SteamTxnFin.NativeFieldInfoPtr_orderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr, "orderId");
            // Create and the constructor are each found by metadata token rather than by name.
            SteamTxnFin.NativeMethodInfoPtr_Create_Public_Static_Request_1_SteamTxnFin_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr, 100670156);
            SteamTxnFin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr, 100670157);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor.
        /// </summary>
        public SteamTxnFin(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_orderId;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Request_1_SteamTxnFin_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
