/*
 * Gives managed code access to a native IL2CPP object carrying three string fields: Store,
 * TransactionID and Payload. The static constructor looks up the descriptors for all three fields
 * and the native parameterless constructor once. C# runs it before the first instance is created
 * or static member is used. Each getter converts the IL2CPP string found at its field's offset
 * into a managed string. Each setter converts the other way and stores the result through the
 * garbage collector's write barrier. The three properties differ only in which field descriptor
 * they use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Assets.InnerNet
{
    public class iOSTransactionReceipt : Il2CppSystem.Object
    {
        public unsafe string Store
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The field address is the object base plus the offset; with a base of B and an
                // offset of 24 the Store reference is read from B+24.
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iOSTransactionReceipt.NativeFieldInfoPtr_Store)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converting first and storing through the write barrier keeps the collector aware
                // that this object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(iOSTransactionReceipt.NativeFieldInfoPtr_Store))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string TransactionID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iOSTransactionReceipt.NativeFieldInfoPtr_TransactionID)));
                // Converts anew on every read, so each call returns a managed string built from
                // the current native value.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(iOSTransactionReceipt.NativeFieldInfoPtr_TransactionID))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Payload
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iOSTransactionReceipt.NativeFieldInfoPtr_Payload)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-backed store as the other setters, with only the Payload
                // descriptor changing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(iOSTransactionReceipt.NativeFieldInfoPtr_Payload))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the class pointer the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr));
            }
        }

        [CallerCount(2227)]
        public unsafe iOSTransactionReceipt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr))
        {
            IntPtr exception = (IntPtr)0;
            IntPtr* args = null;
            // Allocation has already happened in the this(...) call, so this only runs the native
            // constructor on that object; any native exception is rethrown as a managed one on the
            // next line.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(iOSTransactionReceipt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static iOSTransactionReceipt()
        {
            Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "iOSTransactionReceipt");
            // Class initialisation runs once the class pointer is known and before the lookups
            // that depend on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr);
            iOSTransactionReceipt.NativeFieldInfoPtr_Store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr, "Store");
            iOSTransactionReceipt.NativeFieldInfoPtr_TransactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr, "TransactionID");
            // Fields are looked up by name, so each string must match the native field name
            // exactly or the descriptor will not resolve.
            iOSTransactionReceipt.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr, "Payload");
            iOSTransactionReceipt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr, 100670159);
        }

        /// <summary>
        /// Wraps native objects handed over from elsewhere, and through this(...) also serves the
        /// parameterless constructor after allocation.
        /// </summary>
        public iOSTransactionReceipt(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Store;

        private static readonly IntPtr NativeFieldInfoPtr_TransactionID;

        private static readonly IntPtr NativeFieldInfoPtr_Payload;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
